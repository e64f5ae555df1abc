namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the toggle button control.
	/// </summary>
	public interface IToggleButtonPaintManager
	{
	}
}
