namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the drop-down control.
	/// </summary>
	public interface IDropDownPaintManager
	{
	}
}
