/*
 * Exposes a Java drawing object from the printer SDK to .NET. It offers a job and page sequence
 * (BeginJob, BeginPage, DrawContent, EndPage, EndJob) plus per-page queries for page count and
 * content width, height and margin. Each member invokes the matching Java method through the JNI
 * members cached in _members, passing an int page index as a JNI int and a Canvas as its Java
 * handle. Each Register attribute also names a handler getter, through which Java calls on a
 * managed subclass reach the n_ functions and then the C# virtual members. A subclass can
 * therefore supply its own page count, sizes and drawing by overriding them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
	/// <summary>
	/// Binds this type to the Java class. DoNotGenerateAcw tells the build not to emit a Java
	/// wrapper, because the Java class already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/LWPrintDraw", DoNotGenerateAcw=true)]
	public class LWPrintDraw : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference and the method IDs resolved from the name-and-signature
		/// strings below. All instances share it.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/lwprint/sdk/LWPrintDraw", typeof (LWPrintDraw));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Declares the Java class and managed type of this binding. For a managed subclass the
		/// invokers call Java non-virtually, which keeps an override calling base from looping back
		/// into itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java reference. The runtime uses it when a Java LWPrintDraw reaches
		/// managed code.
		/// </summary>
		protected LWPrintDraw (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDraw']/constructor[@name='LWPrintDraw' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LWPrintDraw () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created an instance of a managed subclass, and
			// then no second Java object may be made.
			if (Handle != IntPtr.Zero)
			return;

			try {
				// The no-argument constructor passes a null argument block. The handle is stored
				// before FinishCreateInstance so Java callbacks during construction can find this
				// managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getNumberOfPages. It stays null until the runtime first asks
		/// GetGetNumberOfPagesHandler for it.
		/// </summary>
		static Delegate? cb_getNumberOfPages;
#pragma warning restore 0169

		static Delegate GetGetNumberOfPagesHandler ()
		{
			if (cb_getNumberOfPages == null)
				cb_getNumberOfPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfPages);
			return cb_getNumberOfPages;
		}

		/// <summary>
		/// Java's getNumberOfPages on a managed subclass lands here and reads the NumberOfPages
		/// property, so overriding that getter controls the count Java sees.
		/// </summary>
		static int n_GetNumberOfPages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfPages;
		}

		/// <summary>
		/// Reads the page count from the Java object as a 32-bit int. The call is virtual for this
		/// type and non-virtual for a managed subclass.
		/// </summary>
		public virtual unsafe int NumberOfPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDraw']/method[@name='getNumberOfPages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumberOfPages", "()I", "GetGetNumberOfPagesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNumberOfPages.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_beginJob;
#pragma warning restore 0169

		static Delegate GetBeginJobHandler ()
		{
			if (cb_beginJob == null)
				cb_beginJob = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginJob);
			return cb_beginJob;
		}

		/// <summary>
		/// Maps the Java receiver back to its managed wrapper without taking ownership of the
		/// borrowed reference, then calls the virtual BeginJob.
		/// </summary>
		static void n_BeginJob (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginJob ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDraw']/method[@name='beginJob' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beginJob", "()V", "GetBeginJobHandler")]
		public virtual unsafe void BeginJob ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginJob.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_beginPage_I;
#pragma warning restore 0169

		static Delegate GetBeginPage_IHandler ()
		{
			if (cb_beginPage_I == null)
				cb_beginPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BeginPage_I);
			return cb_beginPage_I;
		}

		static void n_BeginPage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginPage (pageIndex);
		}
		/// <summary>
		/// Passes pageIndex as a single JNI int, so for pageIndex 2 the one slot holds 2 and Java
		/// receives beginPage(2). No range check is made on this side.
		/// </summary>
		[global::Android.Runtime.Register ("beginPage", "(I)V", "GetBeginPage_IHandler")]
		public virtual unsafe void BeginPage (int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginPage.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_drawContent_Landroid_graphics_Canvas_I;
#pragma warning restore 0169

		static Delegate GetDrawContent_Landroid_graphics_Canvas_IHandler ()
		{
			if (cb_drawContent_Landroid_graphics_Canvas_I == null)
				cb_drawContent_Landroid_graphics_Canvas_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DrawContent_Landroid_graphics_Canvas_I);
			return cb_drawContent_Landroid_graphics_Canvas_I;
		}

		/// <summary>
		/// The receiver and the canvas are references borrowed from Java for this call. The canvas
		/// wrapper is made with DoNotTransfer, so it does not release the Java reference.
		/// </summary>
		static void n_DrawContent_Landroid_graphics_Canvas_I (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawContent (canvas!, pageIndex);
		}
		/// <summary>
		/// Marshals two arguments in the order that the (Landroid/graphics/Canvas;I)V signature
		/// requires. Slot 0 holds the canvas handle, or IntPtr.Zero for null, and slot 1 holds the
		/// page index.
		/// </summary>
		[global::Android.Runtime.Register ("drawContent", "(Landroid/graphics/Canvas;I)V", "GetDrawContent_Landroid_graphics_Canvas_IHandler")]
		public virtual unsafe void DrawContent (global::Android.Graphics.Canvas? canvas, int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawContent.(Landroid/graphics/Canvas;I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_endJob;
#pragma warning restore 0169

		static Delegate GetEndJobHandler ()
		{
			if (cb_endJob == null)
				cb_endJob = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndJob);
			return cb_endJob;
		}

		/// <summary>
		/// Routes a Java endJob call on a managed subclass to the virtual EndJob.
		/// </summary>
		static void n_EndJob (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndJob ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDraw']/method[@name='endJob' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endJob", "()V", "GetEndJobHandler")]
		public virtual unsafe void EndJob ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endJob.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_endPage;
#pragma warning restore 0169

		static Delegate GetEndPageHandler ()
		{
			if (cb_endPage == null)
				cb_endPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndPage);
			return cb_endPage;
		}

		/// <summary>
		/// Routes a Java endPage call on a managed subclass to the virtual EndPage.
		/// </summary>
		static void n_EndPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndPage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk']/class[@name='LWPrintDraw']/method[@name='endPage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endPage", "()V", "GetEndPageHandler")]
		public virtual unsafe void EndPage ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endPage.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getContentHeightForPage_I;
#pragma warning restore 0169

		static Delegate GetGetContentHeightForPage_IHandler ()
		{
			if (cb_getContentHeightForPage_I == null)
				cb_getContentHeightForPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetContentHeightForPage_I);
			return cb_getContentHeightForPage_I;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged, so the value a subclass computes for a
		/// page is the one the Java side uses.
		/// </summary>
		static int n_GetContentHeightForPage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetContentHeightForPage (pageIndex);
		}
		/// <summary>
		/// Returns the Java int unchanged. For pageIndex 0 the single slot carries 0, and the
		/// result is whatever getContentHeightForPage(0) yields.
		/// </summary>
		[global::Android.Runtime.Register ("getContentHeightForPage", "(I)I", "GetGetContentHeightForPage_IHandler")]
		public virtual unsafe int GetContentHeightForPage (int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getContentHeightForPage.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getContentMarginForPage_I;
#pragma warning restore 0169

		static Delegate GetGetContentMarginForPage_IHandler ()
		{
			if (cb_getContentMarginForPage_I == null)
				cb_getContentMarginForPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetContentMarginForPage_I);
			return cb_getContentMarginForPage_I;
		}

		static int n_GetContentMarginForPage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetContentMarginForPage (pageIndex);
		}
		[global::Android.Runtime.Register ("getContentMarginForPage", "(I)I", "GetGetContentMarginForPage_IHandler")]
		public virtual unsafe int GetContentMarginForPage (int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getContentMarginForPage.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getContentWidthForPage_I;
#pragma warning restore 0169

		static Delegate GetGetContentWidthForPage_IHandler ()
		{
			if (cb_getContentWidthForPage_I == null)
				cb_getContentWidthForPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetContentWidthForPage_I);
			return cb_getContentWidthForPage_I;
		}

		static int n_GetContentWidthForPage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<LWPrintDraw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetContentWidthForPage (pageIndex);
		}
		/// <summary>
		/// Same one-int-in, one-int-out path as the height query. A managed override of this method
		/// also answers Java's getContentWidthForPage calls through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("getContentWidthForPage", "(I)I", "GetGetContentWidthForPage_IHandler")]
		public virtual unsafe int GetContentWidthForPage (int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getContentWidthForPage.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
