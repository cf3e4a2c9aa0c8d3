/*
 * Declares C# interfaces that mirror Java interfaces of an Android printing library. Through them,
 * managed code can receive Java objects, or implement the interfaces so that Java can call back
 * into C#. Each RegisterAttribute ties a C# type or member to a Java name and a JNI signature. On
 * an interface, the attribute also names an invoker type, which wraps a Java instance handed to
 * managed code. The interfaces cover print data and printer discovery, DNS object state and task
 * control, and service naming and listening, and none of them hold state in C#.
 */
using Android.Runtime;
using Java.IO;
using System;
using System.Collections.Generic;
using Java.Net;
using Java.Util;

namespace Com.Mivolix.Lwprint.Sdk { 
	/// <summary>
	/// Implemented by managed code that supplies print content to the Java library, or wrapped by
	/// the named invoker when Java hands over its own implementation. The empty second argument is
	/// usual for a type-level registration, because only members carry a JNI signature.
	/// GetFormDataForPage is declared with a java.io.InputStream return, and the binding maps that
	/// to System.IO.Stream, so an implementer returns a .NET stream. GetBitmapContentData returns
	/// an Android Bitmap. The int arguments pass straight through to Java with no range check on
	/// this side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintDataProvider", "", "Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker")]
	public interface ILWPrintDataProvider : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only because the Java interface declares only getNumberOfPages. The binding
		/// generator turns a get-prefixed Java method into a C# property, so it is the Java name in
		/// the attribute, not the property name, that has to match the Java class.
		/// </summary>
		int NumberOfPages {
			// The JNI signature "()I" means no arguments and a Java int result, which is 32-bit
			// like C# int. If the property type changes without the signature changing with it,
			// the JNI method lookup no longer matches and the call fails at run time.
			[Register ("getNumberOfPages", "()I", "GetGetNumberOfPagesHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDataProvider']/method[@name='endOfPrint' and count(parameter)=0]"
		[Register ("endOfPrint", "()V", "GetEndOfPrintHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")]
		void EndOfPrint ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDataProvider']/method[@name='endPage' and count(parameter)=0]"
		[Register ("endPage", "()V", "GetEndPageHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")]
		void EndPage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDataProvider']/method[@name='getBitmapContentData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getBitmapContentData", "(Ljava/lang/String;I)Landroid/graphics/Bitmap;", "GetGetBitmapContentData_Ljava_lang_String_IHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")]
		global::Android.Graphics.Bitmap GetBitmapContentData (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDataProvider']/method[@name='getFormDataForPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFormDataForPage", "(I)Ljava/io/InputStream;", "GetGetFormDataForPage_IHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")]
		global::System.IO.Stream GetFormDataForPage (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDataProvider']/method[@name='getStringContentData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getStringContentData", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetStringContentData_Ljava_lang_String_IHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")]
		string GetStringContentData (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDataProvider']/method[@name='startOfPrint' and count(parameter)=0]"
		[Register ("startOfPrint", "()V", "GetStartOfPrintHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")]
		void StartOfPrint ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDataProvider']/method[@name='startPage' and count(parameter)=0]"
		[Register ("startPage", "()V", "GetStartPageHandler:Com.Mivolix.Lwprint.Sdk.ILWPrintDataProviderInvoker, MivolixPrinterAndroid")]
		void StartPage ();
	}

	/// <summary>
	/// Called by the Java library with a LWPrintDiscoverPrinter and a java.util.Map of string to
	/// string, which reaches C# as IDictionary&lt;string,string&gt;. Both callbacks share the same
	/// JNI parameter list and differ only in the Java method name. A JNI callback runs on the Java
	/// thread that made the call, so a managed implementation that touches UI objects needs to
	/// switch threads itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/LWPrintDiscoverPrinterCallback", "", "Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallbackInvoker")]
	public interface ILWPrintDiscoverPrinterCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDiscoverPrinterCallback']/method[@name='onFindPrinter' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.LWPrintDiscoverPrinter'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onFindPrinter", "(Lcom/mivolix/lwprint/sdk/LWPrintDiscoverPrinter;Ljava/util/Map;)V", "GetOnFindPrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_Handler:Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallbackInvoker, MivolixPrinterAndroid")]
		void OnFindPrinter (LWPrintDiscoverPrinter p0, global::System.Collections.Generic.IDictionary<string,string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/interface[@name='LWPrintDiscoverPrinterCallback']/method[@name='onRemovePrinter' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.LWPrintDiscoverPrinter'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onRemovePrinter", "(Lcom/mivolix/lwprint/sdk/LWPrintDiscoverPrinter;Ljava/util/Map;)V", "GetOnRemovePrinter_Lcom_mivolix_lwprint_sdk_LWPrintDiscoverPrinter_Ljava_util_Map_Handler:Com.Mivolix.Lwprint.Sdk.ILWPrintDiscoverPrinterCallbackInvoker, MivolixPrinterAndroid")]
		void OnRemovePrinter (LWPrintDiscoverPrinter p0, global::System.Collections.Generic.IDictionary<string,string> p1);
	}
}
namespace Com.Mivolix.Lwprint.Sdk.Nsd.Dns {
	/// <summary>
	/// UpdateRecord has the JNI signature with "J" in the middle, a Java long, which maps to a
	/// 64-bit C# long. Because the generated parameter names are p0 to p2, the argument order
	/// (DNSCache, long, DNSEntry) is the only guide to which value is which, and it must stay in
	/// step with the signature string.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/nsd/dns/DNSListener", "", "Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListenerInvoker")]
	public interface IDNSListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSListener']/method[@name='updateRecord' and count(parameter)=3 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSCache'] and parameter[2][@type='long'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSEntry']]"
		[Register ("updateRecord", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;JLcom/mivolix/lwprint/sdk/nsd/dns/DNSEntry;)V", "GetUpdateRecord_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSCache_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSEntry_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListenerInvoker, MivolixPrinterAndroid")]
		void UpdateRecord (DNSCache p0, long p1, DNSEntry p2);
	}

	/// <summary>
	/// Exposes lifecycle flags and transition calls for a DNS object. Each transition method
	/// returns a Java boolean (JNI "Z") mapped to C# bool. AssociateWithTask, IsAssociatedWithTask
	/// and RemoveAssociationWithTask take DNSTask and DNSState types from other namespaces, so they
	/// are written fully qualified with global::. WaitForAnnounced and WaitForCanceled take a
	/// single Java long and return bool.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/nsd/dns/DNSStatefulObject", "", "Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker")]
	public interface IDNSStatefulObject : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Getter bound from getDns. It returns the NsdManager type from the
		/// com.mivolix.lwprint.sdk.nsd package, not the Android platform NsdManager. The JNI return
		/// type in the signature names that package.
		/// </summary>
		NsdManager Dns {
			// The handler name after the colon is resolved through the invoker type and the
			// assembly named after the comma. If the project's assembly name changes from
			// MivolixPrinterAndroid, every connector string in this file has to change with it.
			[Register ("getDns", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", "GetGetDnsHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		/// <summary>
		/// Bound from the Java isAnnounced. The generator turns is-prefixed boolean methods into C#
		/// properties, so this property and the six that follow are read-only getters with no
		/// setter on either side.
		/// </summary>
		bool IsAnnounced {
			// The JNI signature "()Z" means no arguments and a Java boolean result. Every flag
			// getter in this interface uses the same signature and differs only in the Java method
			// name and the connector name.
			[Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		/// <summary>
		/// Pairs with IsAnnounced as an in-progress form beside a completed form. Each property is
		/// a separate JNI call, so reading both does not take one consistent snapshot. The Java
		/// object can change state between the two reads, and code that combines them has to allow
		/// for that.
		/// </summary>
		bool IsAnnouncing {
			// The connector follows the pattern Get plus the Java-derived name plus Handler,
			// resolved through the invoker type. Renaming the C# property does not change the Java
			// side, but the connector and the invoker member must still agree.
			[Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		/// <summary>
		/// IsCanceled and IsCanceling follow the same completed and in-progress pairing as the
		/// announce flags, with the same non-atomic read between the two calls.
		/// </summary>
		bool IsCanceled {
			// The Java getter is isCanceled, and the C# name keeps that single-l spelling, so a
			// search for the double-l form will not find it.
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		/// <summary>
		/// Reports the in-progress side of cancellation. CancelState and WaitForCanceled further
		/// down act on the same Java state that this flag and IsCanceled read.
		/// </summary>
		bool IsCanceling {
			[Register ("isCanceling", "()Z", "GetIsCancelingHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		/// <summary>
		/// IsClosed and IsClosing form the third completed and in-progress pair. CloseState further
		/// down is the transition call that returns a bool for this part of the lifecycle.
		/// </summary>
		bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		/// <summary>
		/// Like every flag here, this one is read through a fresh JNI call on each access. Code
		/// that checks it in a loop makes one cross-runtime call per check.
		/// </summary>
		bool IsClosing {
			[Register ("isClosing", "()Z", "GetIsClosingHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		/// <summary>
		/// IsProbing has no completed counterpart in this interface, unlike the announce, cancel
		/// and close flags. Code that branches on state cannot test for a finished probe through a
		/// property here.
		/// </summary>
		bool IsProbing {
			// This is the last flag getter. The method declarations that follow are ordered
			// alphabetically by Java name, not in any order the Java object requires them to be
			// called.
			[Register ("isProbing", "()Z", "GetIsProbingHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='advanceState' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
		[Register ("advanceState", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z", "GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool AdvanceState (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='associateWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
		[Register ("associateWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		void AssociateWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='cancelState' and count(parameter)=0]"
		[Register ("cancelState", "()Z", "GetCancelStateHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool CancelState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='closeState' and count(parameter)=0]"
		[Register ("closeState", "()Z", "GetCloseStateHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool CloseState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='isAssociatedWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
		[Register ("isAssociatedWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z", "GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool IsAssociatedWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='recoverState' and count(parameter)=0]"
		[Register ("recoverState", "()Z", "GetRecoverStateHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool RecoverState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='removeAssociationWithTask' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
		[Register ("removeAssociationWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V", "GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		void RemoveAssociationWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='revertState' and count(parameter)=0]"
		[Register ("revertState", "()Z", "GetRevertStateHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool RevertState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='waitForAnnounced' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool WaitForAnnounced (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSStatefulObject']/method[@name='waitForCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObjectInvoker, MivolixPrinterAndroid")]
		bool WaitForCanceled (long p0);
	}

	/// <summary>
	/// Every method here has a JNI return of "V", so a caller learns nothing back from starting or
	/// cancelling a task and has to observe the effect some other way. StartResponder takes a
	/// DNSIncoming and a Java int. StartServiceInfoResolver takes the library's own NsdServiceInfo
	/// from the com.mivolix.lwprint.sdk.nsd package, not the Android platform type of that name.
	/// StartServiceResolver takes a Java string.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/nsd/dns/DNSTaskStarter", "", "Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker")]
	public interface IDNSTaskStarter : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='cancelStateTimer' and count(parameter)=0]"
		[Register ("cancelStateTimer", "()V", "GetCancelStateTimerHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void CancelStateTimer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='cancelTimer' and count(parameter)=0]"
		[Register ("cancelTimer", "()V", "GetCancelTimerHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void CancelTimer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='purgeStateTimer' and count(parameter)=0]"
		[Register ("purgeStateTimer", "()V", "GetPurgeStateTimerHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void PurgeStateTimer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='purgeTimer' and count(parameter)=0]"
		[Register ("purgeTimer", "()V", "GetPurgeTimerHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void PurgeTimer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='startAnnouncer' and count(parameter)=0]"
		[Register ("startAnnouncer", "()V", "GetStartAnnouncerHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void StartAnnouncer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='startCanceler' and count(parameter)=0]"
		[Register ("startCanceler", "()V", "GetStartCancelerHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void StartCanceler ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='startProber' and count(parameter)=0]"
		[Register ("startProber", "()V", "GetStartProberHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void StartProber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='startReaper' and count(parameter)=0]"
		[Register ("startReaper", "()V", "GetStartReaperHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void StartReaper ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='startResponder' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming'] and parameter[2][@type='int']]"
		[Register ("startResponder", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V", "GetStartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_IHandler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void StartResponder (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='startServiceInfoResolver' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
		[Register ("startServiceInfoResolver", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "GetStartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void StartServiceInfoResolver (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.dns']/interface[@name='DNSTaskStarter']/method[@name='startServiceResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startServiceResolver", "(Ljava/lang/String;)V", "GetStartServiceResolver_Ljava_lang_String_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarterInvoker, MivolixPrinterAndroid")]
		void StartServiceResolver (string p0);
	}
}
namespace Com.Mivolix.Lwprint.Sdk.Nsd.Service {
	/// <summary>
	/// All three methods take the same parameter list: an InetAddress, a Java string and a
	/// NameType. In the JNI signatures that type appears as NameRegister$NameType, where $
	/// separates a nested Java class from its outer class, and the binding flattens it to the C#
	/// name NameRegisterNameType. CheckName returns a boolean ("Z"), IncrementName returns a new
	/// string, and Register returns nothing.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/nsd/service/NameRegister", "", "Com.Mivolix.Lwprint.Sdk.Nsd.Service.INameRegisterInvoker")]
	public interface INameRegister : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/interface[@name='NameRegister']/method[@name='checkName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[Register ("checkName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Z", "GetCheckName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Service.INameRegisterInvoker, MivolixPrinterAndroid")]
		bool CheckName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/interface[@name='NameRegister']/method[@name='incrementName' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[Register ("incrementName", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)Ljava/lang/String;", "GetIncrementName_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Service.INameRegisterInvoker, MivolixPrinterAndroid")]
		string IncrementName (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/interface[@name='NameRegister']/method[@name='register' and count(parameter)=3 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.service.NameRegister.NameType']]"
		[Register ("register", "(Ljava/net/InetAddress;Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/NameRegister$NameType;)V", "GetRegister_Ljava_net_InetAddress_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_NameRegister_NameType_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Service.INameRegisterInvoker, MivolixPrinterAndroid")]
		void Register (global::Java.Net.InetAddress p0, string p1, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.NameRegisterNameType p2);
	}

	/// <summary>
	/// Extends Java.Util.IEventListener, the binding of java.util.EventListener, which is a marker
	/// interface with no methods. An implementer therefore only has to supply the three
	/// ServiceEvent callbacks, plus the IJavaObject members that normally come from inheriting
	/// Java.Lang.Object. Each callback receives a ServiceEvent and returns void.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mivolix/lwprint/sdk/nsd/service/ServiceListener", "", "Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListenerInvoker")]
	public interface IServiceListener : global::Java.Util.IEventListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/interface[@name='ServiceListener']/method[@name='serviceAdded' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceEvent']]"
		[Register ("serviceAdded", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V", "GetServiceAdded_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListenerInvoker, MivolixPrinterAndroid")]
		void ServiceAdded (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/interface[@name='ServiceListener']/method[@name='serviceRemoved' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceEvent']]"
		[Register ("serviceRemoved", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V", "GetServiceRemoved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListenerInvoker, MivolixPrinterAndroid")]
		void ServiceRemoved (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd.service']/interface[@name='ServiceListener']/method[@name='serviceResolved' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceEvent']]"
		[Register ("serviceResolved", "(Lcom/mivolix/lwprint/sdk/nsd/service/ServiceEvent;)V", "GetServiceResolved_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceEvent_Handler:Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListenerInvoker, MivolixPrinterAndroid")]
		void ServiceResolved (global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.ServiceEvent p0);
	}
}
