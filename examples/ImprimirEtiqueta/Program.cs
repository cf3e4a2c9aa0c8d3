// Prints one label through the printer SDK bindings (MivolixPrinterAndroid) on the stand-in runtime
// stubs/Mono.Android, whose printer writes each page's form data to a file in $LWPRINT_OUT.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Com.Mivolix.Lwprint.Sdk;

// The callback prints print phases and aborts to the console, and null is passed as the printer's
// constructor argument.
var lwprint = new LWPrint (null) { Callback = new Callback () };
lwprint.PrinterInformation = new Dictionary<string, string> { ["name"] = "LW-600P", ["host"] = "lw-600p.local" };
// The label is the data provider that the print asks for pages and content, and the settings
// dictionary is empty.
lwprint.DoPrint (new Label ("No:20240117"), new Dictionary<string, Java.Lang.Object> ());

Console.WriteLine ("printer information:");
foreach (var e in lwprint.PrinterInformation)
	Console.WriteLine ($"  {e.Key} = {e.Value}");
// When LWPRINT_OUT is unset, this shows a lwprint folder under the temp path.
Console.WriteLine ($"label file in {Environment.GetEnvironmentVariable ("LWPRINT_OUT") ?? Path.Combine (Path.GetTempPath (), "lwprint")}");

class Callback : Java.Lang.Object, ILWPrintCallback {
	/// <summary>
	/// Phase numbers index this array directly: 1 gives Prepare and 4 gives Complete, 0 gives an
	/// empty name, and any phase above 4 or below 0 throws IndexOutOfRangeException.
	/// </summary>
	static readonly string [] phases = { "", "Prepare", "Processing", "WaitingForPrint", "Complete" };

	public void OnChangePrintOperationPhase (LWPrint lwprint, int phase) => Console.WriteLine ($"phase: {phases [phase]}");
	public void OnAbortPrintOperation (LWPrint lwprint, int error, int status) => Console.WriteLine ($"print aborted: {error}");
	public void OnSuspendPrintOperation (LWPrint lwprint, int error, int status) => Console.WriteLine ($"print suspended: {error}");
	/// <summary>
	/// Tape feed events are ignored.
	/// </summary>
	public void OnChangeTapeFeedOperationPhase (LWPrint lwprint, int phase) { }
	public void OnAbortTapeFeedOperation (LWPrint lwprint, int error, int status) { }
}

class Label : Java.Lang.Object, ILWPrintDataProvider {
	readonly string text;

	public Label (string text) { this.text = text; }

	public int NumberOfPages { get { Say ("getNumberOfPages → 1"); return 1; } }
	public void StartOfPrint () => Say ("startOfPrint");
	public void StartPage () => Say ("startPage");
	public void EndPage () => Say ("endPage");
	public void EndOfPrint () => Say ("endOfPrint");
	/// <summary>
	/// Every named field on every page gets the same text, and every bitmap field gets none.
	/// </summary>
	public string GetStringContentData (string name, int page) => text;
	public Android.Graphics.Bitmap GetBitmapContentData (string name, int page) => null;

	public Stream GetFormDataForPage (int page)
	{
		Say ($"getFormDataForPage({page})");
		// The text goes into the XML unescaped, so it must hold no < or &.
		return new MemoryStream (Encoding.UTF8.GetBytes ($"<plist><dict><key>QRCode</key><string>{text}</string></dict></plist>\n"));
	}

	static void Say (string call) => Console.WriteLine ($"provider: {call}");
}
