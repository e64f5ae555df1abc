namespace Elegant.Ui
{
    using System.Drawing;
    using System.Windows.Forms;

	/// <summary>
	/// Provides the base implementation of the <see cref="IBackstageViewPaintManager"/> interface.
	/// </summary>
	public abstract class BackstageViewPaintManagerBase : IBackstageViewPaintManager
	{
		/// <summary>
		/// Renders the background of the specified <see cref="BackstageView"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, which background should be rendered.
		/// </param>
		/// <param name="e">The <see cref="PaintEventArgs"/>, that contains the paint arguments.</param>
		public virtual void PaintBackground(BackstageView backstageView, PaintEventArgs e)
		{
			// The theme chooses the glyph. This base class only decides which control and which
			// rectangle it is drawn into.
			Glyph glyph = this.GetBackgroundGlyph(backstageView);

			// A theme may return null for any background getter. The method then draws nothing and
			// does not fail.
			if (glyph != null)
			{
				// The target is always the view's full client rectangle. That rectangle changes
				// with the window size, so the glyph must fit any size the view takes.
				glyph.Render(backstageView, e.Graphics, backstageView.ClientRectangle);
			}
		}

		/// <summary>
		/// Renders the background of the specified <see cref="BackstageViewPage"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the <see cref="BackstageViewPage"/> belongs.
		/// </param>
		/// <param name="backstageViewPage">The <see cref="BackstageViewPage"/>, which background should be rendered.</param>
		/// <param name="e">The <see cref="PaintEventArgs"/>, that contains the paint arguments.</param>
		public virtual void PaintBackstageViewPageBackground(
			BackstageView backstageView, BackstageViewPage backstageViewPage, PaintEventArgs e)
		{
			// The page itself is passed to the getter along with its owning view, so a theme can
			// vary the background per page.
			Glyph glyph = this.GetBackstageViewPageBackground(backstageView, backstageViewPage);

			if (glyph != null)
			{
				// The rectangle is the page's own client area, not the view's. The paint arguments
				// must therefore come from painting the page; with the view's Graphics, the glyph
				// would land at the view's origin.
				glyph.Render(backstageViewPage, e.Graphics, backstageViewPage.ClientRectangle);
			}
		}

		/// <summary>
		/// Renders the background of the left panel of the specified <see cref="BackstageViewPanel"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the <see cref="BackstageViewPanel"/> belongs.
		/// </param>
		/// <param name="backstageViewPanel">
		/// The <see cref="BackstageViewPanel"/>, which background should be rendered.
		/// </param>
		/// <param name="e">The <see cref="PaintEventArgs"/>, that contains the paint arguments.</param>
		public virtual void PaintBackstageViewLeftPanelBackground(
			BackstageView backstageView, BackstageViewPanel backstageViewPanel, PaintEventArgs e)
		{
			// Same null rule as the other backgrounds: no glyph means the left panel is left
			// unpainted.
			Glyph glyph = this.GetBackstageViewLeftPanelBackground(backstageView, backstageViewPanel);

			if (glyph != null)
			{
				// The left-panel glyph covers the panel's whole client rectangle, not just a
				// left-hand strip.
				glyph.Render(backstageViewPanel, e.Graphics, backstageViewPanel.ClientRectangle);
			}
		}

		/// <summary>
		/// Renders the background of the right panel of the specified <see cref="BackstageViewPanel"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the <see cref="BackstageViewPanel"/> belongs.
		/// </param>
		/// <param name="backstageViewPanel">
		/// The <see cref="BackstageViewPanel"/>, which background should be rendered.
		/// </param>
		/// <param name="e">The <see cref="PaintEventArgs"/>, that contains the paint arguments.</param>
		public virtual void PaintBackstageViewRightPanelBackground(
			BackstageView backstageView, BackstageViewPanel backstageViewPanel, PaintEventArgs e)
		{
			// The left- and right-panel methods both fill the same full client rectangle of the
			// same panel. Only the getter the theme implements, and the method the caller invokes,
			// decide which look the panel gets.
			Glyph glyph = this.GetBackstageViewRightPanelBackground(backstageView, backstageViewPanel);

			if (glyph != null)
			{
				// If a caller paints both left and right backgrounds on one panel, the one drawn
				// last lies on top.
				glyph.Render(backstageViewPanel, e.Graphics, backstageViewPanel.ClientRectangle);
			}
		}

		/// <summary>
		/// Renders the background of the specified <see cref="Control"/>, which acts as a navigation bar of the specified
		/// <see cref="BackstageView"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewNavigationBar">
		/// The <see cref="Control"/>, which background should be rendered.
		/// </param>
		/// <param name="e">The <see cref="PaintEventArgs"/>, that contains the paint arguments.</param>
		public virtual void PaintBackstageViewNavigationBarBackground(
			BackstageView backstageView, Control backstageViewNavigationBar, PaintEventArgs e)
		{
			// The navigation bar is typed only as Control, so any container can serve as the bar.
			// The getter receives it unchanged and must not assume a concrete type.
			Glyph glyph = this.GetBackstageViewNavigationBarBackground(backstageView, backstageViewNavigationBar);

			if (glyph != null)
			{
				// Drawn in the bar's own client coordinates, so the paint arguments must belong to
				// the bar.
				glyph.Render(backstageViewNavigationBar, e.Graphics, backstageViewNavigationBar.ClientRectangle);
			}
		}

		/// <summary>
		/// Renders the background of the specified <see cref="BackstageViewButton"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the <see cref="BackstageViewButton"/> belongs.
		/// </param>
		/// <param name="backstageViewButton">
		/// The <see cref="BackstageViewButton"/>, which background should be rendered.
		/// </param>
		/// <param name="e">The <see cref="PaintEventArgs"/>, that contains the paint arguments.</param>
		public virtual void PaintBackstageViewButtonBackground(
			BackstageView backstageView, BackstageViewButton backstageViewButton, PaintEventArgs e)
		{
			// Button state, such as selected or hovered, is read by the theme's getter, not here.
			// This method just draws whatever glyph comes back.
			Glyph glyph = this.GetBackstageViewButtonBackgroundGlyph(backstageView, backstageViewButton);

			if (glyph != null)
			{
				glyph.Render(backstageViewButton, e.Graphics, backstageViewButton.ClientRectangle);
			}
		}

		/// <summary>
		/// Renders the background of the specified mandatory or commonly used BackstageView <see cref="Control"/>.
		/// For example, this could be the <see cref="BackstageViewButton"/> or the
		/// <see cref="BackstageViewCommonTabControl"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewTab">
		/// The mandatory or commonly used BackstageView <see cref="Control"/>, of which background should
		/// be rendered.
		/// </param>
		/// <param name="e">The <see cref="PaintEventArgs"/>, that contains the paint arguments.</param>
		public virtual void PaintBackstageViewTabBackground(
			BackstageView backstageView, Control backstageViewTab, PaintEventArgs e)
		{
			// A BackstageViewButton can also reach this method as a tab. Its background then comes
			// from the tab getter instead of the button getter, depending on which paint method
			// the caller uses.
			Glyph glyph = this.GetBackstageViewTabBackgroundGlyph(backstageView, backstageViewTab);

			if (glyph != null)
			{
				// Like the other backgrounds, the glyph spans the tab's full client rectangle;
				// margins and padding from the theme are not applied here.
				glyph.Render(backstageViewTab, e.Graphics, backstageViewTab.ClientRectangle);
			}
		}

		/// <summary>
		/// Returns the graphical glyph used as the background of the specified <see cref="BackstageView"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, of which background glyph should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Glyph"/> value that contains the graphical glyph.
		/// </returns>
		public abstract Glyph GetBackgroundGlyph(BackstageView backstageView);

		/// <summary>
		/// Returns the graphical glyph used as the background of the specified <see cref="BackstageViewPage"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewPage"/> belongs.
		/// </param>
		/// <param name="backstageViewPage">
		/// The <see cref="BackstageViewPage"/>, of which background glyph should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Glyph"/> value that contains the graphical glyph.
		/// </returns>
		public abstract Glyph GetBackstageViewPageBackground(
			BackstageView backstageView, BackstageViewPage backstageViewPage);

		/// <summary>
		/// Returns the graphical glyph used as the background of the left panel of the specified
		/// <see cref="BackstageViewPanel"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewPanel"/> belongs.
		/// </param>
		/// <param name="backstageViewPanel">
		/// The <see cref="BackstageViewPanel"/>, of which background glyph should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Glyph"/> value that contains the graphical glyph.
		/// </returns>
		public abstract Glyph GetBackstageViewLeftPanelBackground(
			BackstageView backstageView, BackstageViewPanel backstageViewPanel);

		/// <summary>
		/// Returns the graphical glyph used as the background of the right panel of the specified
		/// <see cref="BackstageViewPanel"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewPanel"/> belongs.
		/// </param>
		/// <param name="backstageViewPanel">
		/// The <see cref="BackstageViewPanel"/>, of which background glyph should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Glyph"/> value that contains the graphical glyph.
		/// </returns>
		public abstract Glyph GetBackstageViewRightPanelBackground(
			BackstageView backstageView, BackstageViewPanel backstageViewPanel);

		/// <summary>
		/// Returns the graphical glyph used as the background of the specified <see cref="Control"/>, which acts as a
		/// navigation bar that should be rendered.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewNavigationBar">
		/// The <see cref="Control"/>, of which background glyph should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Glyph"/> value that contains the graphical glyph.
		/// </returns>
		public abstract Glyph GetBackstageViewNavigationBarBackground(
			BackstageView backstageView, Control backstageViewNavigationBar);

		/// <summary>
		/// Returns the graphical glyph used as the background of the specified <see cref="BackstageViewButton"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewButton"/> belongs.
		/// </param>
		/// <param name="backstageViewButton">
		/// The <see cref="BackstageViewButton"/>, of which background glyph should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Glyph"/> value that contains the graphical glyph.
		/// </returns>
		public abstract Glyph GetBackstageViewButtonBackgroundGlyph(
			BackstageView backstageView, BackstageViewButton backstageViewButton);

		/// <summary>
		/// Returns the graphical glyph used as the background of the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewTab">
		/// The mandatory or commonly used BackstageView <see cref="Control"/>, of which background glyph should be
		/// returned.
		/// </param>
		/// <returns>
		/// The <see cref="Glyph"/> value that contains the graphical glyph; otherwise, it contains
		/// <see langword="null"/>.
		/// </returns>
		public abstract Glyph GetBackstageViewTabBackgroundGlyph(
			BackstageView backstageView, Control backstageViewTab);

		/// <summary>
		/// Returns the space between image and text of the specified <see cref="BackstageViewButton"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewButton"/> belongs.
		/// </param>
		/// <param name="backstageViewButton">
		/// The <see cref="BackstageViewButton"/>, of which image to text space should be returned.
		/// </param>
		/// <returns>
		/// The space between image and text if it's a value other than -1; otherwise, <see cref="BackstageView"/>
		/// will use its default space.
		/// </returns>
		public virtual int GetBackstageViewButtonImageToTextSpace(
			BackstageView backstageView, BackstageViewButton backstageViewButton)
		{
			// -1 is a sentinel that tells the view to use its own default space. A theme that
			// wants no gap must return 0, not -1.
			return -1;
		}

		/// <summary>
		/// Returns the padding of the control container, which contains all mandatory and commonly used BackstageView 
		/// controls for all pages of the specified <see cref="BackstageView"/>.
		/// </summary>
		/// <param name="backstageView">The <see cref="BackstageView"/>, of which control container padding
		/// should be returned.</param>
		/// <returns>The <see cref="Padding"/> that contains the control container padding.</returns>
		public abstract Padding GetBackstageViewPageContainerPadding(BackstageView backstageView);

		/// <summary>
		/// Returns the padding of the specified <see cref="BackstageViewPage"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewPage"/> belongs.
		/// </param>
		/// <param name="backstageViewPage">
		/// The <see cref="BackstageViewPage"/>, of which padding value should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Padding"/> that contains the specified page padding.
		/// </returns>
		public abstract Padding GetBackstageViewPagePadding(
			BackstageView backstageView, BackstageViewPage backstageViewPage);

		/// <summary>
		/// Returns the value that represents how many the <see cref="BackstageView"/>’s pages should overlap other
		/// controls or pages.
		/// </summary>
		/// <param name="backstageView">The <see cref="BackstageView"/>, of which page overlapping size
		/// should be returned.</param>
		/// <param name="backstageViewTab">
		/// The mandatory or commonly used BackstageView <see cref="Control"/>, that may be overlapped.
		/// </param>
		/// <returns>
		/// The value that represents how many the <see cref="BackstageView"/>’s pages should overlap other controls
		/// or pages.
		/// </returns>
		public virtual int GetBackstageViewPageByTabOverlappingSize(
			BackstageView backstageView, Control backstageViewTab)
		{
			// By default pages do not overlap any tab. A theme overrides this to let a page cover
			// part of the tab beside it.
			return 0;
		}

		/// <summary>
		/// Returns the margin of the specified <see cref="BackstageViewButton"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewButton"/> belongs.
		/// </param>
		/// <param name="backstageViewButton">
		/// The <see cref="BackstageViewButton"/>, of which button margin should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Padding"/> that contains the specified button margin.
		/// </returns>
		public abstract Padding GetBackstageViewButtonMargin(
			BackstageView backstageView, BackstageViewButton backstageViewButton);

		/// <summary>
		/// Returns the padding of the specified <see cref="BackstageViewButton"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewButton"/> belongs.
		/// </param>
		/// <param name="backstageViewButton">
		/// The <see cref="BackstageViewButton"/>, of which button padding should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Padding"/> that contains the specified button padding.
		/// </returns>
		public abstract Padding GetBackstageViewButtonPadding(
			BackstageView backstageView, BackstageViewButton backstageViewButton);

		/// <summary>
		/// Returns the margin of the specified mandatory or commonly used BackstageView <see cref="Control"/>. For
		/// example, this could be the <see cref="BackstageViewButton"/> or the
		/// <see cref="BackstageViewCommonTabControl"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewTab">
		/// The mandatory or commonly used BackstageView <see cref="Control"/>, of which margin should be
		/// returned.
		/// </param>
		/// <returns>
		/// The <see cref="Padding"/> that contains the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> margin.
		/// </returns>
		public abstract Padding GetBackstageViewTabMargin(
			BackstageView backstageView, Control backstageViewTab);

		/// <summary>
		/// Returns the padding of the specified mandatory or commonly used BackstageView <see cref="Control"/>. For
		/// example, this could be the <see cref="BackstageViewButton"/> or the
		/// <see cref="BackstageViewCommonTabControl"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewTab">
		/// The mandatory or commonly used BackstageView <see cref="Control"/>, of which padding should be
		/// returned.
		/// </param>
		/// <returns>
		/// The <see cref="Padding"/> that contains the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> padding.
		/// </returns>
		public abstract Padding GetBackstageViewTabPadding(
			BackstageView backstageView, Control backstageViewTab);

		/// <summary>
		/// Returns the padding of the specified <see cref="Control"/>, which acts as a navigation bar.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewNavigationBar">
		/// The <see cref="Control"/>, of which padding should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Padding"/> value that contains the navigation bar padding.
		/// </returns>
		public abstract Padding GetBackstageViewNavigationBarPadding(
			BackstageView backstageView, Control backstageViewNavigationBar);

		/// <summary>
		/// Gets the <see cref="IPanelPaintManager"/> that provides graphical elements for the <see cref="Panel"/>
		/// control.
		/// </summary>
		/// <value>The <see cref="IPanelPaintManager"/> that provides graphical elements for the <see cref="Panel"/>
		/// control.</value>
		public abstract IPanelPaintManager PanelPaintManager
		{
			// Every painter below is an abstract get-only property. Each theme must supply its own
			// instance, and callers cannot replace it through this base class.
			get;
		}

		/// <summary>
		/// Gets the <see cref="ISliderPaintManager"/> that provides graphical elements for the
		/// <see cref="Slider"/> control.
		/// </summary>
		/// <value>The <see cref="ISliderPaintManager"/> that provides graphical elements for the
		/// <see cref="Slider"/> control.</value>
		public abstract ISliderPaintManager SliderPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="ITextBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="TextBox"/> control.
		/// </summary>
		/// <value>The <see cref="ITextBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="TextBox"/> control.</value>
		public abstract ITextBoxPaintManager TextBoxPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="IMaskedTextBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="MaskedTextBox"/> control.
		/// </summary>
		/// <value>The <see cref="IMaskedTextBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="MaskedTextBox"/> control.</value>
		public abstract IMaskedTextBoxPaintManager MaskedTextBoxPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="IComboBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="ComboBox"/> control.
		/// </summary>
		/// <value>The <see cref="IComboBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="ComboBox"/> control.</value>
		public abstract IComboBoxPaintManager ComboBoxPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="INumericUpDownPaintManager"/> that provides graphical elements for the
		/// <see cref="NumericUpDown"/> control.
		/// </summary>
		/// <value>The <see cref="INumericUpDownPaintManager"/> that provides graphical elements for the
		/// <see cref="NumericUpDown"/> control.</value>
		public abstract INumericUpDownPaintManager NumericUpDownPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="IDateTimePickerPaintManager"/> that provides graphical elements for the
		/// <see cref="DateTimePicker"/> control.
		/// </summary>
		/// <value>The <see cref="IDateTimePickerPaintManager"/> that provides graphical elements for the
		/// <see cref="DateTimePicker"/> control.</value>
		public abstract IDateTimePickerPaintManager DateTimePickerPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="IButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="Button"/> control.
		/// </summary>
		/// <value>The <see cref="IButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="Button"/> control.</value>
		public abstract IButtonPaintManager ButtonPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="IDropDownPaintManager"/> that provides graphical elements for the
		/// <see cref="DropDown"/> control.
		/// </summary>
		/// <value>The <see cref="IDropDownPaintManager"/> that provides graphical elements for the
		/// <see cref="DropDown"/> control.</value>
		public abstract IDropDownPaintManager DropDownPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="IToggleButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="ToggleButton"/> control.
		/// </summary>
		/// <value>The <see cref="IToggleButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="ToggleButton"/> control.</value>
		public abstract IToggleButtonPaintManager ToggleButtonPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="ISplitButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="SplitButton"/> control.
		/// </summary>
		/// <value>The <see cref="ISplitButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="SplitButton"/> control.</value>
		public abstract ISplitButtonPaintManager SplitButtonPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="ICheckBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="CheckBox"/> control.
		/// </summary>
		/// <value>The <see cref="ICheckBoxPaintManager"/> that provides graphical elements for the
		/// <see cref="CheckBox"/> control.</value>
		public abstract ICheckBoxPaintManager CheckBoxPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="IRadioButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="RadioButton"/> control.
		/// </summary>
		/// <value>The <see cref="IRadioButtonPaintManager"/> that provides graphical elements for the
		/// <see cref="RadioButton"/> control.</value>
		public abstract IRadioButtonPaintManager RadioButtonPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="ISeparatorPaintManager"/> that provides graphical elements for the
		/// <see cref="Separator"/> control.
		/// </summary>
		/// <value>The <see cref="ISeparatorPaintManager"/> that provides graphical elements for the
		/// <see cref="Separator"/> control.</value>
		public abstract ISeparatorPaintManager SeparatorPaintManager
		{
			get;
		}

		/// <summary>
		/// Gets the <see cref="ILabelPaintManager"/> that provides graphical elements for the
		/// <see cref="Label"/> control.
		/// </summary>
		/// <value>The <see cref="ILabelPaintManager"/> that provides graphical elements for the
		/// <see cref="Label"/> control.</value>
		public abstract ILabelPaintManager LabelPaintManager
		{
			get;
		}

		/// <summary>
		/// Returns the color to use when drawing the text of the specified
		/// <see cref="BackstageViewButton"/> when it's in the "selected" state.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified <see cref="BackstageViewButton"/> belongs.
		/// </param>
		/// <param name="backstageViewButton">
		/// The <see cref="BackstageViewButton"/>, of which selected text color should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Color"/> that contains the text color.
		/// </returns>
		public abstract Color GetBackstageViewButtonTextColor(
			BackstageView backstageView, BackstageViewButton backstageViewButton);

		/// <summary>
		/// Returns the color to use when drawing the text of the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> when it's in the "selected" state. For example, this could be the
		/// <see cref="BackstageViewButton"/> or the <see cref="BackstageViewCommonTabControl"/>.
		/// </summary>
		/// <param name="backstageView">
		/// The <see cref="BackstageView"/>, to which the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> belongs.
		/// </param>
		/// <param name="backstageViewTab">
		/// The mandatory or commonly used BackstageView <see cref="Control"/>, of which selected user interface
		/// text color should be returned.
		/// </param>
		/// <returns>
		/// The <see cref="Color"/> that contains the specified mandatory or commonly used BackstageView
		/// <see cref="Control"/> text color.
		/// </returns>
		public abstract Color GetBackstageViewTabTextColor(
			BackstageView backstageView, Control backstageViewTab);
	}
}
