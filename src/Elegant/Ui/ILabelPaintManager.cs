namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the label control.
	/// </summary>
	public interface ILabelPaintManager
	{
	}
}
