// Stands in for Android.Runtime (Mono.Android): JNIEnv, the Register attribute, delegates for Java
// callbacks, and the marshalers that turn .NET maps, lists, sets, arrays and streams into Java ones.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {
	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }

	/// <summary>The Java name of a type or member: (name, signature, connector); on an interface the
	/// connector names the invoker, on a member the handler getter ("GetXHandler[:Type, Assembly]").</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class XmlnsDefinitionAttribute : Attribute {
		public XmlnsDefinitionAttribute (string xmlNamespace, string clrNamespace) { }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. Mono.Android's version wraps it so that a managed
		/// exception thrown inside a Java callback is handled rather than escaping into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>One argument slot of a JNIEnv call (a JNI jvalue).</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value?.Handle ?? IntPtr.Zero; }
	}

	public static class JNIEnv {
		public static IntPtr NewString (string text) => JavaVM.NewRef (text);
		public static string GetString (IntPtr handle, JniHandleOwnership transfer) => (string) JavaVM.Take (handle, transfer);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Resolve (value.Handle));
		public static IntPtr NewGlobalRef (IntPtr handle) => JavaVM.NewRef (JavaVM.Resolve (handle));
		public static void DeleteGlobalRef (IntPtr handle) => JavaVM.Delete (handle);
		public static void DeleteLocalRef (IntPtr handle) => JavaVM.Delete (handle);

		public static IntPtr FindClass (string className, ref IntPtr cachedClass) =>
			cachedClass != IntPtr.Zero ? cachedClass : cachedClass = JavaVM.ClassRef (className);
		public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.NewRef (JavaVM.Resolve (JavaVM.ClassRef (Class (handle))));
		public static string GetClassNameFromInstance (IntPtr handle) => Class (handle).Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JavaVM.IsInstanceOf (JavaVM.Resolve (handle), ((JObject) JavaVM.Resolve (klass)).Name);
		public static string GetJniName (Type type) => JavaVM.JniName (type);

		static string Class (IntPtr handle) => JavaVM.Resolve (handle) switch {
			JObject o => o.Class, string => "java/lang/String", null => null, var v => v.GetType ().FullName,
		};

		/// <summary>
		/// The class argument is ignored, and the ID depends only on name and signature. JNI looks
		/// the method up in that class and fails if the class has no such method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => JavaVM.Id (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string signature) => JavaVM.Id (name, signature);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string signature) => JavaVM.Id (name, signature);
		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr fieldID)
		{
			var (name, sig) = JavaVM.IdOf (fieldID);
			return JavaVM.NewRef (JavaVM.GetField ((JObject) JavaVM.Resolve (klass), name + "." + sig, true));
		}

		static unsafe object Call (IntPtr target, IntPtr methodID, JValue* args)
		{
			var (name, sig) = JavaVM.IdOf (methodID);
			return JavaVM.Dispatch (JavaVM.Resolve (target), name, sig, JavaVM.Args (sig, args));
		}

		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodID) => CallBooleanMethod (handle, methodID, null);
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodID, JValue* args) => Convert.ToBoolean (Call (handle, methodID, args));
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr methodID) => Convert.ToInt32 (Call (handle, methodID, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodID) => CallObjectMethod (handle, methodID, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodID, JValue* args) => JavaVM.NewRef (Call (handle, methodID, args));
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodID) => Call (handle, methodID, null);
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodID, JValue* args) => Call (handle, methodID, args);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr methodID) => CallObjectMethod (klass, methodID, null);
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr methodID, JValue* args) => CallObjectMethod (klass, methodID, args);

		/// <summary>Allocates a Java object of the named class; FinishCreateInstance runs its constructor.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args) => JavaVM.NewRef (new JObject (jniClassName));

		public static unsafe void FinishCreateInstance (IntPtr handle, string signature, params JValue [] args)
		{
			fixed (JValue* p = args)
				JavaVM.Dispatch (JavaVM.Resolve (handle), ".ctor", signature, JavaVM.Args (signature, p));
		}

		public static IntPtr NewArray (byte [] array) => JavaVM.NewRef (array?.Clone ());
		public static IntPtr NewArray (string [] array) => JavaVM.NewRef (array?.Clone ());
		public static IntPtr NewArray<T> (T [] array) => JavaVM.NewRef (array?.Select (v => JavaVM.ToJava (v)).ToArray ());
		public static void CopyArray (byte [] source, IntPtr destination) => source?.CopyTo ((byte []) JavaVM.Resolve (destination), 0);
		public static void CopyArray (IntPtr source, byte [] destination) => ((byte []) JavaVM.Resolve (source))?.CopyTo (destination, 0);

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (JavaVM.Take (handle, transfer) is not Array java)
				return null;
			var array = Array.CreateInstance (elementType, java.Length);
			for (int i = 0; i < array.Length; i++)
				array.SetValue (JavaVM.FromJava (java.GetValue (i), elementType), i);
			return array;
		}
	}

	public static class JavaDictionary<K, V> {
		/// <summary>
		/// Returns a copied Dictionary, so edits to it never reach the Java map. Mono.Android
		/// returns a JavaDictionary that wraps the Java map itself.
		/// </summary>
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(JavaVM.Take (handle, transfer) as Dictionary<object, object>)?.ToDictionary (e => (K) JavaVM.FromJava (e.Key, typeof (K)), e => (V) JavaVM.FromJava (e.Value, typeof (V)));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) =>
			JavaVM.NewRef (dictionary?.ToDictionary (e => JavaVM.ToJava (e.Key), e => JavaVM.ToJava (e.Value)));
	}

	public static class JavaList {
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<object>.FromJniHandle (handle, transfer)?.ToList ();
		public static IntPtr ToLocalJniHandle (IList list) => JavaList<object>.ToLocalJniHandle (list?.Cast<object> ().ToList ());
	}

	public static class JavaList<T> {
		/// <summary>
		/// Returns a copied List, so edits to it never reach the Java list. Mono.Android returns a
		/// JavaList that wraps the Java list itself.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(JavaVM.Take (handle, transfer) as IEnumerable)?.Cast<object> ().Select (v => (T) JavaVM.FromJava (v, typeof (T))).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T> list) => JavaVM.NewRef (list?.Select (v => JavaVM.ToJava (v)).ToList ());
	}

	public static class JavaCollection {
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection collection) => JavaList<object>.ToLocalJniHandle (collection?.Cast<object> ().ToList ());
	}

	public static class JavaCollection<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> collection) => JavaList<T>.ToLocalJniHandle (collection?.ToList ());
	}

	public static class JavaSet<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		/// <summary>
		/// The Java side here is a list with duplicates removed, in first-seen order. Mono.Android
		/// builds a java.util.HashSet instead.
		/// </summary>
		public static IntPtr ToLocalJniHandle (ICollection<T> set) => JavaList<T>.ToLocalJniHandle (set?.Distinct ().ToList ());
	}

	public static class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
	}

	public static class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream stream) => JavaVM.NewRef (stream);
	}

	public static class InputStreamInvoker {
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream) JavaVM.Take (handle, transfer);
	}
}
