namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the masked text box control.
	/// </summary>
	public interface IMaskedTextBoxPaintManager
	{
	}
}
