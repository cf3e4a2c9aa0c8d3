// Stands in for the Java side of the printer vendor's SDK: LWPrint.doPrint is the printer. It calls
// the data provider back, writes each page's form data to a file in the folder that the LWPRINT_OUT
// environment variable names (default: <temp>/lwprint) and reports the printing phases through the
// LWPrint's callback. Every other SDK call keeps the stand-in's plain behaviour.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Java.Interop {
	static class VendorSdk {
		const string LWPrint = "com/mivolix/lwprint/sdk/LWPrint";
		const string PhaseSig = "(Lcom/mivolix/lwprint/sdk/LWPrint;I)V";
		// LWPrintPrintingPhase
		const int Prepare = 1, Processing = 2, WaitingForPrint = 3, Complete = 4;
		static int jobs;

		public static bool Act (JObject o, string name, object [] args, out object result)
		{
			result = null;
			if (o.Class != LWPrint || name != "doPrint" || args [0] is not JObject provider)
				return false;
			DoPrint (o, provider);
			return true;
		}

		static void DoPrint (JObject lwprint, JObject provider)
		{
			var callback = lwprint.Fields.GetValueOrDefault ("Callback") as JObject;
			void Phase (int phase)
			{
				if (callback != null)
					JavaVM.Call (callback, "onChangePrintOperationPhase", PhaseSig, lwprint, phase);
			}

			var folder = Environment.GetEnvironmentVariable ("LWPRINT_OUT") ?? Path.Combine (Path.GetTempPath (), "lwprint");
			Directory.CreateDirectory (folder);
			int job = Interlocked.Increment (ref jobs);
			Phase (Prepare);
			JavaVM.Call (provider, "startOfPrint", "()V");
			int pages = Convert.ToInt32 (JavaVM.Call (provider, "getNumberOfPages", "()I"));
			Phase (Processing);
			for (int page = 0; page < pages; page++) {
				JavaVM.Call (provider, "startPage", "()V");
				using (var form = JavaVM.Call (provider, "getFormDataForPage", "(I)Ljava/io/InputStream;", page) as Stream)
				using (var file = File.Create (Path.Combine (folder, $"label{job}-page{page + 1}.plist")))
					form?.CopyTo (file);
				JavaVM.Call (provider, "endPage", "()V");
			}
			JavaVM.Call (provider, "endOfPrint", "()V");
			Phase (WaitingForPrint);
			Phase (Complete);
		}
	}
}
