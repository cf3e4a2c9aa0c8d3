/*
 * Binds two Java form-data classes to managed code through JNI: a private invoker that wraps Java
 * objects of the abstract ObjectData type, and a public barcode subclass. Managed calls to
 * DetermineContentSize go through the class's JniPeerMembers to the Java method, and the result
 * comes back as a managed SizeF wrapper. Java calls into a managed override come back through the
 * registered handler, n_DetermineContentSize. The barcode constructor turns two dictionaries into
 * Java maps, creates the Java object, and then frees its temporary references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Formdata {

	/// <java-name>
	/// com/mivolix/lwprint/sdk/formdata/ObjectData
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData", DoNotGenerateAcw=true)]
	internal class ObjectDataInvoker : global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData {

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		public ObjectDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member lookup is keyed by the Java class name, and both properties below return it, so
		/// method IDs resolve against this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData", typeof (ObjectDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// determineContentSize
		/// </java-name>
		[global::Android.Runtime.Register ("determineContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetDetermineContentSizeHandler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF DetermineContentSize ()
		{
			try {
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the wrapper takes it over and no separate delete is needed.
				JniObjectReference _result = _members.InstanceMethods.InvokeAbstractObjectMethod ("determineContentSize.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <java-name>
	/// com/mivolix/lwprint/sdk/formdata/ObjectDataBarcode
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectDataBarcode", DoNotGenerateAcw=true)]
	public class ObjectDataBarcode : global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies class and method lookups for every call and constructor in this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectDataBarcode", typeof (ObjectDataBarcode));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare the instance's type with the threshold to choose a virtual
		/// Java call or a non-virtual call into this class's Java code, so a managed override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ObjectDataBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_determineContentSize;
#pragma warning disable 0169
		static Delegate GetDetermineContentSizeHandler ()
		{
			// The delegate is created lazily and cached; two threads racing here at worst create
			// it twice.
			if (cb_determineContentSize == null)
				cb_determineContentSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetermineContentSize);
			return cb_determineContentSize;
		}

		static IntPtr n_DetermineContentSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns native__this; this only looks up the existing
			// managed peer.
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectDataBarcode __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectDataBarcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.DetermineContentSize ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// determineContentSize
		/// </java-name>
		[global::Android.Runtime.Register ("determineContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetDetermineContentSizeHandler")]
		protected override unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF DetermineContentSize ()
		{
			try {
				JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("determineContentSize.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF> (_result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.formdata']/class[@name='ObjectDataBarcode']/constructor[@name='ObjectDataBarcode' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe ObjectDataBarcode (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> objectInfo, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> contextInfo) : base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object exists and only its managed peer is
			// being built, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each dictionary becomes a local reference to a Java map; both must be deleted after
			// construction.
			IntPtr native_objectInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (objectInfo);  IntPtr native_contextInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (contextInfo); 
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_objectInfo);
				__args [1] = new JniArgumentValue (native_contextInfo);
				// Passing GetType() lets a managed subclass get its own Java class; the handle is
				// set before FinishCreateInstance so the Java constructor can already reach this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary map references never leak.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectInfo);   global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contextInfo);   
			}
		}
	}
}
