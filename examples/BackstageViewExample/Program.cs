/*
 * Builds a window whose BackstageView holds a navigation bar with two buttons and a tab, beside a
 * page split into two panels, and paints each of them through ExampleTheme's paint methods. Every
 * control's Paint event goes to the theme, and a Resize forces a full repaint. Layout handlers
 * place the bar and the page from the theme's container padding, and the panels from its page
 * padding, so resizing the window reflows every part.
 */
namespace BackstageViewExample
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	using Elegant.Ui;

	/// <summary>
	/// Shows a form filled by a <see cref="BackstageView"/>, each part of which <see cref="ExampleTheme"/> paints.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// Windows Forms expects its UI thread to run in a single-threaded apartment.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			ExampleTheme theme = new ExampleTheme();
			BackstageView view = new BackstageView { Dock = DockStyle.Fill };
			Control navigationBar = new Control();
			BackstageViewPage page = new BackstageViewPage();
			BackstageViewPanel leftPanel = new BackstageViewPanel();
			BackstageViewPanel rightPanel = new BackstageViewPanel();
			// The tab is placed by hand at y 88, the slot below the two 40-pixel button rows at 8
			// and 48.
			Control tab = new Control { Text = "Recent", Bounds = new Rectangle(8, 88, 124, 32) };

			// Each control hands its paint arguments to the theme, and is painted anew at every size.
			void Attach(Control control, Action<PaintEventArgs> paint)
			{
				control.Paint += (sender, e) => paint(e);
				// Controls don't repaint all of themselves on resize by default; without this, a
				// glyph stretched to the old size would stay partly on screen.
				control.Resize += (sender, e) => control.Invalidate();
			}

			Attach(view, e => theme.PaintBackground(view, e));
			Attach(navigationBar, e => theme.PaintBackstageViewNavigationBarBackground(view, navigationBar, e));
			Attach(page, e => theme.PaintBackstageViewPageBackground(view, page, e));
			Attach(leftPanel, e => theme.PaintBackstageViewLeftPanelBackground(view, leftPanel, e));
			Attach(rightPanel, e => theme.PaintBackstageViewRightPanelBackground(view, rightPanel, e));
			Attach(tab, e =>
			{
				theme.PaintBackstageViewTabBackground(view, tab, e);
				// The text is drawn after the theme paints, so it sits on top of the background.
				TextRenderer.DrawText(e.Graphics, tab.Text, tab.Font, tab.ClientRectangle, theme.GetBackstageViewTabTextColor(view, tab));
			});

			// Save is created disabled, so the theme gives it no background and gray text.
			foreach (string text in new[] { "Open", "Save" })
			{
				// Each button's top comes from the count of buttons already added: Open lands at y
				// 8 and Save at y 48.
				BackstageViewButton button = new BackstageViewButton
				{
					Text = text,
					Enabled = text == "Open",
					Bounds = new Rectangle(8, 8 + (40 * navigationBar.Controls.Count), 124, 32),
				};

				Attach(button, e =>
				{
					theme.PaintBackstageViewButtonBackground(view, button, e);
					TextRenderer.DrawText(e.Graphics, button.Text, button.Font, button.ClientRectangle, theme.GetBackstageViewButtonTextColor(view, button));
				});
				navigationBar.Controls.Add(button);
			}

			// The view keeps the theme's padding around the navigation bar and the page, and the page
			// around its two panels, so that every background shows.
			view.Layout += (sender, e) =>
			{
				// With the 560 by 360 client area and padding 12, the bar gets (12, 12, 140, 336),
				// and the page runs from x 164 to 548 and y 12 to 348, which is 384 by 336.
				Padding padding = theme.GetBackstageViewPageContainerPadding(view);

				navigationBar.Bounds = new Rectangle(padding.Left, padding.Top, 140, view.Height - padding.Vertical);
				page.Bounds = Rectangle.FromLTRB(
					navigationBar.Right + padding.Left, padding.Top, view.Width - padding.Right, navigationBar.Bottom);
			};
			// Setting page.Bounds in the view's handler changes the page's size, which raises this
			// handler.
			page.Layout += (sender, e) =>
			{
				Padding padding = theme.GetBackstageViewPagePadding(view, page);
				// Integer division splits what remains: (384 - 32) / 2 = 176, so the left panel
				// spans x 16 to 192 and the right one 192 to 368; an odd remainder leaves one
				// extra pixel on the right.
				int width = (page.Width - padding.Horizontal) / 2;

				leftPanel.Bounds = new Rectangle(padding.Left, padding.Top, width, page.Height - padding.Vertical);
				// The right panel abuts the left one and shares its top and height.
				rightPanel.Bounds = new Rectangle(leftPanel.Right, padding.Top, width, leftPanel.Height);
			};
			navigationBar.Controls.Add(tab);
			page.Controls.Add(rightPanel);
			page.Controls.Add(leftPanel);
			view.Controls.Add(page);
			view.Controls.Add(navigationBar);

			Form form = new Form { Text = "Backstage view", ClientSize = new Size(560, 360) };

			form.Controls.Add(view);
			// Application.Run blocks until the form closes.
			Application.Run(form);
		}
	}
}
