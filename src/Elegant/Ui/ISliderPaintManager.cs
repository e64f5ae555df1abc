namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the slider control.
	/// </summary>
	public interface ISliderPaintManager
	{
	}
}
