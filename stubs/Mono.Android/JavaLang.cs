// Stands in for the Mono.Android bindings of java.lang, java.io, java.net and java.util that the
// printer SDK bindings use; Java.Lang.Object is the managed peer of a Java object in the handle table.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A managed implementation: its Java object is made here and calls from Java come back to it.</summary>
		public Object () { SetHandle (JavaVM.NewRef (new JObject (JavaVM.JniName (GetType ()))), JniHandleOwnership.TransferLocalRef); }

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }
		JniObjectReference IJavaPeerable.PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => members;
		protected virtual IntPtr ThresholdClass => members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { Handle = JavaVM.Bind (this, value, transfer); }

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) JavaVM.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle != IntPtr.Zero)
				JavaVM.Unbind (this);
			Handle = IntPtr.Zero;
		}
	}

	/// <summary>
	/// Handle is never set, so it stays zero, and Dispose does nothing. In Mono.Android a Throwable
	/// is the peer of a Java exception object, and Dispose releases that object.
	/// </summary>
	public class Throwable : Exception, IJavaObject {
		public IntPtr Handle { get; }
		public void Dispose () { }
	}

	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Integer : Object { }
	public sealed class Boolean : Object { }
	public sealed class Class : Object { }

	public class Thread : Object {
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface ICloneable : IJavaObject { }

	public interface IRunnable : IJavaObject {
		void Run ();
	}
}

namespace Java.IO {
	public interface ICloseable : IJavaObject {
		void Close ();
	}

	public class ByteArrayOutputStream : Java.Lang.Object {
		protected ByteArrayOutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class DataOutputStream : Java.Lang.Object { }
}

namespace Java.Net {
	public class InetAddress : Java.Lang.Object { }
	public sealed class Inet4Address : InetAddress { }
	public sealed class Inet6Address : InetAddress { }
	public class DatagramPacket : Java.Lang.Object { }
	public class MulticastSocket : Java.Lang.Object { }
	public class NetworkInterface : Java.Lang.Object { }
}

namespace Java.Util {
	public interface IEventListener : IJavaObject { }
	public interface IIterator : IJavaObject { }
	public class Random : Java.Lang.Object { }

	public abstract class AbstractMap : Java.Lang.Object {
		protected AbstractMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract System.Collections.ICollection EntrySet ();
	}

	public class EventObject : Java.Lang.Object {
		protected EventObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class Timer : Java.Lang.Object {
		protected Timer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract class TimerTask : Java.Lang.Object {
		protected TimerTask (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void Run ();
	}

	namespace Concurrent {
		public interface IThreadFactory : IJavaObject {
			Java.Lang.Thread NewThread (Java.Lang.IRunnable r);
		}

		public class ConcurrentHashMap : Java.Lang.Object {
			protected ConcurrentHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		namespace Locks {
			public class ReentrantLock : Java.Lang.Object {
				protected ReentrantLock (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			}
		}
	}
}
