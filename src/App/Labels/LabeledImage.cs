/*
 * Pairs a text with an image. Every property accessor and ToString fetch a delegate by number from
 * Module1.Invoke, cast it and call it with this instance, so their behavior lives in those
 * delegates.
 */
namespace App.Labels
{
	internal class LabeledImage
	{
		private System.Drawing.Image image;

		private string text;

		public LabeledImage()
		{
		}

		public LabeledImage(string text)
		{
			Text = text;
		}

		public LabeledImage(string text, System.Drawing.Image img)
		{
			Text = text;
			Img = img;
		}

		public System.Drawing.Image Img
		{
			get
			{
				// The object returned for this number must be an ImageGetter, or the cast throws
				// InvalidCastException.
				return ((LabeledImage.ImageGetter)Module1.Invoke.Invoke(234)).Invoke(this);
			}
			set
			{
				((LabeledImage.ImageSetter)Module1.Invoke.Invoke(235)).Invoke(this, value);
			}
		}

		public string Text
		{
			get
			{
				return ((LabeledImage.TextGetter)Module1.Invoke.Invoke(236)).Invoke(this);
			}
			set
			{
				((LabeledImage.TextSetter)Module1.Invoke.Invoke(237)).Invoke(this, value);
			}
		}

		public override string ToString()
		{
			return ((LabeledImage.StringGetter)Module1.Invoke.Invoke(238)).Invoke(this);
		}

		/// <summary>
		/// Each delegate takes the owning instance explicitly so the looked-up code can act on it.
		/// </summary>
		private delegate System.Drawing.Image ImageGetter(LabeledImage owner);

		private delegate void ImageSetter(LabeledImage owner, System.Drawing.Image value);

		private delegate string TextGetter(LabeledImage owner);

		private delegate void TextSetter(LabeledImage owner, string value);

		private delegate string StringGetter(LabeledImage owner);
	}
}
