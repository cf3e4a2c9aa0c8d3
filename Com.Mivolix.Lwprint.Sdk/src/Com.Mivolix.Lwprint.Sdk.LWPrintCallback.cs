using System;
using Android.Runtime;

namespace Com.Mivolix.Lwprint.Sdk {
	/// <summary>
	/// <para>Callback class for the communication between the LWPrint and the application. By setting this Callback object to the LWPrint, the LWPrint notifies the application of the status of the print process or tape feed process.
	/// </para>
	/// <para>If an installed printer can communicate properly, the LWPrint will obtain the status of the print process or tape feed process from the printer and notify the applications. If installed printer cannot communicate properly, the LWPrint cannot grasp the status of the print process or tape feed process. In this case, the LWPrint might notify the applications that the print process or tape feed process has been completed successfully.
	/// </para>
	/// <para>The status of the print process or tape feed process will be notified by using phase or operation result. If you want to get detailed information (exactly status, type of detected abnormality etc.), use <c>queryStatus</c> method to obtain the printer status once the onAbortPrintOperation or onAbortTapeFeedOperation is notified.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/lwprint/sdk/LWPrintCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintCallback", "", "Com.Mivolix.Lwprint.Sdk.ILWPrintCallbackInvoker")]
	public interface ILWPrintCallback : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// onAbortPrintOperation
		/// </java-name>
		[global::Android.Runtime.Register ("onAbortPrintOperation", "(Lcom/mivolix/lwprint/sdk/LWPrint;II)V", "GetOnAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_IIHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintCallbackInvoker, MivolixPrinterAndroid")]
		void OnAbortPrintOperation (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1, int p2);

		/// <java-name>
		/// onAbortTapeFeedOperation
		/// </java-name>
		[global::Android.Runtime.Register ("onAbortTapeFeedOperation", "(Lcom/mivolix/lwprint/sdk/LWPrint;II)V", "GetOnAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_IIHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintCallbackInvoker, MivolixPrinterAndroid")]
		void OnAbortTapeFeedOperation (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1, int p2);

		/// <summary>
		/// <para>This method is called when the print process has been phase-changed. After the print process has been completed successfully, the <c>onAbortPrintOperation</c> is always called after this method. After the print process has been aborted due to an error, the <c>onAbortPrintOperation</c> may be called after this method. Note that the <c>onAbortPrintOperation</c> may not be called if being communicatable with the printer failed.
		/// </para>
		/// </summary>
		/// <java-name>
		/// onChangePrintOperationPhase
		/// </java-name>
		[global::Android.Runtime.Register ("onChangePrintOperationPhase", "(Lcom/mivolix/lwprint/sdk/LWPrint;I)V", "GetOnChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_IHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintCallbackInvoker, MivolixPrinterAndroid")]
		void OnChangePrintOperationPhase (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1);

		/// <summary>
		/// <para>This method is called when the tape feed process has been phase-changed. After the tape feed process has been completed successfully, the <c>onAbortTapeFeedOperation</c> is always called after this method. After the tape feed process has been aborted due to an error, the <c>onAbortTapeFeedOperation</c> may be called after this method. Note that the <c>onAbortTapeFeedOperation</c> may not be called if being communicatable with the printer failed.
		/// </para>
		/// </summary>
		/// <java-name>
		/// onChangeTapeFeedOperationPhase
		/// </java-name>
		[global::Android.Runtime.Register ("onChangeTapeFeedOperationPhase", "(Lcom/mivolix/lwprint/sdk/LWPrint;I)V", "GetOnChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_IHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintCallbackInvoker, MivolixPrinterAndroid")]
		void OnChangeTapeFeedOperationPhase (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1);

		/// <java-name>
		/// onSuspendPrintOperation
		/// </java-name>
		[global::Android.Runtime.Register ("onSuspendPrintOperation", "(Lcom/mivolix/lwprint/sdk/LWPrint;II)V", "GetOnSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_IIHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintCallbackInvoker, MivolixPrinterAndroid")]
		void OnSuspendPrintOperation (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1, int p2);
	}

	/// <summary>
	/// Wraps a Java object that implements LWPrintCallback so managed code can call it through
	/// ILWPrintCallback. It also holds the static n_ handlers that the interface's Register
	/// attributes name, by which Java reaches managed implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintCallback", DoNotGenerateAcw=true)]
	internal class ILWPrintCallbackInvoker : global::Java.Lang.Object, ILWPrintCallback {
		/// <summary>
		/// Keyed on the interface's Java name. java_class_ref is therefore the interface class, and
		/// Validate is its only user.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/mivolix/lwprint/sdk/LWPrintCallback", typeof (ILWPrintCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped object (class_ref), not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. This invoker owns it and
		/// releases it in Dispose. Every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static new ILWPrintCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// LWPrintCallback throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivolix.lwprint.sdk.LWPrintCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps a second Dispose from deleting the same global reference
		/// twice. The class reference is released before the base drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A local class reference is valid only in the current JNI frame, so it is promoted to a
		/// global one. The local reference is deleted at once so it does not occupy the local
		/// reference table.
		/// </summary>
		public ILWPrintCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is cached in a static field so it stays reachable while native code holds a
		/// pointer to it. The getter's name appears in the interface's Register string, so renaming
		/// it breaks registration.
		/// </summary>
		static Delegate cb_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request. The check is not synchronized, and a race only creates an
		/// equal second delegate.
		/// </summary>
		static Delegate GetOnAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_IIHandler ()
		{
			if (cb_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II == null)
				cb_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II);
			return cb_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
		}

		/// <summary>
		/// Entry point for Java calling a managed implementation. DoNotTransfer is used because
		/// both references belong to the caller's JNI frame. The ints are passed through unchanged.
		/// </summary>
		static void n_OnAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Mivolix.Lwprint.Sdk.LWPrint p0 = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.LWPrint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAbortPrintOperation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache of the method ID. Zero means it has not been looked up yet. The
		/// signature string must match the Java method exactly, or GetMethodID finds nothing.
		/// </summary>
		IntPtr id_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
		public unsafe void OnAbortPrintOperation (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1, int p2)
		{
			if (id_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II == IntPtr.Zero)
				id_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II = JNIEnv.GetMethodID (class_ref, "onAbortPrintOperation", "(Lcom/mivolix/lwprint/sdk/LWPrint;II)V");
			// The argument order must follow the signature (LWPrint, int, int). A null p0 is sent
			// as a null Java reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onAbortPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II, __args);
		}

		/// <summary>
		/// Same pattern as the abort-print handler: a static cache keeps the delegate alive, and
		/// the getter name is referenced by the Register string.
		/// </summary>
		static Delegate cb_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
#pragma warning disable 0169
		static Delegate GetOnAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_IIHandler ()
		{
			if (cb_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II == null)
				cb_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II);
			return cb_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
		}

		/// <summary>
		/// Java-to-managed entry for tape-feed abort. The references are borrowed from the caller,
		/// not owned.
		/// </summary>
		static void n_OnAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Mivolix.Lwprint.Sdk.LWPrint p0 = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.LWPrint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAbortTapeFeedOperation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; the signature string must stay identical to the Java declaration.
		/// </summary>
		IntPtr id_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
		public unsafe void OnAbortTapeFeedOperation (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1, int p2)
		{
			if (id_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II == IntPtr.Zero)
				id_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II = JNIEnv.GetMethodID (class_ref, "onAbortTapeFeedOperation", "(Lcom/mivolix/lwprint/sdk/LWPrint;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onAbortTapeFeedOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II, __args);
		}

		/// <summary>
		/// Phase-change handlers take one int, so the delegate type is Action with four parameters,
		/// not five.
		/// </summary>
		static Delegate cb_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I;
#pragma warning disable 0169
		static Delegate GetOnChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_IHandler ()
		{
			if (cb_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I == null)
				cb_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I);
			return cb_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I;
		}

		/// <summary>
		/// Java-to-managed entry for print phase changes. Both references are borrowed.
		/// </summary>
		static void n_OnChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Mivolix.Lwprint.Sdk.LWPrint p0 = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.LWPrint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChangePrintOperationPhase (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I;
		public unsafe void OnChangePrintOperationPhase (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1)
		{
			if (id_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I == IntPtr.Zero)
				id_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I = JNIEnv.GetMethodID (class_ref, "onChangePrintOperationPhase", "(Lcom/mivolix/lwprint/sdk/LWPrint;I)V");
			// Two slots match the signature (LWPrint, int).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onChangePrintOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I, __args);
		}

		/// <summary>
		/// Static cache for the tape-feed phase delegate, kept alive for native callers.
		/// </summary>
		static Delegate cb_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I;
#pragma warning disable 0169
		static Delegate GetOnChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_IHandler ()
		{
			if (cb_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I == null)
				cb_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I);
			return cb_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I;
		}

		/// <summary>
		/// Java-to-managed entry for tape-feed phase changes. Both references are borrowed.
		/// </summary>
		static void n_OnChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Mivolix.Lwprint.Sdk.LWPrint p0 = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.LWPrint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnChangeTapeFeedOperationPhase (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I;
		public unsafe void OnChangeTapeFeedOperationPhase (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1)
		{
			if (id_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I == IntPtr.Zero)
				id_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I = JNIEnv.GetMethodID (class_ref, "onChangeTapeFeedOperationPhase", "(Lcom/mivolix/lwprint/sdk/LWPrint;I)V");
			// Two slots match the signature (LWPrint, int). A null p0 becomes a null Java
			// reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onChangeTapeFeedOperationPhase_Lcom_mivolix_lwprint_sdk_LWPrint_I, __args);
		}

		/// <summary>
		/// Static cache for the suspend-print delegate. The getter name must match the Register
		/// string.
		/// </summary>
		static Delegate cb_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
#pragma warning disable 0169
		static Delegate GetOnSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_IIHandler ()
		{
			if (cb_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II == null)
				cb_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II);
			return cb_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
		}

		/// <summary>
		/// Java-to-managed entry for print suspension. Both references are borrowed from the
		/// caller.
		/// </summary>
		static void n_OnSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Mivolix.Lwprint.Sdk.ILWPrintCallback __this = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.ILWPrintCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Com.Mivolix.Lwprint.Sdk.LWPrint p0 = global::Java.Lang.Object.GetObject<Com.Mivolix.Lwprint.Sdk.LWPrint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSuspendPrintOperation (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II;
		public unsafe void OnSuspendPrintOperation (global::Com.Mivolix.Lwprint.Sdk.LWPrint p0, int p1, int p2)
		{
			if (id_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II == IntPtr.Zero)
				id_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II = JNIEnv.GetMethodID (class_ref, "onSuspendPrintOperation", "(Lcom/mivolix/lwprint/sdk/LWPrint;II)V");
			// Three slots follow the signature (LWPrint, int, int) in order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onSuspendPrintOperation_Lcom_mivolix_lwprint_sdk_LWPrint_II, __args);
		}

	}

}
