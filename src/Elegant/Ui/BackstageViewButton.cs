namespace Elegant.Ui
{
	using System.Windows.Forms;

	/// <summary>
	/// Represents a button on the navigation bar of the <see cref="BackstageView"/>.
	/// </summary>
	public class BackstageViewButton : Control
	{
	}
}
