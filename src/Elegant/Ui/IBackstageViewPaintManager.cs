namespace Elegant.Ui
{
	/// <summary>
	/// Provides graphical elements for the <see cref="BackstageView"/> control.
	/// </summary>
	public interface IBackstageViewPaintManager
	{
	}
}
