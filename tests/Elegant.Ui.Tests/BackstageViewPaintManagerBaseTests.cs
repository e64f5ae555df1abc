/*
 * Checks that the paint methods of BackstageViewPaintManagerBase fill exactly the client area of
 * the given control with the glyph that its getter returns, and touch nothing when that glyph is
 * null. The tests also pin two metric defaults of the base, and check that Glyph stretches an
 * image edge to edge into its bounds without bleeding outside them. The Paint helper maps a part
 * name to one paint method and returns the control whose client rectangle should be filled.
 * AssertFilled then compares every bitmap pixel against that rectangle, and untouched pixels read
 * as zero.
 */
namespace Elegant.Ui.Tests
{
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Windows.Forms;

	using Xunit;

	public class BackstageViewPaintManagerBaseTests
	{
		/// <summary>
		/// The shared controls have distinct sizes that all fit inside the 80 by 60 test bitmap, so
		/// a paint that used the wrong control's bounds would fail AssertFilled. Tab is a
		/// BackstageViewButton passed where a Control is expected.
		/// </summary>
		private static readonly BackstageView View = new BackstageView { Size = new Size(60, 40) };
		private static readonly BackstageViewPage Page = new BackstageViewPage { Size = new Size(50, 30) };
		private static readonly BackstageViewPanel Panel = new BackstageViewPanel { Size = new Size(40, 20) };
		private static readonly Control NavigationBar = new Control { Size = new Size(20, 36) };
		private static readonly BackstageViewButton Button = new BackstageViewButton { Size = new Size(30, 16) };
		private static readonly BackstageViewButton Tab = new BackstageViewButton { Size = new Size(34, 12) };

		[Theory]
		[InlineData("view", KnownColor.Red)]
		[InlineData("page", KnownColor.Lime)]
		[InlineData("left panel", KnownColor.Blue)]
		[InlineData("right panel", KnownColor.Yellow)]
		[InlineData("navigation bar", KnownColor.Cyan)]
		[InlineData("button", KnownColor.Magenta)]
		[InlineData("tab", KnownColor.Gray)]
		public void EachPaintMethodFillsItsControlWithItsGettersGlyph(string part, KnownColor color)
		{
			// Each glyph gets a different solid colour, so the colour found proves which getter
			// the paint method asked.
			TestTheme theme = new TestTheme
			{
				Background = Solid(Color.Red),
				Page = Solid(Color.Lime),
				LeftPanel = Solid(Color.Blue),
				RightPanel = Solid(Color.Yellow),
				NavigationBar = Solid(Color.Cyan),
				Button = Solid(Color.Magenta),
				Tab = Solid(Color.Gray),
			};

			using (Bitmap bitmap = new Bitmap(80, 60))
			{
				Control control = Paint(theme, part, bitmap);

				// ClientRectangle starts at 0,0, so the page, for example, must fill x 0 to 49 and
				// y 0 to 29 with lime and leave every other pixel at zero.
				AssertFilled(bitmap, control.ClientRectangle, Color.FromKnownColor(color));
			}
		}

		[Fact]
		public void NullGlyphsDrawNothing()
		{
			TestTheme theme = new TestTheme();

			using (Bitmap bitmap = new Bitmap(80, 60))
			{
				foreach (string part in new[] { "view", "page", "left panel", "right panel", "navigation bar", "button", "tab" })
				{
					Paint(theme, part, bitmap);
				}

				// Rectangle.Empty contains no point, so every pixel must still be zero after all
				// seven paints.
				AssertFilled(bitmap, Rectangle.Empty, Color.Empty);
			}
		}

		[Fact]
		public void DefaultMetricsUseTheViewsSpaceAndNoOverlap()
		{
			TestTheme theme = new TestTheme();

			// TestTheme overrides neither method, so these are the base class's own values.
			Assert.Equal(-1, theme.GetBackstageViewButtonImageToTextSpace(View, Button));
			Assert.Equal(0, theme.GetBackstageViewPageByTabOverlappingSize(View, Tab));
		}

		[Fact]
		public void GlyphScalesItsImageToItsEdgesIntoTheBoundsOnly()
		{
			using (Bitmap image = new Bitmap(2, 1))
			using (Bitmap bitmap = new Bitmap(80, 60))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				image.SetPixel(0, 0, Color.Red);
				image.SetPixel(1, 0, Color.Blue);

				// The 2 by 1 image stretches over x 5 to 44 and y 7 to 26.
				new Glyph(image).Render(View, graphics, new Rectangle(5, 7, 40, 20));

				// The corners must take the full edge colours: red in the left column and blue in
				// the right.
				Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(5, 7).ToArgb());
				Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(5, 26).ToArgb());
				Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(44, 7).ToArgb());
				Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(44, 26).ToArgb());
				// The pixels just beyond each edge must stay zero, showing that nothing spills
				// outside the bounds.
				Assert.Equal(0, bitmap.GetPixel(4, 7).ToArgb());
				Assert.Equal(0, bitmap.GetPixel(45, 26).ToArgb());
				Assert.Equal(0, bitmap.GetPixel(5, 6).ToArgb());
				Assert.Equal(0, bitmap.GetPixel(44, 27).ToArgb());
			}
		}

		private static Glyph Solid(Color color)
		{
			// A 2 by 2 ARGB bitmap cleared to one colour fills any rectangle with that colour when
			// stretched.
			Bitmap image = new Bitmap(2, 2, PixelFormat.Format32bppArgb);

			using (Graphics graphics = Graphics.FromImage(image))
			{
				graphics.Clear(color);
			}

			return new Glyph(image);
		}

		private static Control Paint(TestTheme theme, string part, Bitmap bitmap)
		{
			// Each call gets its own Graphics and disposes it before returning, so the drawing is
			// in the bitmap when it is read; the clip covers the whole bitmap.
			using (Graphics graphics = Graphics.FromImage(bitmap))
			using (PaintEventArgs e = new PaintEventArgs(graphics, new Rectangle(Point.Empty, bitmap.Size)))
			{
				switch (part)
				{
					case "view":
						theme.PaintBackground(View, e);
						return View;
					case "page":
						theme.PaintBackstageViewPageBackground(View, Page, e);
						return Page;
					// The left and right panels share one Panel; only the getter that is called
					// decides the colour.
					case "left panel":
						theme.PaintBackstageViewLeftPanelBackground(View, Panel, e);
						return Panel;
					case "right panel":
						theme.PaintBackstageViewRightPanelBackground(View, Panel, e);
						return Panel;
					case "navigation bar":
						theme.PaintBackstageViewNavigationBarBackground(View, NavigationBar, e);
						return NavigationBar;
					case "button":
						theme.PaintBackstageViewButtonBackground(View, Button, e);
						return Button;
					// Any other name, "tab" included, paints the tab.
					default:
						theme.PaintBackstageViewTabBackground(View, Tab, e);
						return Tab;
				}
			}
		}

		// Every pixel inside the rectangle has the colour; every pixel outside it is untouched.
		private static void AssertFilled(Bitmap bitmap, Rectangle rectangle, Color color)
		{
			for (int y = 0; y < bitmap.Height; y++)
			{
				for (int x = 0; x < bitmap.Width; x++)
				{
					// Pixels outside the rectangle must read zero, the value a new Bitmap holds
					// before anything is drawn.
					int expected = rectangle.Contains(x, y) ? color.ToArgb() : 0;

					// The message names the first failing pixel.
					Assert.True(expected == bitmap.GetPixel(x, y).ToArgb(), $"pixel {x},{y}");
				}
			}
		}
	}
}
