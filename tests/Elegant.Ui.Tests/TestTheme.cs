/*
 * Implements a BackstageViewPaintManagerBase theme for the tests. Every glyph getter returns a
 * public field that the test sets, every padding and margin is empty, both text colours are black
 * and every nested paint manager is null. A fresh instance therefore has all its glyphs null,
 * which NullGlyphsDrawNothing relies on, while an object initializer gives each part its own
 * glyph.
 */
namespace Elegant.Ui.Tests
{
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// A theme as a library user writes one: each glyph getter returns the glyph set for it, or null.
	/// </summary>
	internal sealed class TestTheme : BackstageViewPaintManagerBase
	{
		/// <summary>
		/// Fields left unset stay null, and the getters return them as they are, so a null here
		/// reaches the base paint method.
		/// </summary>
		public Glyph Background, Page, LeftPanel, RightPanel, NavigationBar, Button, Tab;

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

		public override Glyph GetBackgroundGlyph(BackstageView backstageView) => this.Background;

		public override Glyph GetBackstageViewPageBackground(BackstageView backstageView, BackstageViewPage backstageViewPage) => this.Page;

		/// <summary>
		/// The left and right panel getters ignore the panel argument, so the tests can paint one
		/// Panel as either side and tell the two apart by glyph.
		/// </summary>
		public override Glyph GetBackstageViewLeftPanelBackground(BackstageView backstageView, BackstageViewPanel backstageViewPanel) => this.LeftPanel;

		public override Glyph GetBackstageViewRightPanelBackground(BackstageView backstageView, BackstageViewPanel backstageViewPanel) => this.RightPanel;

		public override Glyph GetBackstageViewNavigationBarBackground(BackstageView backstageView, Control backstageViewNavigationBar) => this.NavigationBar;

		/// <summary>
		/// Unlike in ExampleTheme, the button glyph does not depend on Enabled, so the test's
		/// button is painted whatever its state.
		/// </summary>
		public override Glyph GetBackstageViewButtonBackgroundGlyph(BackstageView backstageView, BackstageViewButton backstageViewButton) => this.Button;

		public override Glyph GetBackstageViewTabBackgroundGlyph(BackstageView backstageView, Control backstageViewTab) => this.Tab;

		/// <summary>
		/// Empty paddings and margins add no space anywhere.
		/// </summary>
		public override Padding GetBackstageViewPageContainerPadding(BackstageView backstageView) => Padding.Empty;

		public override Padding GetBackstageViewPagePadding(BackstageView backstageView, BackstageViewPage backstageViewPage) => Padding.Empty;

		public override Padding GetBackstageViewButtonMargin(BackstageView backstageView, BackstageViewButton backstageViewButton) => Padding.Empty;

		public override Padding GetBackstageViewButtonPadding(BackstageView backstageView, BackstageViewButton backstageViewButton) => Padding.Empty;

		public override Padding GetBackstageViewTabMargin(BackstageView backstageView, Control backstageViewTab) => Padding.Empty;

		public override Padding GetBackstageViewTabPadding(BackstageView backstageView, Control backstageViewTab) => Padding.Empty;

		public override Padding GetBackstageViewNavigationBarPadding(BackstageView backstageView, Control backstageViewNavigationBar) => Padding.Empty;

		public override Color GetBackstageViewButtonTextColor(BackstageView backstageView, BackstageViewButton backstageViewButton) => Color.Black;

		public override Color GetBackstageViewTabTextColor(BackstageView backstageView, Control backstageViewTab) => Color.Black;
	}
}
