namespace Elegant.Ui
{
	using System.Windows.Forms;

	/// <summary>
	/// Represents a page of the <see cref="BackstageView"/>.
	/// </summary>
	public class BackstageViewPage : Control
	{
	}
}
