namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the button control.
	/// </summary>
	public interface IButtonPaintManager
	{
	}
}
