using App.Labels;
using System.Drawing;
using Xunit;

namespace App.Tests
{
	public class LabeledImageTests
	{
		[Fact]
		public void TextAndImageGoThroughTheHandlers()
		{
			Bitmap image = new Bitmap(1, 1);
			LabeledImage labeled = new LabeledImage("a", image);
			Assert.Equal("a", labeled.Text);
			Assert.Same(image, labeled.Img);
			Assert.Equal("a", labeled.ToString());
			labeled.Text = "b";
			Assert.Equal("b", labeled.ToString());
			Assert.Null(new LabeledImage().Img);
		}
	}
}
