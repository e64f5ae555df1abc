namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the split button control.
	/// </summary>
	public interface ISplitButtonPaintManager
	{
	}
}
