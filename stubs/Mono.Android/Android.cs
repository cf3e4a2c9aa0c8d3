// Stands in for the Android platform classes (Mono.Android) that the printer SDK bindings name as
// parameter and return types; no member of theirs is called.
using Android.Runtime;

namespace Android.Content {
	public class Context : Java.Lang.Object { }
}

namespace Android.Bluetooth {
	public sealed class BluetoothDevice : Java.Lang.Object { }
}

namespace Android.Graphics {
	public sealed class Bitmap : Java.Lang.Object { }
	public class Canvas : Java.Lang.Object { }
	public class Paint : Java.Lang.Object { }
	public class RectF : Java.Lang.Object { }
}

namespace Android.Net.Wifi.P2p {
	public class WifiP2pDeviceList : Java.Lang.Object { }
	public class WifiP2pInfo : Java.Lang.Object { }

	public class WifiP2pManager : Java.Lang.Object {
		public interface IConnectionInfoListener : IJavaObject {
			void OnConnectionInfoAvailable (WifiP2pInfo info);
		}

		public interface IPeerListListener : IJavaObject {
			void OnPeersAvailable (WifiP2pDeviceList peers);
		}
	}
}
