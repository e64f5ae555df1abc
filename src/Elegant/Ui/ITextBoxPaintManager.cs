namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the text box control.
	/// </summary>
	public interface ITextBoxPaintManager
	{
	}
}
