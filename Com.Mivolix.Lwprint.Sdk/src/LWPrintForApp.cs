/*
 * Binds a Java printing class to .NET through JNI, building on the LWPrint binding. The Context
 * constructor creates the Java object and attaches its handle to this managed peer. DoPrint
 * converts its arguments to JNI values and calls the Java doPrint method. The static handler and
 * n_ method carry calls made from Java back into DoPrint, so a managed override also runs for
 * Java-side calls. All members look up the Java class and its methods through the shared static
 * _members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Mivolix.Lwprint.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintForApp']"
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintForApp", DoNotGenerateAcw=true)]
	public class LWPrintForApp : global::Com.Mivolix.Lwprint.Sdk.LWPrint {
		/// <summary>
		/// The `new` modifier hides the base class's class_ref, so this returns the handle of this
		/// Java class, not the LWPrint class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected LWPrintForApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintForApp']/constructor[@name='LWPrintForApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LWPrintForApp (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class. SetHandle must run before FinishCreateInstance, which needs this
				// instance's handle to run the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and then reused for every later registration.
		/// </summary>
		static Delegate? cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named in DoPrint's Register attribute; the runtime calls it to link Java's doPrint to
		/// n_DoPrint when a managed subclass overrides DoPrint.
		/// </summary>
		static Delegate GetDoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_Handler ()
		{
			if (cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_ == null)
				cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_);
			return cb_doPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming handles without taking ownership, then dispatches virtually so an
		/// override receives Java's call.
		/// </summary>
		static void n_DoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawer, IntPtr native_printParameter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintForApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var drawer = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.LWPrintDraw> (native_drawer, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? printParameter = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_printParameter, JniHandleOwnership.DoNotTransfer);
			__this.DoPrint (drawer, printParameter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintForApp']/method[@name='doPrint' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.LWPrintDraw'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("doPrint", "(Lcom/mivolix/lwprint/sdk/LWPrintDraw;Ljava/util/Map;)V", "GetDoPrint_Lcom_mivolix_lwprint_sdk_LWPrintDraw_Ljava_util_Map_Handler")]
		public virtual unsafe void DoPrint (global::Com.Mivolix.Lwprint.Sdk.LWPrintDraw? drawer, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? printParameter)
		{
			// Creates a local reference that is deleted in the finally block, so it is released
			// even if the Java call throws.
			IntPtr native_printParameter = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (printParameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((drawer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawer).Handle);
				__args [1] = new JniArgumentValue (native_printParameter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doPrint.(Lcom/mivolix/lwprint/sdk/LWPrintDraw;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printParameter);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintForApp", typeof (LWPrintForApp));
	}
}
