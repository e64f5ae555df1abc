namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the date and time picker control.
	/// </summary>
	public interface IDateTimePickerPaintManager
	{
	}
}
