/*
 * Label with medium white text on translucent blue and a font chosen per platform.
 */
using Xamarin.Forms;

namespace Evo {
	public class ricFormLabel : Label {

		public ricFormLabel() {
			TextColor = Color.White;
			// Eight hex digits are read as ARGB, so the background is partly transparent.
			BackgroundColor = Color.FromHex("#cc0086b3");
			FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label));
			switch (Device.RuntimePlatform) {
				case Device.iOS:
				FontFamily = "MarkerFelt-Thin";
				break;
				case Device.Android:
				FontFamily = "Droid Sans Mono";
				break;

			}
			// Adds 10 units of space above the label.
			Margin = new Thickness(0, 10, 0, 0);
		}
	}
}
