/*
 * Supplies a BackstageView theme whose backgrounds are small vertical two-colour gradients, each
 * rendered once into a Glyph when the theme is created and then returned unchanged by its getter
 * on every call. The getters ignore which view or part asks, except that the button glyph and the
 * button text colour depend on the button's Enabled flag. Paddings and margins are fixed pixel
 * counts, and every nested paint manager property returns null. Program reads these values to
 * paint and lay out its controls.
 */
namespace BackstageViewExample
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	using Elegant.Ui;

	/// <summary>
	/// A theme that paints each part of a <see cref="BackstageView"/> with a gradient glyph drawn in code.
	/// </summary>
	internal sealed class ExampleTheme : BackstageViewPaintManagerBase
	{
		/// <summary>
		/// The seven glyphs are built once, in field initializers, and shared by every paint of
		/// their part; being readonly, they can't be replaced after construction. Each gradient
		/// runs from the first colour at the top to the second at the bottom.
		/// </summary>
		private readonly Glyph background = CreateGlyph(Color.MidnightBlue, Color.SteelBlue);
		private readonly Glyph page = CreateGlyph(Color.White, Color.Gainsboro);
		private readonly Glyph leftPanel = CreateGlyph(Color.Honeydew, Color.DarkSeaGreen);
		private readonly Glyph rightPanel = CreateGlyph(Color.LemonChiffon, Color.Khaki);
		private readonly Glyph navigationBar = CreateGlyph(Color.RoyalBlue, Color.Navy);
		private readonly Glyph button = CreateGlyph(Color.Orange, Color.DarkOrange);
		private readonly Glyph tab = CreateGlyph(Color.LightGreen, Color.SeaGreen);

		/// <summary>
		/// This theme offers no paint manager for other kinds of control, so each of these
		/// overridden properties returns null.
		/// </summary>
		public override IPanelPaintManager PanelPaintManager => null;
		public override ISliderPaintManager SliderPaintManager => null;
		public override ITextBoxPaintManager TextBoxPaintManager => null;
		public override IMaskedTextBoxPaintManager MaskedTextBoxPaintManager => null;
		public override IComboBoxPaintManager ComboBoxPaintManager => null;
		public override INumericUpDownPaintManager NumericUpDownPaintManager => null;
		public override IDateTimePickerPaintManager DateTimePickerPaintManager => null;
		public override IButtonPaintManager ButtonPaintManager => null;
		public override IDropDownPaintManager DropDownPaintManager => null;
		public override IToggleButtonPaintManager ToggleButtonPaintManager => null;
		public override ISplitButtonPaintManager SplitButtonPaintManager => null;
		public override ICheckBoxPaintManager CheckBoxPaintManager => null;
		public override IRadioButtonPaintManager RadioButtonPaintManager => null;
		public override ISeparatorPaintManager SeparatorPaintManager => null;
		public override ILabelPaintManager LabelPaintManager => null;

		public override Glyph GetBackgroundGlyph(BackstageView backstageView) => this.background;

		public override Glyph GetBackstageViewPageBackground(BackstageView backstageView, BackstageViewPage backstageViewPage) => this.page;

		public override Glyph GetBackstageViewLeftPanelBackground(BackstageView backstageView, BackstageViewPanel backstageViewPanel) => this.leftPanel;

		public override Glyph GetBackstageViewRightPanelBackground(BackstageView backstageView, BackstageViewPanel backstageViewPanel) => this.rightPanel;

		public override Glyph GetBackstageViewNavigationBarBackground(BackstageView backstageView, Control backstageViewNavigationBar) => this.navigationBar;

		// A disabled button gets no background.
		public override Glyph GetBackstageViewButtonBackgroundGlyph(BackstageView backstageView, BackstageViewButton backstageViewButton) =>
			backstageViewButton.Enabled ? this.button : null;

		/// <summary>
		/// Unlike the button glyph, the tab glyph does not depend on the tab's state.
		/// </summary>
		public override Glyph GetBackstageViewTabBackgroundGlyph(BackstageView backstageView, Control backstageViewTab) => this.tab;

		/// <summary>
		/// Padding(12) puts 12 pixels on all four sides, so its Horizontal and Vertical totals are
		/// 24 each.
		/// </summary>
		public override Padding GetBackstageViewPageContainerPadding(BackstageView backstageView) => new Padding(12);

		/// <summary>
		/// 16 pixels on each side; Program subtracts the Horizontal total of 32 before it splits
		/// the page width between the two panels.
		/// </summary>
		public override Padding GetBackstageViewPagePadding(BackstageView backstageView, BackstageViewPage backstageViewPage) => new Padding(16);

		public override Padding GetBackstageViewButtonMargin(BackstageView backstageView, BackstageViewButton backstageViewButton) => new Padding(8);

		public override Padding GetBackstageViewButtonPadding(BackstageView backstageView, BackstageViewButton backstageViewButton) => new Padding(4);

		public override Padding GetBackstageViewTabMargin(BackstageView backstageView, Control backstageViewTab) => new Padding(8);

		public override Padding GetBackstageViewTabPadding(BackstageView backstageView, Control backstageViewTab) => new Padding(4);

		public override Padding GetBackstageViewNavigationBarPadding(BackstageView backstageView, Control backstageViewNavigationBar) => new Padding(8);

		/// <summary>
		/// Disabled buttons get gray text to match their missing background; enabled ones get
		/// black.
		/// </summary>
		public override Color GetBackstageViewButtonTextColor(BackstageView backstageView, BackstageViewButton backstageViewButton) =>
			backstageViewButton.Enabled ? Color.Black : Color.Gray;

		public override Color GetBackstageViewTabTextColor(BackstageView backstageView, Control backstageViewTab) => Color.Black;

		/// <summary>
		/// Paints an 8 by 8 bitmap with a vertical linear gradient and wraps it in a Glyph, which
		/// stretches it to whatever bounds it is rendered into.
		/// </summary>
		private static Glyph CreateGlyph(Color top, Color bottom)
		{
			// The bitmap can be disposed on return because the Glyph constructor copies its pixels
			// into a framed bitmap of its own.
			using (Bitmap image = new Bitmap(8, 8))
			using (Graphics graphics = Graphics.FromImage(image))
			using (Brush brush = new LinearGradientBrush(new Rectangle(0, 0, 8, 8), top, bottom, LinearGradientMode.Vertical))
			{
				// The brush rectangle matches the bitmap, so the gradient spans all 8 rows, from
				// the top colour to the bottom colour.
				graphics.FillRectangle(brush, 0, 0, 8, 8);

				// The Glyph is built inside the using blocks, while the bitmap still holds the
				// gradient.
				return new Glyph(image);
			}
		}
	}
}
