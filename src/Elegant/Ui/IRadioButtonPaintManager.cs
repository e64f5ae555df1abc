namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the radio button control.
	/// </summary>
	public interface IRadioButtonPaintManager
	{
	}
}
