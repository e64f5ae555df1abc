namespace Elegant.Ui
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Represents a graphical glyph, made from an <see cref="Image"/>, that a theme uses to paint a background.
	/// </summary>
	public class Glyph
	{
		private readonly Bitmap framedImage;

		/// <summary>
		/// Initializes a new instance of the <see cref="Glyph"/> class from the specified <see cref="Image"/>.
		/// </summary>
		/// <param name="image">The <see cref="Image"/> that the glyph draws.</param>
		public Glyph(Image image)
		{
			// Scaling reads past an image's edges, and libgdiplus, which ignores wrap modes, finds
			// transparency there. The glyph therefore keeps a copy framed by its own edge pixels.
			using (Bitmap source = new Bitmap(image))
			{
				this.framedImage = new Bitmap(source.Width + 2, source.Height + 2);

				for (int y = 0; y < this.framedImage.Height; y++)
				{
					for (int x = 0; x < this.framedImage.Width; x++)
					{
						this.framedImage.SetPixel(
							x,
							y,
							source.GetPixel(Math.Min(Math.Max(x - 1, 0), source.Width - 1), Math.Min(Math.Max(y - 1, 0), source.Height - 1)));
					}
				}
			}
		}

		/// <summary>
		/// Renders the glyph's image scaled to fill the specified bounds.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>, which is being painted.</param>
		/// <param name="graphics">The <see cref="Graphics"/> to draw on.</param>
		/// <param name="bounds">The <see cref="Rectangle"/> that the image fills.</param>
		public void Render(Control control, Graphics graphics, Rectangle bounds)
		{
			graphics.DrawImage(
				this.framedImage,
				bounds,
				new Rectangle(1, 1, this.framedImage.Width - 2, this.framedImage.Height - 2),
				GraphicsUnit.Pixel);
		}
	}
}
