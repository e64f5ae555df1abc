namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the separator control.
	/// </summary>
	public interface ISeparatorPaintManager
	{
	}
}
