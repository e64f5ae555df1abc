namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the panel control.
	/// </summary>
	public interface IPanelPaintManager
	{
	}
}
