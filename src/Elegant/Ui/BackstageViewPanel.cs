namespace Elegant.Ui
{
	using System.Windows.Forms;

	/// <summary>
	/// Represents a panel of a <see cref="BackstageViewPage"/>, painted as its left or right panel.
	/// </summary>
	public class BackstageViewPanel : Control
	{
	}
}
