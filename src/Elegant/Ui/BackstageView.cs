namespace Elegant.Ui
{
	using System.Windows.Forms;

	/// <summary>
	/// Represents the backstage view: a full-window view with a navigation bar on one side and pages on the other.
	/// </summary>
	public class BackstageView : Control
	{
	}
}
