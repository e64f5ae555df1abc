namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the check box control.
	/// </summary>
	public interface ICheckBoxPaintManager
	{
	}
}
