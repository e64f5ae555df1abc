namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the numeric up-down control.
	/// </summary>
	public interface INumericUpDownPaintManager
	{
	}
}
