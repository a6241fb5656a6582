/*
 * Checks that ricButton and ricFormLabel take platform-dependent styling; each test calls
 * Platform.Set before building the control, so it sees that platform name.
 */
using Xamarin.Forms;
using Xunit;

namespace Evo {
	public class Tests {
		[Theory]
		[InlineData("iOS", "MarkerFelt-Thin")]
		[InlineData("Android", "Droid Sans Mono")]
		[InlineData("UWP", null)]
		public void Button(string os, string font) {
			Platform.Set(os);
			var b = new ricButton();
			Assert.Equal(Color.FromHex("#007acc"), b.BackgroundColor);
			Assert.Equal(8, b.CornerRadius);
			// For "UWP" the expected font family is null.
			Assert.Equal(font, b.FontFamily);
		}

		[Fact]
		public void FormLabel() {
			Platform.Set("iOS");
			var l = new ricFormLabel();
			// The third argument compares alpha to three decimal places.
			Assert.Equal(0.8, l.BackgroundColor.A, 3);
			Assert.Equal(10, l.Margin.Top);
			Assert.Equal("MarkerFelt-Thin", l.FontFamily);
		}
	}
}
