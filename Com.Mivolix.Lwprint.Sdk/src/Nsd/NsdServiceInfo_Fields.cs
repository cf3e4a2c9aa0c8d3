/*
 * Exposes the Java enum nested inside NsdServiceInfo, whose constants are the keys of the maps
 * taken by NsdServiceInfo's map-based constructors and returned by QualifiedNameMap. Each constant
 * property reads its Java static field again on every access. ValueOf and Values call the enum's
 * static methods through this nested type's own _members table.
 */
using Android.Runtime;
using Com.Mivolix.Lwprint.Sdk.Nsd.Dns;
using Com.Mivolix.Lwprint.Sdk.Nsd.Service;
using Com.Mivolix.Lwprint.Sdk.Nsd.Task;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util;
using System;
using System.Collections.Generic;
using JavaCollection = System.Collections.Generic.ICollection<Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord>;
using JavaDictionary = System.Collections.Generic.IDictionary<Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields, string>;
namespace Com.Mivolix.Lwprint.Sdk.Nsd {
	partial class NsdServiceInfo {
		/// <summary>
		/// The Java enum already exists, so no Java wrapper class is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields", DoNotGenerateAcw=true)]
		public sealed class Fields : global::Java.Lang.Enum {
			[Register ("Application")]
			public static global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields Application {
				get {
					// The static-field id pairs the constant's name with the enum's own JNI
					// descriptor. The returned local reference is handed to GetObject, which takes
					// over releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields>(_members.StaticFields.GetObjectValue ("Application.Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Domain")]
			public static global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields Domain {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields>(_members.StaticFields.GetObjectValue ("Domain.Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Instance")]
			public static global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields>(_members.StaticFields.GetObjectValue ("Instance.Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Protocol")]
			public static global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields Protocol {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields>(_members.StaticFields.GetObjectValue ("Protocol.Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Subtype")]
			public static global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields Subtype {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields>(_members.StaticFields.GetObjectValue ("Subtype.Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate table for the nested Java class, whose JNI name marks the nesting with a
			/// dollar sign. It is shared by the constants, ValueOf and Values.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields", typeof (Fields));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates these wrappers, and only from existing Java
			/// references. Managed code cannot add enum constants.
			/// </summary>
			internal Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;", "")]
			public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;";

				// name becomes a Java string local reference that is released in finally. Java's
				// enum valueOf throws when no constant has that exact name.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant Java returned and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;", "")]
			public static unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo$Fields;";

				try {
					// The static values call returns a Java array of every constant. GetArray
					// converts it to a managed array of wrappers and releases the reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo.Fields));
				} finally {
				}
			}
		}
	}
}
