// The printer SDK bindings (MivolixPrinterAndroid) on the stand-in runtime stubs/Mono.Android.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.Runtime;
using Com.Mivolix.Lwprint.Sdk;
using Com.Mivolix.Lwprint.Sdk.Nsd.Dns;
using Java.Interop;
using Xunit;

namespace Tests.Bindings;

/// <summary>
/// Tests in this collection run one at a time because they share process-wide state: the static
/// StandIn.Log, which Reaches clears and reads, and the LWPRINT_OUT environment variable.
/// </summary>
[CollectionDefinition ("stand-in", DisableParallelization = true)]
public class StandInCollection { }

[Collection ("stand-in")]
public class BindingsTests {
	/// <summary>
	/// DeclaredOnly keeps each class from walking members it inherits. NonPublic is included so
	/// that protected members can be picked out later through IsFamily.
	/// </summary>
	const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

	/// <summary>
	/// Creates a Java-side object through the stub's no-argument constructor and wraps it in a
	/// managed peer of the given type. GetObject&lt;T&gt; is bound by reflection because the type
	/// is only known at run time. TransferLocalRef hands the local reference over to the wrapper.
	/// </summary>
	static object Peer (Type type, string jniClass)
	{
		var handle = JNIEnv.StartCreateInstance (jniClass, "()V");
		var get = typeof (Java.Lang.Object).GetMethod ("GetObject", new [] { typeof (IntPtr), typeof (JniHandleOwnership) });
		return get.MakeGenericMethod (type).Invoke (null, new object [] { handle, JniHandleOwnership.TransferLocalRef });
	}

	/// <summary>
	/// Supplies the default value for each value-type parameter and null for each reference
	/// parameter, so any member can be invoked blindly; for example, IsStale(long) receives 0L.
	/// </summary>
	static object [] Defaults (MethodBase m) =>
		m.GetParameters ().Select (p => p.ParameterType.IsValueType ? Activator.CreateInstance (p.ParameterType) : null).ToArray ();

	/// <summary>Calls m and returns what went wrong, or null when the stand-in got "name.…".</summary>
	static string Reaches (MethodBase m, object target, string name, string sig, out object result)
	{
		// Clearing the log first means only the IDs logged by this one call are checked.
		StandIn.Log.Clear ();
		result = null;
		try {
			result = m is ConstructorInfo c ? c.Invoke (Defaults (m)) : m.Invoke (m.IsStatic ? null : target, Defaults (m));
		} catch (TargetInvocationException e) {
			// An exception thrown by the member is returned as a failure line, so one broken
			// binding does not stop the walk.
			return $"{m.DeclaringType}.{m.Name}: {e.InnerException.GetType ().Name} {e.InnerException.Message}";
		}
		// With no signature (property accessors), any logged ID starting with "name." counts as a
		// hit. Otherwise the exact "name.sig" must appear, such as "isStale.(J)Z".
		bool hit = sig == null ? StandIn.Log.Any (id => id.StartsWith (name + ".")) : StandIn.Log.Contains (name + "." + sig);
		return hit ? null : $"{m.DeclaringType}.{m.Name}: expected {name}.{sig}, got [{string.Join (", ", StandIn.Log)}]";
	}

	[Fact]
	public void EveryRegisteredMemberReachesTheJavaSideUnderItsNameAndSignature ()
	{
		var failures = new List<string> ();
		int members = 0;
		// Only exported classes deriving from Java.Lang.Object in the bindings assembly are
		// walked.
		var classes = typeof (LWPrint).Assembly.GetExportedTypes ().Where (t => t.IsClass && typeof (Java.Lang.Object).IsAssignableFrom (t));
		foreach (var type in classes) {
			object instance = null;
			// Abstract types are never constructed. The first constructor that yields an object
			// also becomes the instance used for the instance members below.
			foreach (var ctor in type.IsAbstract ? Array.Empty<ConstructorInfo> () : type.GetConstructors ())
				if (ctor.GetCustomAttribute<RegisterAttribute> () is { } r) {
					members++;
					failures.Add (Reaches (ctor, null, r.Name, r.Signature, out var created));
					instance ??= created;
				}
			// When no registered constructor produced an object, the peer is built from the
			// class's own registered JNI name.
			instance ??= Peer (type, type.GetCustomAttribute<RegisterAttribute> ().Name);
			foreach (var m in type.GetMethods (Declared).Where (m => m.IsPublic || m.IsFamily)) {
				// Methods whose Register attribute has a null Signature are not counted or called.
				if (m.GetCustomAttribute<RegisterAttribute> () is { Signature: not null } r) {
					members++;
					failures.Add (Reaches (m, instance, r.Name, r.Signature, out _));
				}
			}
			foreach (var p in type.GetProperties (Declared)) {
				if (p.GetCustomAttribute<RegisterAttribute> () is not { } r)
					continue;
				foreach (var accessor in new [] { p.GetMethod, p.SetMethod }.Where (a => a != null && (a.IsPublic || a.IsFamily))) {
					members++;
					failures.Add (Reaches (accessor, instance, r.Name, null, out _));
				}
				// A static property typed as its own class is treated as an enum-like constant, so
				// two reads must return the very same reference.
				if (p.GetMethod is { IsStatic: true } && p.PropertyType == type) {
					// an enum constant: one object per static field
					var constant = p.GetValue (null);
					if (constant == null || constant != p.GetValue (null))
						failures.Add ($"{type}.{p.Name}: not one constant");
				}
			}
		}
		// Reaches returns null for each member that passed.
		failures.RemoveAll (f => f == null);
		// This guards against a walk that finds almost nothing and would then pass with no
		// failures.
		Assert.True (members > 1000, $"only {members} members walked");
		Assert.True (failures.Count == 0, string.Join ("\n", failures));
	}

	/// <summary>
	/// Records phase numbers and aborts in the same list the provider writes to, so their
	/// interleaving can be asserted.
	/// </summary>
	class Phases : Java.Lang.Object, ILWPrintCallback {
		readonly List<string> calls;
		public Phases (List<string> calls) { this.calls = calls; }
		public void OnChangePrintOperationPhase (LWPrint p0, int phase) => calls.Add ("phase " + phase);
		public void OnAbortPrintOperation (LWPrint p0, int p1, int p2) => calls.Add ("abort");
		public void OnSuspendPrintOperation (LWPrint p0, int p1, int p2) => calls.Add ("suspend");
		public void OnChangeTapeFeedOperationPhase (LWPrint p0, int p1) { }
		public void OnAbortTapeFeedOperation (LWPrint p0, int p1, int p2) { }
	}

	class Provider : Java.Lang.Object, ILWPrintDataProvider {
		readonly List<string> calls;
		public Provider (List<string> calls) { this.calls = calls; }
		public int NumberOfPages { get { calls.Add ("getNumberOfPages"); return 1; } }
		public void StartOfPrint () => calls.Add ("startOfPrint");
		public void StartPage () => calls.Add ("startPage");
		public void EndPage () => calls.Add ("endPage");
		public void EndOfPrint () => calls.Add ("endOfPrint");
		public string GetStringContentData (string p0, int p1) => null;
		public Android.Graphics.Bitmap GetBitmapContentData (string p0, int p1) => null;

		public Stream GetFormDataForPage (int page)
		{
			calls.Add ("getFormDataForPage " + page);
			// The test expects this exact text as the printed file's content.
			return new MemoryStream (Encoding.UTF8.GetBytes ("<plist><string>No:42</string></plist>"));
		}
	}

	[Fact]
	public void DoPrintCallsTheProviderBackPrintsThePageAndReportsThePhases ()
	{
		var folder = Directory.CreateTempSubdirectory ().FullName;
		// The single file found in this folder afterwards is read as the printed page's output.
		Environment.SetEnvironmentVariable ("LWPRINT_OUT", folder);
		try {
			var calls = new List<string> ();
			var lwprint = new LWPrint (null) { Callback = new Phases (calls) };
			lwprint.DoPrint (new Provider (calls), new Dictionary<string, Java.Lang.Object> ());

			// The expected order wraps the data calls in phases 1 and 2, runs one page cycle for
			// page 0, then reports phases 3 and 4.
			Assert.Equal (new [] { "phase 1", "startOfPrint", "getNumberOfPages", "phase 2", "startPage", "getFormDataForPage 0", "endPage", "endOfPrint", "phase 3", "phase 4" }, calls);
			Assert.Equal ("<plist><string>No:42</string></plist>", File.ReadAllText (Directory.GetFiles (folder).Single ()));
		} finally {
			// The variable is reset in finally so later tests do not write into a deleted folder.
			Environment.SetEnvironmentVariable ("LWPRINT_OUT", null);
			Directory.Delete (folder, true);
		}
	}

	[Fact]
	public void AJavaMapRoundTripsThroughJavaDictionaryKeepingItsPeers ()
	{
		var qr = new LWPrintQRCode ();
		var map = new Dictionary<string, Java.Lang.Object> { ["qr"] = qr };

		var handle = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (map);
		var back = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (handle, JniHandleOwnership.TransferLocalRef);

		// Assert.Same checks that the original managed peer comes back, not a new wrapper.
		Assert.Same (qr, Assert.Single (back).Value);
	}

	[Fact]
	public void AnInterfacePeerIsActivatedThroughItsInvoker ()
	{
		var callback = (ILWPrintCallback) Peer (typeof (ILWPrintCallback), "com/mivolix/lwprint/sdk/LWPrintCallback");

		callback.OnChangePrintOperationPhase (null, LWPrintPrintingPhase.Complete);

		Assert.Equal ("ILWPrintCallbackInvoker", callback.GetType ().Name);
		// The last call logged on this object must carry the JNI method name and full signature.
		Assert.Equal ("onChangePrintOperationPhase.(Lcom/mivolix/lwprint/sdk/LWPrint;I)V", StandIn.CallsOn (callback).Last ());
		// Looking the handle up again must return the existing invoker instead of creating a
		// second one.
		Assert.Same (callback, Java.Lang.Object.GetObject<ILWPrintCallback> (callback.Handle, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void AnAbstractClassPeerIsActivatedThroughItsNameInvoker ()
	{
		var entry = (DNSEntry) Peer (typeof (DNSEntry), "com/mivolix/lwprint/sdk/nsd/dns/DNSEntry");

		// The argument is arbitrary; only the logged JNI call is checked.
		entry.IsStale (0);

		Assert.Equal ("DNSEntryInvoker", entry.GetType ().Name);
		Assert.Equal ("isStale.(J)Z", StandIn.CallsOn (entry).Last ());
	}
}
