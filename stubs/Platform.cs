// Stand-in for the phone's platform, the host that Forms.Init sets up on a device.
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Evo {
	public class Platform : DispatchProxy {
		string name;

		public static void Set(string name) {
			var p = Create<IPlatformServices, Platform>();
			((Platform)(object)p).name = name;
			Device.PlatformServices = p;
		}

		protected override object Invoke(MethodInfo m, object[] a) {
			return m.Name == "get_RuntimePlatform" ? name : (object)(10.0 + 2 * (int)a[0]);
		}
	}
}
