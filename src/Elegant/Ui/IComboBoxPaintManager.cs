namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the combo box control.
	/// </summary>
	public interface IComboBoxPaintManager
	{
	}
}
