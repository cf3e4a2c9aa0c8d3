// Stands in for the Java virtual machine behind JNI: a handle table of the Java objects of this
// process (strings, arrays, maps, lists and streams are kept as .NET values), calls dispatched by
// "name.sig", and Java-side calls into managed implementations through their registered connectors.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>A Java object of a bound or managed class (or a class object): its fields and the calls it got.</summary>
	sealed class JObject {
		public readonly string Class, Name;
		public readonly Dictionary<string, object> Fields = new ();
		public readonly List<string> Calls = new ();
		public JObject (string @class, string name = null) { Class = @class; Name = name; }
	}

	/// <summary>What reached the stand-in's Java side, for tests and examples.</summary>
	public static class StandIn {
		/// <summary>Every call, constructor and field access that reached the Java side, as "name.sig".</summary>
		public static readonly List<string> Log = new ();

		/// <summary>The calls one Java object got, as "name.sig".</summary>
		public static IReadOnlyList<string> CallsOn (IJavaObject o) => ((JObject) JavaVM.Resolve (o.Handle)).Calls;
	}

	static class JavaVM {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, object> refs = new ();
		static readonly Dictionary<object, IJavaObject> peers = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly List<(string name, string sig)> ids = new () { default };
		static long last;

		public static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = (IntPtr) (++last * 8);
				refs [h] = value;
				return h;
			}
		}

		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var v) ? v : throw new ArgumentException ($"No Java object has handle 0x{handle:x}.");
		}

		public static void Delete (IntPtr handle)
		{
			lock (gate)
				refs.Remove (handle);
		}

		/// <summary>Resolves a handle and releases it when the caller hands it over.</summary>
		public static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var v = Resolve (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Delete (handle);
			return v;
		}

		public static IntPtr ClassRef (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = NewRef (new JObject ("java/lang/Class", name));
				return h;
			}
		}

		public static IntPtr Id (string name, string sig)
		{
			lock (gate) {
				ids.Add ((name, sig));
				return ids.Count - 1;
			}
		}

		public static (string name, string sig) IdOf (IntPtr id) { lock (gate) return ids [(int) id]; }

		public static JObject Static (string className) => (JObject) Resolve (ClassRef (className));

		public static JObject Of (IJavaPeerable self) => (JObject) Resolve (self.PeerReference.Handle);

		/// <summary>Takes the handle of a managed peer: a global reference, and the peer registered for its object.</summary>
		public static IntPtr Bind (IJavaObject peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var o = Take (handle, transfer);
			lock (gate)
				peers [o] = peer;
			return NewRef (o);
		}

		public static void Unbind (IJavaObject peer)
		{
			var o = Resolve (peer.Handle);
			lock (gate) {
				if (o != null && peers.TryGetValue (o, out var p) && p == peer)
					peers.Remove (o);
			}
			Delete (peer.Handle);
		}

		static IJavaObject PeerOf (object o) { lock (gate) return peers.TryGetValue (o, out var p) ? p : null; }

		/// <summary>The registered peer of the handle's object, else a new one: an interface's invoker is
		/// named by its Register attribute, an abstract class's is "&lt;Name&gt;Invoker".</summary>
		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = Resolve (handle);
			if (o == null)
				return null;
			if (PeerOf (o) is { } peer && type.IsInstanceOfType (peer)) {
				Take (handle, transfer);
				return peer;
			}
			var t = type;
			if (type.IsInterface)
				t = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			else if (type.IsAbstract)
				t = type.Assembly.GetType (type.FullName + "Invoker", true);
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return Activator.CreateInstance (t, all, null, new object [] { handle, transfer }, null);
		}

		/// <summary>A managed value as the Java side holds it.</summary>
		public static object ToJava (object value) => value is IJavaObject j ? Resolve (j.Handle) : value;

		/// <summary>A Java value as managed code of the given type sees it.</summary>
		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return GetObject (NewRef (value), JniHandleOwnership.TransferLocalRef, type);
			return type.IsInstanceOfType (value) ? value : Convert.ChangeType (value, type);
		}

		public static bool IsInstanceOf (object value, string className)
		{
			if (value is not JObject o)
				return false;
			if (o.Class == className)
				return true;
			for (var t = PeerOf (o)?.GetType (); t != null; t = t.BaseType) {
				if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name == className)
					return true;
				foreach (var i in t.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> ()?.Name == className)
						return true;
			}
			return false;
		}

		/// <summary>Argument and return types of a JNI signature, e.g. "(ILjava/lang/String;)V".</summary>
		public static (List<string> args, string ret) Parse (string sig)
		{
			var args = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int s = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				args.Add (sig [s..i]);
			}
			return (args, sig [(i + 1)..]);
		}

		/// <summary>Reads the arguments that a JniArgumentValue* or JValue* holds (both are 8-byte slots).</summary>
		public static unsafe object [] Args (string sig, void* args)
		{
			var types = Parse (sig).args;
			var values = new object [types.Count];
			for (int i = 0; args != null && i < values.Length; i++) {
				var p = (byte*) args + 8 * i;
				values [i] = types [i] [0] switch {
					'Z' => *(bool*) p,
					'B' => *(sbyte*) p,
					'C' => *(char*) p,
					'S' => *(short*) p,
					'I' => *(int*) p,
					'J' => *(long*) p,
					'F' => *(float*) p,
					'D' => *(double*) p,
					_ => Resolve (*(IntPtr*) p),
				};
			}
			return values;
		}

		public static object Default (string type) => type [0] switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
		};

		static string Property (string name, string prefix) =>
			name.Length > prefix.Length && name.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (name [prefix.Length]) ? name [prefix.Length..] : null;

		/// <summary>A call reaching the Java object: setX stores X, getX and isX return it (the type's
		/// default when unset), the vendor's own methods act, and every call is recorded.</summary>
		public static object Dispatch (object target, string name, string sig, object [] args)
		{
			if (target is not JObject o)
				throw new NullReferenceException ($"{name}{sig} called on {target ?? "null"}.");
			var id = name + "." + sig;
			lock (gate) {
				StandIn.Log.Add (id);
				o.Calls.Add (id);
			}
			var ret = Parse (sig).ret;
			if (VendorSdk.Act (o, name, args, out var result))
				return result;
			if (Property (name, "set") is { } p && args.Length == 1 && ret == "V") {
				o.Fields [p] = args [0];
				return null;
			}
			if ((Property (name, "get") ?? Property (name, "is")) is { } q && args.Length == 0 && o.Fields.TryGetValue (q, out var v))
				return v;
			return Default (ret);
		}

		public static object GetField (JObject o, string id, bool isStatic)
		{
			int dot = id.IndexOf ('.');
			string name = id [..dot], type = id [(dot + 1)..];
			lock (gate) {
				StandIn.Log.Add (id);
				if (o.Fields.TryGetValue (name, out var v))
					return v;
				// A static field of its own class is an enum constant: one object per field.
				return isStatic && type == "L" + o.Name + ";" ? o.Fields [name] = new JObject (o.Name) : Default (type);
			}
		}

		public static void SetField (JObject o, string id, object value)
		{
			lock (gate) {
				StandIn.Log.Add (id);
				o.Fields [id [..id.IndexOf ('.')]] = value;
			}
		}

		/// <summary>A call made by the Java side. A managed implementation of an interface is reached
		/// through the connector its Register attribute names (Get…Handler → n_…), as the runtime does.</summary>
		public static object Call (JObject target, string name, string sig, params object [] args)
		{
			var peer = PeerOf (target);
			var handler = peer == null || IsBinding (peer.GetType ()) ? null : Connector (peer.GetType (), name, sig);
			if (handler == null)
				return Dispatch (target, name, sig, args);
			var (types, ret) = Parse (sig);
			var ps = handler.Method.GetParameters ();
			var values = new object [args.Length + 2];
			values [1] = NewRef (target);
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = types [i] [0] is 'L' or '[' ? NewRef (args [i]) : Convert.ChangeType (args [i], ps [i + 2].ParameterType);
			object r;
			try {
				r = handler.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			} finally {
				for (int i = 1; i < values.Length; i++)
					if (i == 1 || types [i - 2] [0] is 'L' or '[')
						Delete ((IntPtr) values [i]);
			}
			return ret [0] is 'L' or '[' ? Take ((IntPtr) r, JniHandleOwnership.TransferLocalRef) : r;
		}

		/// <summary>Generated binding types (and this runtime's own) are not managed implementations.</summary>
		static bool IsBinding (Type t) =>
			t.Assembly == typeof (JavaVM).Assembly || t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Delegate Connector (Type type, string name, string sig)
		{
			foreach (var i in type.GetInterfaces ())
				foreach (var m in i.GetMethods ())
					if (m.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name == name && r.Signature == sig) {
						var c = r.Connector.Split (':', 2);
						var owner = c.Length > 1 ? Type.GetType (c [1], true) : i;
						var get = owner.GetMethod (c [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
						return (Delegate) get.Invoke (null, null);
					}
			return null;
		}

		public static string JniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
					return t == type ? r.Name : type.FullName.Replace ('.', '/');
			return type.FullName.Replace ('.', '/');
		}
	}
}
