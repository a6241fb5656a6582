/*
 * Styled Xamarin.Forms button with blue rounded background, white medium text, and a font chosen
 * per platform at construction.
 */
using Xamarin.Forms;

namespace Evo {
	public class ricButton : Button {

		public ricButton() {
			//custom button
			BackgroundColor = Color.FromHex("#007acc");
			BorderRadius = 8;
			TextColor = Color.White;
			FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button));
			// Platforms other than iOS and Android keep the default font family.
			switch (Device.RuntimePlatform) {
				case Device.iOS:
				FontFamily = "MarkerFelt-Thin";
				break;
				case Device.Android:
				FontFamily = "Droid Sans Mono";
				break;

			}
		}
	}
}
