/*
 * Exposes a Java content class, its nested enum types, a size holder and a table of property-key
 * strings to C# by forwarding members over JNI. Calls from C# go through the static _members table
 * of each type, which resolves a Java method or field from a name-plus-signature string and
 * invokes it on the Java object behind Handle. Calls from Java into the overridable members take
 * the opposite path: the runtime registers the n_ callbacks returned by the Get...Handler methods,
 * and each callback finds the managed peer and runs the C# member, so a subclass override is what
 * Java sees. A managed subclass must implement DetermineContentSize and is created through the
 * two-map constructor, which builds its Java counterpart before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Formdata {
	/// <summary>
	/// <para>The base class of content. </para>
	/// <para>Create the class defined in the Sample object type using this ObjectData class.</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/lwprint/sdk/formdata/ObjectData
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData", DoNotGenerateAcw=true)]
	public abstract class ObjectData : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-C# callback of getContentBounds. It starts null and is
		/// filled on first request by the handler below, so later registrations reuse the same
		/// wrapper; if two threads both see null, each builds a delegate and the later assignment
		/// simply replaces the earlier one.
		/// </summary>
		static Delegate cb_getContentBounds;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on ContentBounds. The runtime calls it by that
		/// name when it registers native methods for a managed subclass, which is why no C# code
		/// calls it and why unused-member warnings are silenced around this block.
		/// </summary>
		static Delegate GetGetContentBoundsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetContentBounds so that a managed exception
			// thrown inside the callback is handed to the runtime's exception handling instead of
			// unwinding through native JNI frames.
			if (cb_getContentBounds == null)
				cb_getContentBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentBounds);
			return cb_getContentBounds;
		}

		/// <summary>
		/// Entry point Java reaches when getContentBounds runs on an object whose managed class
		/// overrides ContentBounds; jnienv is the calling thread's JNI environment and native__this
		/// the Java object itself.
		/// </summary>
		static IntPtr n_GetContentBounds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// deleted here; the lookup returns the managed peer already attached to that Java
			// object.
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override supplies the value, then gives
			// Java a new local reference; a null rectangle becomes a zero handle, which Java
			// receives as null.
			return JNIEnv.ToLocalJniHandle (__this.ContentBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// The default getter reads the Java implementation; overriding it in C# changes the value
		/// both for C# callers and for Java callers, the latter through the handler above.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.RectF ContentBounds {
			[global::Android.Runtime.Register ("getContentBounds", "()Landroid/graphics/RectF;", "GetGetContentBoundsHandler")]
			get {
				// Lookup key in the form name.signature; the text must match the Java declaration
				// exactly, otherwise resolving the method fails at run time rather than at compile
				// time.
				const string __id = "getContentBounds.()Landroid/graphics/RectF;";
				try {
					// InvokeVirtual dispatches virtually in Java when the runtime type is exactly
					// the bound type; for a managed subclass it calls the Java base implementation
					// non-virtually, so an override that calls base.ContentBounds does not loop
					// back into itself through Java.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the wrapper takes over the returned local reference and
					// releases it; a null Java result comes back as null, so callers must allow
					// for a null rectangle.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache pattern for getMaxX; the delegate type Func&lt;IntPtr, IntPtr, float&gt;
		/// has to match n_GetMaxX exactly, taking the environment and this and returning a JNI
		/// float.
		/// </summary>
		static Delegate cb_getMaxX;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name appears in the Register attribute on MaxX; the runtime locates it
		/// by that name only when a subclass overrides MaxX.
		/// </summary>
		static Delegate GetGetMaxXHandler ()
		{
			if (cb_getMaxX == null)
				cb_getMaxX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxX);
			return cb_getMaxX;
		}

		/// <summary>
		/// Returns the float directly: primitives cross JNI by value, so there are no references to
		/// create or free on this path.
		/// </summary>
		static float n_GetMaxX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property read, so a subclass override of MaxX decides the value the Java
			// caller receives.
			return __this.MaxX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()F means no arguments and a float result; the default getter asks Java, an
		/// override in a subclass replaces it for both sides.
		/// </summary>
		protected virtual unsafe float MaxX {
			[global::Android.Runtime.Register ("getMaxX", "()F", "GetGetMaxXHandler")]
			get {
				const string __id = "getMaxX.()F";
				try {
					// Same virtual-or-non-virtual choice as ContentBounds; the single-precision
					// result is returned unchanged, with no scaling or range check.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Abstract, so every concrete subclass must supply the content size. The Register
		/// attribute binds it to Java determineContentSize, and Java calls reach the override
		/// through GetDetermineContentSizeHandler.
		/// </summary>
		[global::Android.Runtime.Register ("determineContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetDetermineContentSizeHandler")]
		protected abstract global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF DetermineContentSize ();

		/// <summary>
		/// Cache for the determineContentSize callback; since the C# method is abstract there is no
		/// default body here, and the callback is how Java obtains the size computed in managed
		/// code.
		/// </summary>
		static Delegate cb_determineContentSize;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped callback once and returns the cached delegate on every later
		/// registration request.
		/// </summary>
		static Delegate GetDetermineContentSizeHandler ()
		{
			if (cb_determineContentSize == null)
				cb_determineContentSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetermineContentSize);
			return cb_determineContentSize;
		}

		/// <summary>
		/// Runs when Java calls determineContentSize on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_DetermineContentSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's SizeF is handed back as a new local reference owned by the Java
			// caller; if the override returns null, ToLocalJniHandle yields a zero handle and Java
			// receives null.
			return JNIEnv.ToLocalJniHandle (__this.DetermineContentSize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the drawContent callback; the field name carries the mangled JNI parameter
		/// type so that overloads with other parameters would get separate caches.
		/// </summary>
		static Delegate cb_drawContent_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DrawContent.
		/// </summary>
		static Delegate GetDrawContent_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawContent_Landroid_graphics_Canvas_ == null)
				cb_drawContent_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawContent_Landroid_graphics_Canvas_);
			return cb_drawContent_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Receives the Java canvas as a raw handle beside the Java this; both references belong to
		/// Java, hence DoNotTransfer for each lookup below.
		/// </summary>
		static void n_DrawContent_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed Canvas for the handle; a zero handle gives a null canvas,
			// which the override then receives as is.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass's DrawContent override does the drawing when Java asks
			// for it.
			__this.DrawContent (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and overridable; an override that never calls base replaces the Java drawing for
		/// calls from C# and from Java alike.
		/// </summary>
		[global::Android.Runtime.Register ("drawContent", "(Landroid/graphics/Canvas;)V", "GetDrawContent_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void DrawContent (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "drawContent.(Landroid/graphics/Canvas;)V";
			try {
				// stackalloc keeps the single argument on the stack for the length of the call,
				// which is why the member is unsafe; the pointer is only valid inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent as a zero handle, i.e. a Java null; the cast only exposes
				// Handle and converts nothing.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// Same dispatch rule as ContentBounds: base.DrawContent from an override reaches
				// the Java implementation without re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for getBorderArea(int); the delegate adds an int parameter and a float result to
		/// the environment and this pair.
		/// </summary>
		static Delegate cb_getBorderArea_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetBorderArea.
		/// </summary>
		static Delegate GetGetBorderArea_IHandler ()
		{
			if (cb_getBorderArea_I == null)
				cb_getBorderArea_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetBorderArea_I);
			return cb_getBorderArea_I;
		}

		/// <summary>
		/// Java passes tapeWidth as a JNI int, which maps straight onto the C# int with no
		/// conversion.
		/// </summary>
		static float n_GetBorderArea_I (IntPtr jnienv, IntPtr native__this, int tapeWidth)
		{
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call so a subclass override computes the border area Java receives.
			return __this.GetBorderArea (tapeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable border area for a given tape width; the default asks Java through the
		/// virtual-call helper.
		/// </summary>
		[global::Android.Runtime.Register ("getBorderArea", "(I)F", "GetGetBorderArea_IHandler")]
		protected virtual unsafe float GetBorderArea (int tapeWidth)
		{
			const string __id = "getBorderArea.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into a JniArgumentValue as is; a zero, negative or out-of-range
				// width is passed through unchecked and handled entirely by Java.
				__args [0] = new JniArgumentValue (tapeWidth);
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The empty connector string means no Java-to-C# callback is registered, and the C# method
		/// is not virtual, so subclasses cannot replace it and Java calls never reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("getBorderType", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;", "")]
		protected unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType GetBorderType ()
		{
			const string __id = "getBorderType.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;";
			try {
				// InvokeNonvirtualObjectMethod runs ObjectData's own Java implementation,
				// bypassing any Java subclass override of getBorderType.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned enum constant and frees the local reference; a null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Bound to the Java boolean field isSingleContent itself rather than to a method, so reads
		/// and writes skip any Java accessor logic.
		/// </summary>
		[global::Android.Runtime.Register ("isSingleContent")]
		protected bool IsSingleContent {
			get {
				// The .Z suffix is the JNI type code for boolean; if the Java field had another
				// type the lookup would fail at run time.
				const string __id = "isSingleContent.Z";
				// Reads the field on this instance each time; nothing is cached on the C# side, so
				// a value changed by Java is seen on the next read.
				bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "isSingleContent.Z";
				try {
					// Writes the bool straight into the Java field; a primitive needs no local
					// reference, so there is nothing to release afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Turns a line thickness and tape width into a border width computed entirely in Java; the
		/// empty connector and non-virtual method mean it cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("getBorderWidth", "(Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;I)F", "")]
		protected unsafe float GetBorderWidth (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness thickness, int tapeWidth)
		{
			const string __id = "getBorderWidth.(Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null thickness is passed as Java null; how Java treats it is decided on the
				// Java side.
				__args [0] = new JniArgumentValue ((thickness == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thickness).Handle);
				__args [1] = new JniArgumentValue (tapeWidth);
				// Non-virtual call into ObjectData's Java body with the enum reference first and
				// the int second, the order the signature string declares.
				float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Read-only string from Java getContentID, fetched anew on every read.
		/// </summary>
		protected unsafe string ContentID {
			[global::Android.Runtime.Register ("getContentID", "()Ljava/lang/String;", "GetGetContentIDHandler")]
			get {
				const string __id = "getContentID.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the characters into a .NET string and, with
					// TransferLocalRef, deletes the local reference; a Java null gives a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Rotation constant reported by Java, returned as one of the Content wrappers declared
		/// below.
		/// </summary>
		protected unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content ContentRotate {
			[global::Android.Runtime.Register ("getContentRotate", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;", "GetGetContentRotateHandler")]
			get {
				const string __id = "getContentRotate.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;";
				try {
					// Non-virtual call, so a Java subclass override of getContentRotate is not
					// used.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the enum constant and releases the local reference; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Get the size of the drawing area.</para>
		/// </summary>
		/// <returns>
		/// <para>Drawing area size </para>
		/// </returns>
		/// <java-name>
		/// getContentSize
		/// </java-name>
		protected unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF ContentSize {
			// Each read calls Java and wraps the returned SizeF; changes made through its Width or
			// Height setters go to whatever Java object that getter returned.
			[global::Android.Runtime.Register ("getContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetGetContentSizeHandler")]
			get {
				const string __id = "getContentSize.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;";
				try {
					// Non-virtual call into ObjectData's Java getter, so neither a Java nor a
					// managed override can intercept it.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Gets the content size determined by calling the DetermineContentSize method.</para>
		/// </summary>
		/// <returns>
		/// <para>The content size. </para>
		/// </returns>
		/// <java-name>
		/// getDeterminedContentSize
		/// </java-name>
		protected unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF DeterminedContentSize {
			// A separate Java getter with the same return type as ContentSize; each read makes a
			// fresh JNI call and a fresh wrapper lookup.
			[global::Android.Runtime.Register ("getDeterminedContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetGetDeterminedContentSizeHandler")]
			get {
				const string __id = "getDeterminedContentSize.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;";
				try {
					// Non-virtual, like the other getters that have no callback connector of their
					// own in this type.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Frame size mode read from Java; it returns one of the FrameSizeMode wrappers declared
		/// below, or null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getFrameSizeMode", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;", "")]
		protected unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode GetFrameSizeMode ()
		{
			const string __id = "getFrameSizeMode.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;";
			try {
				// Invokes ObjectData's getFrameSizeMode directly, ignoring Java overrides.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Line style read from Java and returned as a LineStyle wrapper; the empty connector means
		/// managed subclasses cannot change it.
		/// </summary>
		[global::Android.Runtime.Register ("getLineStyle", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;", "")]
		protected unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle GetLineStyle ()
		{
			const string __id = "getLineStyle.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;";
			try {
				// Same non-virtual call and local-reference handover as the other enum getters.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Line thickness reported by the Java getter; compare MLineThickness, which reads the
		/// backing field without calling any method.
		/// </summary>
		[global::Android.Runtime.Register ("getLineThickness", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;", "")]
		protected unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness GetLineThickness ()
		{
			const string __id = "getLineThickness.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;";
			try {
				// Non-virtual call; the result can be passed straight to GetBorderWidth.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Model number as a Java int from getModelNumber, read on every access.
		/// </summary>
		protected unsafe int ModelNumber {
			[global::Android.Runtime.Register ("getModelNumber", "()I", "GetGetModelNumberHandler")]
			get {
				const string __id = "getModelNumber.()I";
				try {
					// The int comes back by value; there is no reference to release.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Get whether to show or hide the printing result of the currently targeted object.</para>
		/// </summary>
		/// <returns>
		/// <para><c><see langword="true" /></c> if you want to display it, <c><see langword="false" /></c>, if you do not want to display it. </para>
		/// </returns>
		/// <java-name>
		/// shouldShowFrame
		/// </java-name>
		[global::Android.Runtime.Register ("shouldShowFrame", "()Z", "")]
		protected unsafe bool ShouldShowFrame ()
		{
			// Boolean result of Java shouldShowFrame, called non-virtually.
			const string __id = "shouldShowFrame.()Z";
			try {
				// The JNI boolean converts directly to a C# bool and is returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Sets the data provider that provides the necessary data when drawing content.</para>
		/// </summary>
		/// <java-name>
		/// setDataProvider
		/// </java-name>
		[global::Android.Runtime.Register ("setDataProvider", "(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V", "")]
		public unsafe void SetDataProvider (global::Com.Mivolix.Lwprint.Sdk.ILWPrintDataProvider dataProvider)
		{
			// The Java parameter type is the provider interface, so Java works with the provider's
			// Java peer, not with the managed object directly.
			const string __id = "setDataProvider.(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the provider to be a Java.Lang.Object subclass; any other
				// implementation of the interface throws InvalidCastException here. A null
				// provider is passed as Java null.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				// The existing handle is passed directly, so no local reference is created and
				// none needs freeing; the call is non-virtual.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// mContentSize
		/// </java-name>
		[global::Android.Runtime.Register ("mContentSize")]
		protected global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF MContentSize {
			// Reads the Java field mContentSize directly, bypassing getContentSize.
			get {
				const string __id = "mContentSize.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;";
				// GetObjectValue returns a new local reference that GetObject takes over and
				// frees; a null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.SizeF> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContentSize.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;";
				// Makes a local reference for the new value because SetValue needs a
				// JniObjectReference; a null value gives a zero handle, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Java stores its own reference in the field, so the local one is no longer
					// needed once this call returns.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the reference is released even if the write throws;
					// without it each assignment would leave a local reference behind, and JNI
					// allows only a limited number per native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mLineThickness
		/// </java-name>
		[global::Android.Runtime.Register ("mLineThickness")]
		protected global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness MLineThickness {
			// Reads the Java field mLineThickness without calling the getLineThickness getter.
			get {
				const string __id = "mLineThickness.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;";
				// The local reference from the field read is handed to GetObject, which frees it
				// after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLineThickness.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;";
				// Local reference for the assigned enum value, or zero for null so the field
				// becomes null in Java.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference in the Java field on this instance.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released whether or not the write succeeded; Java keeps the constant
					// reachable through the field itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mTapeWidth
		/// </java-name>
		[global::Android.Runtime.Register ("mTapeWidth")]
		protected int MTapeWidth {
			// Reads the Java int field mTapeWidth directly; compare TapeWidth, which calls the
			// Java getter instead.
			get {
				const string __id = "mTapeWidth.I";
				// Read on every access; nothing is cached in C#.
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "mTapeWidth.I";
				try {
					// Writes the field without validation; any int, including zero or a negative
					// number, is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMaxTapeLength
		/// </java-name>
		protected unsafe float MaxTapeLength {
			[global::Android.Runtime.Register ("getMaxTapeLength", "()F", "GetGetMaxTapeLengthHandler")]
			get {
				// The Java getter name and the ()F signature must match exactly for the lookup to
				// succeed.
				const string __id = "getMaxTapeLength.()F";
				try {
					// Non-virtual call returning the maximum tape length as a float.
					float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getMinTapeLength
		/// </java-name>
		protected unsafe float MinTapeLength {
			[global::Android.Runtime.Register ("getMinTapeLength", "()F", "GetGetMinTapeLengthHandler")]
			get {
				// Counterpart of MaxTapeLength, also resolved by exact name and signature.
				const string __id = "getMinTapeLength.()F";
				try {
					// Non-virtual call returning the minimum tape length as a float.
					float __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read side of the page index set through SetPage; reading calls Java getPage
		/// non-virtually.
		/// </summary>
		protected unsafe int Page {
			[global::Android.Runtime.Register ("getPage", "()I", "GetGetPageHandler")]
			get {
				const string __id = "getPage.()I";
				try {
					// The int is returned by value with no reference handling.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolution as an int from Java getResolution.
		/// </summary>
		protected unsafe int Resolution {
			[global::Android.Runtime.Register ("getResolution", "()I", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()I";
				try {
					// Non-virtual call; the value is whatever Java returns, with no conversion in
					// C#.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Text content as a .NET string, fetched from Java on every read.
		/// </summary>
		protected unsafe string StringContent {
			[global::Android.Runtime.Register ("getStringContent", "()Ljava/lang/String;", "GetGetStringContentHandler")]
			get {
				const string __id = "getStringContent.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies and frees the Java string; a Java null gives null, so
					// callers must allow for it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java getTapeWidth rather than reading mTapeWidth, so it returns whatever that
		/// getter reports.
		/// </summary>
		protected unsafe int TapeWidth {
			[global::Android.Runtime.Register ("getTapeWidth", "()I", "GetGetTapeWidthHandler")]
			get {
				const string __id = "getTapeWidth.()I";
				try {
					// Non-virtual call returning the int unchanged.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Bitmap content as an Android Bitmap wrapper from Java getBitmapContent.
		/// </summary>
		protected unsafe global::Android.Graphics.Bitmap BitmapContent {
			[global::Android.Runtime.Register ("getBitmapContent", "()Landroid/graphics/Bitmap;", "GetGetBitmapContentHandler")]
			get {
				const string __id = "getBitmapContent.()Landroid/graphics/Bitmap;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned Bitmap and releases the local reference; a null result
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Area rectangle, read through Java getBounds and written through setBounds.
		/// </summary>
		protected unsafe global::Android.Graphics.RectF Bounds {
			[global::Android.Runtime.Register ("getBounds", "()Landroid/graphics/RectF;", "GetGetBoundsHandler")]
			get {
				const string __id = "getBounds.()Landroid/graphics/RectF;";
				try {
					// Non-virtual read of ObjectData's getBounds implementation.
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered against setBounds, which takes a RectF and returns nothing.
			[global::Android.Runtime.Register ("setBounds", "(Landroid/graphics/RectF;)V", "GetSetBounds_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setBounds.(Landroid/graphics/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null rectangle is passed to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Dispatches like DrawContent: a virtual Java call when the runtime type is
					// the bound type, otherwise a non-virtual call to ObjectData's setBounds.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the Java object for a managed subclass from two string-keyed maps; the (Map,
		/// Map) signature selects the matching Java constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe ObjectData (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> objectInfo, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> contextInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when Java constructs
			// the object and the runtime then runs this constructor; returning avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary to a java.util.Map local reference; a null dictionary gives
			// a zero handle, which Java receives as null.
			IntPtr native_objectInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (objectInfo);
			IntPtr native_contextInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (contextInfo);
			try {
				// Two argument slots on the stack, in the order the constructor signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_objectInfo);
				__args [1] = new JniArgumentValue (native_contextInfo);
				// Uses the runtime type, not ObjectData, so for a subclass the object is allocated
				// from the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				// Attaches the new reference to this wrapper before the Java constructor runs, so
				// callbacks made during construction can find the managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the (Map, Map) Java constructor on the allocated object with the same two
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// Both map references are freed whether or not construction succeeds; anything the
				// Java constructor stored stays reachable through Java.
				JNIEnv.DeleteLocalRef (native_objectInfo);
				JNIEnv.DeleteLocalRef (native_contextInfo);
			}
		}

		/// <summary>
		/// Cache for the setPage(int) callback, filled on first registration request.
		/// </summary>
		static Delegate cb_setPage_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetPage.
		/// </summary>
		static Delegate GetSetPage_IHandler ()
		{
			if (cb_setPage_I == null)
				cb_setPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPage_I);
			return cb_setPage_I;
		}

		/// <summary>
		/// Called from Java with the page index as a JNI int.
		/// </summary>
		static void n_SetPage_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of SetPage handles page changes requested by
			// Java.
			__this.SetPage (pageIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setParentDrawAreaType callback; the long name encodes the nested Java
		/// parameter type.
		/// </summary>
		static Delegate cb_setParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetParentDrawAreaType.
		/// </summary>
		static Delegate GetSetParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_Handler ()
		{
			if (cb_setParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_ == null)
				cb_setParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_);
			return cb_setParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_;
		}

		/// <summary>
		/// Receives the parent draw area type as a raw handle owned by the Java caller.
		/// </summary>
		static void n_SetParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentDrawAreaType)
		{
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the enum constant without taking ownership; a zero handle gives null.
			global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType parentDrawAreaType = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType> (native_parentDrawAreaType, JniHandleOwnership.DoNotTransfer);
			// Virtual call so a subclass override receives the value.
			__this.SetParentDrawAreaType (parentDrawAreaType);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setPage
		/// </java-name>
		[global::Android.Runtime.Register ("setPage", "(I)V", "GetSetPage_IHandler")]
		public virtual unsafe void SetPage (int pageIndex)
		{
			// Same name.signature key format as the getters; (I)V means one int in, nothing out.
			const string __id = "setPage.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed unchecked; a negative or too-large value is handled, or
				// rejected, by Java.
				__args [0] = new JniArgumentValue (pageIndex);
				// Virtual or non-virtual Java call chosen by runtime type, so base.SetPage from an
				// override reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// setParentDrawAreaType
		/// </java-name>
		[global::Android.Runtime.Register ("setParentDrawAreaType", "(Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;)V", "GetSetParentDrawAreaType_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_DrawAreaType_Handler")]
		protected virtual unsafe void SetParentDrawAreaType (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType parentDrawAreaType)
		{
			// Key naming the nested enum parameter with its $ separator, as JNI spells inner
			// classes.
			const string __id = "setParentDrawAreaType.(Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as null.
				__args [0] = new JniArgumentValue ((parentDrawAreaType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentDrawAreaType).Handle);
				// Same dispatch rule as SetPage.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Ties this C# type to the Java class name; every field access, method call and
		/// constructor in ObjectData above resolves through this table, created once when the type
		/// initializes.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData", typeof (ObjectData));

		/// <summary>
		/// Java class reference taken from _members; new hides the base class member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so inherited Java.Lang.Object helpers resolve members against this class
		/// rather than the base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, the boundary the runtime uses when choosing between virtual and non-virtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// ManagedPeerType is ObjectData, the type registered with _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ObjectData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Defines the type of content.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$ContentType
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$ContentType", DoNotGenerateAcw=true)]
		public sealed class ContentType : global::Java.Lang.Enum {

			/// <java-name>
			/// Barcode
			/// </java-name>
			[global::Android.Runtime.Register ("Barcode")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType Barcode {
				// Each read fetches the Java static field and wraps the returned local reference,
				// which GetObject then frees; a loop that reads it often repeats that JNI work, so
				// keep it in a local when used repeatedly.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (_members.StaticFields.GetObjectValue ("Barcode.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Base
			/// </java-name>
			[global::Android.Runtime.Register ("Base")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType Base {
				// Same static-field read as Barcode, with the field name and type signature
				// spelled out in the key.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (_members.StaticFields.GetObjectValue ("Base.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Frame
			/// </java-name>
			[global::Android.Runtime.Register ("Frame")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType Frame {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (_members.StaticFields.GetObjectValue ("Frame.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Image
			/// </java-name>
			[global::Android.Runtime.Register ("Image")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType Image {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (_members.StaticFields.GetObjectValue ("Image.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// QRCode
			/// </java-name>
			[global::Android.Runtime.Register ("QRCode")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType QRCode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (_members.StaticFields.GetObjectValue ("QRCode.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// String
			/// </java-name>
			[global::Android.Runtime.Register ("String")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType String {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (_members.StaticFields.GetObjectValue ("String.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// VerticalString
			/// </java-name>
			[global::Android.Runtime.Register ("VerticalString")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType VerticalString {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (_members.StaticFields.GetObjectValue ("VerticalString.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the nested Java enum, from this type's own _members, not
			/// ObjectData's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited helpers at the nested type's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Boundary class for the runtime's dispatch decisions, as in ObjectData.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			/// <summary>
			/// Managed type registered with this nested type's _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly gets constants only from the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal ContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType ValueOf (string name)
			{
				// NewString makes a Java string local reference; for a null name it yields a zero
				// handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf matches the exact constant name: "QRCode" returns that
					// constant, while "qrcode" throws IllegalArgumentException and a null name
					// throws NullPointerException, both surfacing in C# as Java exception
					// wrappers.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;", __args);
					// Wraps the constant and releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The string reference is freed in finally, so a throwing valueOf does not
					// leave it behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType[] Values ()
			{
				// values takes no arguments and returns an array of the enum type, as the [ in the
				// signature marks.
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ContentType;";
				try {
					// Static call, so no instance reference is passed.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a new managed array with one wrapper per Java element and
					// frees the Java array reference; the properties above are listed
					// alphabetically, which need not be the Java declaration order this array
					// follows.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ContentType));
				} finally {
				}
			}

			/// <summary>
			/// Binds this nested type to the Java inner class name with the $ separator; every
			/// static field and method lookup in ContentType goes through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$ContentType", typeof (ContentType));
		}

		/// <summary>
		/// <para>Defines whether you want to display the printing result of the target object.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType", DoNotGenerateAcw=true)]
		public sealed class DrawAreaType : global::Java.Lang.Enum {

			/// <java-name>
			/// Expand
			/// </java-name>
			[global::Android.Runtime.Register ("Expand")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType Expand {
				// One of the two constants accepted by SetParentDrawAreaType; each read makes a
				// fresh static-field fetch from Java.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType> (_members.StaticFields.GetObjectValue ("Expand.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Normal
			/// </java-name>
			[global::Android.Runtime.Register ("Normal")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType Normal {
				// Static-field read of the other draw area constant, wrapped and freed like
				// Expand.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType> (_members.StaticFields.GetObjectValue ("Normal.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the DrawAreaType Java enum, kept separate from ObjectData's.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Dispatch boundary for this nested enum type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Created only by the runtime from an existing Java reference.
			/// </summary>
			internal DrawAreaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType ValueOf (string name)
			{
				// The name becomes a Java string local reference before the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only the exact Java names match, so "Expand" succeeds and "expand" throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType;";
				try {
					// Static values() call; Java builds a fresh array each time.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converted to a managed array of DrawAreaType wrappers, a new array per call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.DrawAreaType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the DrawAreaType Java class, used by every static lookup in this
			/// type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$DrawAreaType", typeof (DrawAreaType));
		}

		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$SizeF
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$SizeF", DoNotGenerateAcw=true)]
		protected internal class SizeF : global::Java.Lang.Object {
			/// <java-name>
			/// degree
			/// </java-name>
			[global::Android.Runtime.Register ("degree")]
			public int Degree {
				// Bound to the Java int field degree; reads go straight to the field on every
				// access.
				get {
					const string __id = "degree.I";
					// Reads the field on the Java object this wrapper points at, so changes made
					// in Java show on the next read.
					int __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				}
				set {
					const string __id = "degree.I";
					try {
						// Writes any int unchecked, including negative values or values above 360.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// height
			/// </java-name>
			[global::Android.Runtime.Register ("height")]
			public float Height {
				// Bound to the Java float field height, read on every access.
				get {
					const string __id = "height.F";
					float __rm = _members.InstanceFields.GetSingleValue (__id, this);
					return __rm;
				}
				set {
					const string __id = "height.F";
					try {
						// Stores the float directly in the Java field; no reference handling for
						// primitives.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// width
			/// </java-name>
			[global::Android.Runtime.Register ("width")]
			public float Width {
				// Bound to the Java float field width.
				get {
					const string __id = "width.F";
					float __rm = _members.InstanceFields.GetSingleValue (__id, this);
					return __rm;
				}
				set {
					const string __id = "width.F";
					try {
						// Writes the float without validation, so zero or negative widths are
						// stored as given.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Class reference of the SizeF Java class, from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Dispatch boundary for SizeF, reported like the other wrapped types.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Protected, so only SizeF, its subclasses and the runtime wrap existing Java
			/// references.
			/// </summary>
			protected SizeF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// SizeF is an inner Java class, so its Java constructor takes the outer ObjectData
			/// instance as its first argument.
			/// </summary>
			[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/formdata/ObjectData;)V", "")]
			public unsafe SizeF (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the signature at run time from the declaring type's JNI name; for SizeF
				// itself that is ObjectData, giving (L<ObjectData's JNI name>;)V.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
			
				// A non-zero Handle means Java already created and attached the object; returning
				// avoids a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer object becomes the hidden first argument; a null outer object is
					// passed as Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Allocates from the Java class registered for the runtime type, so a managed
					// subclass gets its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaches the reference before the Java constructor runs so callbacks during
					// construction find this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the outer-instance argument.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Overload whose Java constructor takes the outer ObjectData and an arbitrary Java
			/// object.
			/// </summary>
			[Register (".ctor", "(Lcom/mivolix/lwprint/sdk/formdata/ObjectData;Ljava/lang/Object;)V", "")]
			public unsafe SizeF (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData __self, global::Java.Lang.Object size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature built the same way as above, with Ljava/lang/Object; added for the
				// second parameter.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/Object;)V";
			
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// size can be any Java object; null is passed as Java null, and how it is
					// interpreted is up to Java.
					__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : size.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with both arguments in signature order.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the SizeF Java inner class, used by the field accessors and both
			/// constructors above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$SizeF", typeof (SizeF));
		}

		/// <summary>
		/// <para>Defines barcode types.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType", DoNotGenerateAcw=true)]
		public sealed class BarcodeType : global::Java.Lang.Enum {

			/// <java-name>
			/// CODE128
			/// </java-name>
			[global::Android.Runtime.Register ("CODE128")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Code128 {
				// Java constant name is CODE128 while the C# property is Code128; ValueOf needs
				// the Java spelling.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("CODE128.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// CODE39
			/// </java-name>
			[global::Android.Runtime.Register ("CODE39")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Code39 {
				// Fresh static-field fetch and wrap on every read, as for each BarcodeType
				// constant here.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("CODE39.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EAN13
			/// </java-name>
			[global::Android.Runtime.Register ("EAN13")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Ean13 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("EAN13.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EAN8
			/// </java-name>
			[global::Android.Runtime.Register ("EAN8")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Ean8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("EAN8.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ITF
			/// </java-name>
			[global::Android.Runtime.Register ("ITF")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Itf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("ITF.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// JAN13
			/// </java-name>
			[global::Android.Runtime.Register ("JAN13")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Jan13 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("JAN13.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// JAN8
			/// </java-name>
			[global::Android.Runtime.Register ("JAN8")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Jan8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("JAN8.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NW7
			/// </java-name>
			[global::Android.Runtime.Register ("NW7")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Nw7 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("NW7.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UPCA
			/// </java-name>
			[global::Android.Runtime.Register ("UPCA")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Upca {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("UPCA.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UPCE
			/// </java-name>
			[global::Android.Runtime.Register ("UPCE")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType Upce {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (_members.StaticFields.GetObjectValue ("UPCE.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the BarcodeType Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited helpers at BarcodeType's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor for wrapping an existing Java constant.
			/// </summary>
			internal BarcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType ValueOf (string name)
			{
				// Java string local reference for the name, zero for null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Names must use the Java spelling: ValueOf("CODE128") returns Code128, while
					// ValueOf("Code128") throws IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name reference whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array each call, in the Java declaration order rather than the
					// alphabetical order of the properties above.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the BarcodeType Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeType", typeof (BarcodeType));
		}

		/// <summary>
		/// <para>Defines a barcode line to height ratio.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio", DoNotGenerateAcw=true)]
		public sealed class BarcodeRatio : global::Java.Lang.Enum {

			/// <java-name>
			/// Large
			/// </java-name>
			[global::Android.Runtime.Register ("Large")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio Large {
				// Static-field read of one barcode ratio constant, wrapped and freed on each
				// access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio> (_members.StaticFields.GetObjectValue ("Large.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Medium
			/// </java-name>
			[global::Android.Runtime.Register ("Medium")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio Medium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio> (_members.StaticFields.GetObjectValue ("Medium.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Small
			/// </java-name>
			[global::Android.Runtime.Register ("Small")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio Small {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio> (_members.StaticFields.GetObjectValue ("Small.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the BarcodeRatio Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor; C# code obtains constants through the static members.
			/// </summary>
			internal BarcodeRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio ValueOf (string name)
			{
				// The name is turned into a Java string local reference for the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact, case-sensitive match on the Java constant name, so "Medium" works and
					// "MEDIUM" throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup runs on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new array of BarcodeRatio wrappers and frees the Java array
					// reference.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeRatio));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the BarcodeRatio Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeRatio", typeof (BarcodeRatio));
		}

		/// <summary>
		/// <para>Defines the barcode width.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth", DoNotGenerateAcw=true)]
		public sealed class BarcodeWidth : global::Java.Lang.Enum {

			/// <java-name>
			/// Large
			/// </java-name>
			[global::Android.Runtime.Register ("Large")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth Large {
				// Note that Large and Small also exist on other enums here; each property returns
				// its own enum type, so they are not interchangeable.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth> (_members.StaticFields.GetObjectValue ("Large.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Small
			/// </java-name>
			[global::Android.Runtime.Register ("Small")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth Small {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth> (_members.StaticFields.GetObjectValue ("Small.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Standard
			/// </java-name>
			[global::Android.Runtime.Register ("Standard")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth Standard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth> (_members.StaticFields.GetObjectValue ("Standard.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the BarcodeWidth Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor for wrapping existing constants.
			/// </summary>
			internal BarcodeWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth ValueOf (string name)
			{
				// Local Java string for the name; a null name gives a zero handle and Java throws
				// NullPointerException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches only exact Java constant names such as "Standard".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name reference in every case.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each call returns a newly built array, so modifying it has no effect on
					// later calls.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BarcodeWidth));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the BarcodeWidth Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$BarcodeWidth", typeof (BarcodeWidth));
		}

		/// <summary>
		/// <para>Defines how images are converted to black and white.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode", DoNotGenerateAcw=true)]
		public sealed class BinarizationMode : global::Java.Lang.Enum {

			/// <java-name>
			/// Dither
			/// </java-name>
			[global::Android.Runtime.Register ("Dither")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode Dither {
				// Static-field read of one binarization constant, wrapped on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode> (_members.StaticFields.GetObjectValue ("Dither.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Halftone
			/// </java-name>
			[global::Android.Runtime.Register ("Halftone")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode Halftone {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode> (_members.StaticFields.GetObjectValue ("Halftone.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Threshold
			/// </java-name>
			[global::Android.Runtime.Register ("Threshold")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode Threshold {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode> (_members.StaticFields.GetObjectValue ("Threshold.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the BinarizationMode Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal BinarizationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode ValueOf (string name)
			{
				// Converts the name to a Java string local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name such as "dither" throws IllegalArgumentException from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a new managed array of BinarizationMode
					// wrappers.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BinarizationMode));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the BinarizationMode Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$BinarizationMode", typeof (BinarizationMode));
		}

		/// <summary>
		/// <para>Defines the border type.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$BorderType
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$BorderType", DoNotGenerateAcw=true)]
		public sealed class BorderType : global::Java.Lang.Enum {

			/// <java-name>
			/// Bottom
			/// </java-name>
			[global::Android.Runtime.Register ("Bottom")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType Bottom {
				// These constants are what GetBorderType returns; each read fetches the Java
				// static field afresh.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("Bottom.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Left
			/// </java-name>
			[global::Android.Runtime.Register ("Left")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType Left {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("Left.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// LeftRight
			/// </java-name>
			[global::Android.Runtime.Register ("LeftRight")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType LeftRight {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("LeftRight.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// None
			/// </java-name>
			[global::Android.Runtime.Register ("None")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType None {
				// Static-field read of the None constant, wrapped and freed like the other border
				// types.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("None.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Right
			/// </java-name>
			[global::Android.Runtime.Register ("Right")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType Right {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("Right.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Round
			/// </java-name>
			[global::Android.Runtime.Register ("Round")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType Round {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("Round.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Square
			/// </java-name>
			[global::Android.Runtime.Register ("Square")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType Square {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("Square.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Top
			/// </java-name>
			[global::Android.Runtime.Register ("Top")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType Top {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("Top.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TopBottom
			/// </java-name>
			[global::Android.Runtime.Register ("TopBottom")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType TopBottom {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (_members.StaticFields.GetObjectValue ("TopBottom.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the BorderType Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Dispatch boundary for this enum type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal BorderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType ValueOf (string name)
			{
				// The name becomes a Java string local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact Java name required: "TopBottom" matches, "Topbottom" throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$BorderType;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array per call, in Java declaration order.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.BorderType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the BorderType Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$BorderType", typeof (BorderType));
		}

		/// <summary>
		/// <para>Defines the rotation angle of the content.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$Content
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$Content", DoNotGenerateAcw=true)]
		public sealed class Content : global::Java.Lang.Enum {

			/// <java-name>
			/// Rotate0
			/// </java-name>
			[global::Android.Runtime.Register ("Rotate0")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content Rotate0 {
				// These constants are what ContentRotate returns; each read performs a
				// static-field fetch.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content> (_members.StaticFields.GetObjectValue ("Rotate0.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Rotate180
			/// </java-name>
			[global::Android.Runtime.Register ("Rotate180")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content Rotate180 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content> (_members.StaticFields.GetObjectValue ("Rotate180.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Rotate270
			/// </java-name>
			[global::Android.Runtime.Register ("Rotate270")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content Rotate270 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content> (_members.StaticFields.GetObjectValue ("Rotate270.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Rotate90
			/// </java-name>
			[global::Android.Runtime.Register ("Rotate90")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content Rotate90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content> (_members.StaticFields.GetObjectValue ("Rotate90.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// RotateDegree
			/// </java-name>
			[global::Android.Runtime.Register ("RotateDegree")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content RotateDegree {
				// Static-field read of the RotateDegree constant, wrapped and freed on each
				// access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content> (_members.StaticFields.GetObjectValue ("RotateDegree.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the Content Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal Content (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content ValueOf (string name)
			{
				// Java string local reference for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Names are matched exactly, so "Rotate90" works and "rotate90" throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name reference on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Content;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a fresh array of Content wrappers from the Java array.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Content));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Content Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$Content", typeof (Content));
		}

		/// <summary>
		/// <para>Defines the font size.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$FontSize
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$FontSize", DoNotGenerateAcw=true)]
		public sealed class FontSize : global::Java.Lang.Enum {

			/// <java-name>
			/// Large
			/// </java-name>
			[global::Android.Runtime.Register ("Large")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize Large {
				// Static-field read of one font size constant, wrapped per access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize> (_members.StaticFields.GetObjectValue ("Large.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Medium
			/// </java-name>
			[global::Android.Runtime.Register ("Medium")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize Medium {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize> (_members.StaticFields.GetObjectValue ("Medium.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Point
			/// </java-name>
			[global::Android.Runtime.Register ("Point")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize Point {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize> (_members.StaticFields.GetObjectValue ("Point.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Small
			/// </java-name>
			[global::Android.Runtime.Register ("Small")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize Small {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize> (_members.StaticFields.GetObjectValue ("Small.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the FontSize Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal FontSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize ValueOf (string name)
			{
				// The name is converted to a Java string local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact Java names only; "Point" matches, "point" throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released regardless of outcome.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FontSize;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New array of FontSize wrappers on each call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FontSize));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the FontSize Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$FontSize", typeof (FontSize));
		}

		/// <summary>
		/// <para>Defines its interpretation when a value is specified in the Frame property of the Base object.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode", DoNotGenerateAcw=true)]
		public sealed class FrameSizeMode : global::Java.Lang.Enum {

			/// <java-name>
			/// Inch
			/// </java-name>
			[global::Android.Runtime.Register ("Inch")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode Inch {
				// These constants are what GetFrameSizeMode returns; each read fetches the Java
				// static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode> (_members.StaticFields.GetObjectValue ("Inch.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MM
			/// </java-name>
			[global::Android.Runtime.Register ("MM")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode Mm {
				// Java constant name is MM while the C# property is Mm; ValueOf needs "MM".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode> (_members.StaticFields.GetObjectValue ("MM.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Percent
			/// </java-name>
			[global::Android.Runtime.Register ("Percent")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode Percent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode> (_members.StaticFields.GetObjectValue ("Percent.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the FrameSizeMode Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal FrameSizeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode ValueOf (string name)
			{
				// Local Java string for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("MM") returns Mm; ValueOf("Mm") throws IllegalArgumentException,
					// because Java compares the exact name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array per call, in Java declaration order.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.FrameSizeMode));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the FrameSizeMode Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$FrameSizeMode", typeof (FrameSizeMode));
		}

		/// <summary>
		/// <para>Defines the image alignment.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment", DoNotGenerateAcw=true)]
		public sealed class ImageAlignment : global::Java.Lang.Enum {

			/// <java-name>
			/// Center
			/// </java-name>
			[global::Android.Runtime.Register ("Center")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment Center {
				// Static-field read of one image alignment constant, wrapped per access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment> (_members.StaticFields.GetObjectValue ("Center.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Left
			/// </java-name>
			[global::Android.Runtime.Register ("Left")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment Left {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment> (_members.StaticFields.GetObjectValue ("Left.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Right
			/// </java-name>
			[global::Android.Runtime.Register ("Right")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment Right {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment> (_members.StaticFields.GetObjectValue ("Right.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the ImageAlignment Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal ImageAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment ValueOf (string name)
			{
				// The name becomes a Java string local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only exact constant names such as "Center" match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in every case.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Fresh array of ImageAlignment wrappers each call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.ImageAlignment));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the ImageAlignment Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$ImageAlignment", typeof (ImageAlignment));
		}

		/// <summary>
		/// <para>Defines the location of the Content object.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection", DoNotGenerateAcw=true)]
		public sealed class LayoutDirection : global::Java.Lang.Enum {

			/// <java-name>
			/// Horizontal
			/// </java-name>
			[global::Android.Runtime.Register ("Horizontal")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection Horizontal {
				// Static-field read of one layout direction constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection> (_members.StaticFields.GetObjectValue ("Horizontal.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Vertical
			/// </java-name>
			[global::Android.Runtime.Register ("Vertical")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection Vertical {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection> (_members.StaticFields.GetObjectValue ("Vertical.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the LayoutDirection Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal LayoutDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection ValueOf (string name)
			{
				// Java string local reference for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "Horizontal" and "Vertical" match exactly; any other text throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed even on exception.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array each call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LayoutDirection));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the LayoutDirection Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$LayoutDirection", typeof (LayoutDirection));
		}

		/// <summary>
		/// <para>Defines how to handle text overflow.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode", DoNotGenerateAcw=true)]
		public sealed class LineBreakMode : global::Java.Lang.Enum {

			/// <java-name>
			/// Clip
			/// </java-name>
			[global::Android.Runtime.Register ("Clip")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode Clip {
				// Static-field read of one line break constant, wrapped per access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode> (_members.StaticFields.GetObjectValue ("Clip.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Paragraph
			/// </java-name>
			[global::Android.Runtime.Register ("Paragraph")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode Paragraph {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode> (_members.StaticFields.GetObjectValue ("Paragraph.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Reduction
			/// </java-name>
			[global::Android.Runtime.Register ("Reduction")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode Reduction {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode> (_members.StaticFields.GetObjectValue ("Reduction.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Stretch
			/// </java-name>
			[global::Android.Runtime.Register ("Stretch")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode Stretch {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode> (_members.StaticFields.GetObjectValue ("Stretch.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the LineBreakMode Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal LineBreakMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode ValueOf (string name)
			{
				// Converts the name to a Java string local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact match on names such as "Reduction"; other spellings throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on all paths.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Fresh array of LineBreakMode wrappers per call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineBreakMode));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the LineBreakMode Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode", typeof (LineBreakMode));
		}

		/// <summary>
		/// <para>Defines the line style.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle", DoNotGenerateAcw=true)]
		public sealed class LineStyle : global::Java.Lang.Enum {

			/// <java-name>
			/// Dotted
			/// </java-name>
			[global::Android.Runtime.Register ("Dotted")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle Dotted {
				// These constants are what GetLineStyle returns; each read fetches the static
				// field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle> (_members.StaticFields.GetObjectValue ("Dotted.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Solid
			/// </java-name>
			[global::Android.Runtime.Register ("Solid")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle Solid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle> (_members.StaticFields.GetObjectValue ("Solid.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the LineStyle Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal LineStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle ValueOf (string name)
			{
				// Local Java string for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "Dotted" and "Solid" match exactly; other text throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New array of LineStyle wrappers each call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineStyle));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the LineStyle Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$LineStyle", typeof (LineStyle));
		}

		/// <summary>
		/// <para>Defines line thickness.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness", DoNotGenerateAcw=true)]
		public sealed class LineThickness : global::Java.Lang.Enum {

			/// <java-name>
			/// Bold
			/// </java-name>
			[global::Android.Runtime.Register ("Bold")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness Bold {
				// These constants are accepted by GetBorderWidth and stored by MLineThickness;
				// each read fetches the static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness> (_members.StaticFields.GetObjectValue ("Bold.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Standard
			/// </java-name>
			[global::Android.Runtime.Register ("Standard")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness Standard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness> (_members.StaticFields.GetObjectValue ("Standard.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Thin
			/// </java-name>
			[global::Android.Runtime.Register ("Thin")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness Thin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness> (_members.StaticFields.GetObjectValue ("Thin.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the LineThickness Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal LineThickness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness ValueOf (string name)
			{
				// Java string local reference for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact names only: "Bold" works, "bold" throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether or not valueOf succeeds.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Fresh array of LineThickness wrappers per call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.LineThickness));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the LineThickness Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$LineThickness", typeof (LineThickness));
		}

		/// <summary>
		/// <para>Defines the margin size.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$Margins
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$Margins", DoNotGenerateAcw=true)]
		public sealed class Margins : global::Java.Lang.Enum {

			/// <java-name>
			/// Large
			/// </java-name>
			[global::Android.Runtime.Register ("Large")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins Large {
				// Static-field read of one margin constant, wrapped per access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins> (_members.StaticFields.GetObjectValue ("Large.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Minimum
			/// </java-name>
			[global::Android.Runtime.Register ("Minimum")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins Minimum {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins> (_members.StaticFields.GetObjectValue ("Minimum.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NumberInch
			/// </java-name>
			[global::Android.Runtime.Register ("NumberInch")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins NumberInch {
				// Java name NumberInch, matching the C# property; NumberMM below keeps the Java
				// casing too.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins> (_members.StaticFields.GetObjectValue ("NumberInch.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NumberMM
			/// </java-name>
			[global::Android.Runtime.Register ("NumberMM")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins NumberMM {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins> (_members.StaticFields.GetObjectValue ("NumberMM.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Standard
			/// </java-name>
			[global::Android.Runtime.Register ("Standard")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins Standard {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins> (_members.StaticFields.GetObjectValue ("Standard.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the Margins Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal Margins (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins ValueOf (string name)
			{
				// The name becomes a Java string local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Case-sensitive: "NumberMM" matches, "NumberMm" throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$Margins;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array per call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.Margins));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Margins Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$Margins", typeof (Margins));
		}

		/// <summary>
		/// <para>Defines the QR code error correction level.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType", DoNotGenerateAcw=true)]
		public sealed class QRCorrectQualityType : global::Java.Lang.Enum {

			/// <java-name>
			/// High
			/// </java-name>
			[global::Android.Runtime.Register ("High")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType High {
				// Static-field read of one error correction constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType> (_members.StaticFields.GetObjectValue ("High.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Low
			/// </java-name>
			[global::Android.Runtime.Register ("Low")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType Low {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType> (_members.StaticFields.GetObjectValue ("Low.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Middle
			/// </java-name>
			[global::Android.Runtime.Register ("Middle")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType Middle {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType> (_members.StaticFields.GetObjectValue ("Middle.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Quality
			/// </java-name>
			[global::Android.Runtime.Register ("Quality")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType Quality {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType> (_members.StaticFields.GetObjectValue ("Quality.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the QRCorrectQualityType Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal QRCorrectQualityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType ValueOf (string name)
			{
				// Local Java string for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only exact names such as "Middle" match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Fresh array of QRCorrectQualityType wrappers each call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QRCorrectQualityType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the QRCorrectQualityType Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$QRCorrectQualityType", typeof (QRCorrectQualityType));
		}

		/// <summary>
		/// <para>Defines the character encoding of QR code data.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType", DoNotGenerateAcw=true)]
		public sealed class QREncodeType : global::Java.Lang.Enum {

			/// <java-name>
			/// ShiftJIS
			/// </java-name>
			[global::Android.Runtime.Register ("ShiftJIS")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType ShiftJIS {
				// Static-field read of one encoding constant, wrapped per access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType> (_members.StaticFields.GetObjectValue ("ShiftJIS.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UTF8
			/// </java-name>
			[global::Android.Runtime.Register ("UTF8")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType Utf8 {
				// Java constant name is UTF8 while the C# property is Utf8; ValueOf needs "UTF8".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType> (_members.StaticFields.GetObjectValue ("UTF8.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Windows1252
			/// </java-name>
			[global::Android.Runtime.Register ("Windows1252")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType Windows1252 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType> (_members.StaticFields.GetObjectValue ("Windows1252.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the QREncodeType Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal QREncodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType ValueOf (string name)
			{
				// Converts the name to a Java string local reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("UTF8") returns Utf8, while ValueOf("Utf8") throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed even on exception.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array per call, in Java declaration order.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.QREncodeType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the QREncodeType Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$QREncodeType", typeof (QREncodeType));
		}

		/// <summary>
		/// <para>Defines the text alignment.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment", DoNotGenerateAcw=true)]
		public sealed class TextAlignment : global::Java.Lang.Enum {

			/// <java-name>
			/// Center
			/// </java-name>
			[global::Android.Runtime.Register ("Center")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment Center {
				// Static-field read of one text alignment constant; distinct from
				// ImageAlignment.Center, which is another enum type.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment> (_members.StaticFields.GetObjectValue ("Center.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Left
			/// </java-name>
			[global::Android.Runtime.Register ("Left")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment Left {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment> (_members.StaticFields.GetObjectValue ("Left.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Right
			/// </java-name>
			[global::Android.Runtime.Register ("Right")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment Right {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment> (_members.StaticFields.GetObjectValue ("Right.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the TextAlignment Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal TextAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment ValueOf (string name)
			{
				// Java string local reference for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact names only, such as "Left".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in every case.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Fresh array of TextAlignment wrappers per call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TextAlignment));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the TextAlignment Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment", typeof (TextAlignment));
		}

		/// <summary>
		/// <para>Defines the typeface.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace", DoNotGenerateAcw=true)]
		public sealed class TypeFace : global::Java.Lang.Enum {

			/// <java-name>
			/// DEFAULT
			/// </java-name>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace Default {
				// Java constant name is DEFAULT while the C# property is Default; ValueOf needs
				// the upper-case form.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// DEFAULTBOLD
			/// </java-name>
			[global::Android.Runtime.Register ("DEFAULTBOLD")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace Defaultbold {
				// Java name DEFAULTBOLD maps to the C# property Defaultbold, again differing in
				// case.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace> (_members.StaticFields.GetObjectValue ("DEFAULTBOLD.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// MONOSPACE
			/// </java-name>
			[global::Android.Runtime.Register ("MONOSPACE")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace Monospace {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace> (_members.StaticFields.GetObjectValue ("MONOSPACE.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SANSSERIF
			/// </java-name>
			[global::Android.Runtime.Register ("SANSSERIF")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace Sansserif {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace> (_members.StaticFields.GetObjectValue ("SANSSERIF.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SERIF
			/// </java-name>
			[global::Android.Runtime.Register ("SERIF")]
			public static global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace Serif {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace> (_members.StaticFields.GetObjectValue ("SERIF.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the TypeFace Java enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only constructor.
			/// </summary>
			internal TypeFace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// @hide
			/// </summary>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace ValueOf (string name)
			{
				// Local Java string for the name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("SERIF") returns Serif; ValueOf("Serif") throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;", "")]
			public static new unsafe global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace[] Values ()
			{
				const string __id = "values.()[Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array of TypeFace wrappers each call.
					return (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Formdata.ObjectData.TypeFace));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the TypeFace Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$TypeFace", typeof (TypeFace));
		}

		/// <summary>
		/// <para>Defines the keys of the object properties.</para>
		/// </summary>
		/// <java-name>
		/// com/mivolix/lwprint/sdk/formdata/ObjectData$Consts
		/// </java-name>
		[global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/formdata/ObjectData$Consts", DoNotGenerateAcw=true)]
		public sealed class Consts : global::Java.Lang.Object {
			/// <summary>
			/// Each key is a C# const, so its text is copied into any assembly that uses it;
			/// changing a value here reaches callers only after they are rebuilt. The Register
			/// attribute links it to the Java static field of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("BarcodeCheckDigit")]
			public const string BarcodeCheckDigit = "LWBarcodeCheckDigit";
			/// <summary>
			/// Inside Consts the name BarcodeRatio means this string, not the nested BarcodeRatio
			/// enum; code in this scope must write ObjectData.BarcodeRatio for the enum, and the
			/// same holds for the other keys named after enums.
			/// </summary>
			[global::Android.Runtime.Register ("BarcodeRatio")]
			public const string BarcodeRatio = "LWBarcodeRatio";
			[global::Android.Runtime.Register ("BarcodeShowText")]
			public const string BarcodeShowText = "LWBarcodeShowText";
			[global::Android.Runtime.Register ("BarcodeStretch")]
			public const string BarcodeStretch = "LWBarcodeStretch";
			[global::Android.Runtime.Register ("BarcodeType")]
			public const string BarcodeType = "LWBarcodeType";
			[global::Android.Runtime.Register ("BarcodeWidth")]
			public const string BarcodeWidth = "LWBarcodeWidth";
			[global::Android.Runtime.Register ("BinarizationMode")]
			public const string BinarizationMode = "LWBinarizationMode";
			[global::Android.Runtime.Register ("BinarizationThreshold")]
			public const string BinarizationThreshold = "LWBinarizationThreshold";
			[global::Android.Runtime.Register ("BorderType")]
			public const string BorderType = "LWBorderType";
			/// <summary>
			/// Height and width keys come as a pair with the same prefix.
			/// </summary>
			[global::Android.Runtime.Register ("ContentHeight")]
			public const string ContentHeight = "LWContentHeight";
			[global::Android.Runtime.Register ("ContentID")]
			public const string ContentID = "LWContentID";
			[global::Android.Runtime.Register ("ContentRotate")]
			public const string ContentRotate = "LWContentRotate";
			/// <summary>
			/// Key distinct from ContentRotate; the two strings differ only by their suffix.
			/// </summary>
			[global::Android.Runtime.Register ("ContentRotateDegreeValue")]
			public const string ContentRotateDegreeValue = "LWContentRotateDegreeValue";
			[global::Android.Runtime.Register ("ContentType")]
			public const string ContentType = "LWContentType";
			[global::Android.Runtime.Register ("ContentWidth")]
			public const string ContentWidth = "LWContentWidth";
			[global::Android.Runtime.Register ("Font")]
			public const string Font = "LWFont";
			[global::Android.Runtime.Register ("FontBold")]
			public const string FontBold = "LWFontBold";
			[global::Android.Runtime.Register ("FontItalic")]
			public const string FontItalic = "LWFontItalic";
			[global::Android.Runtime.Register ("FontPointValue")]
			public const string FontPointValue = "LWFontPointValue";
			/// <summary>
			/// Shares its name with the FontSize enum but is a plain string.
			/// </summary>
			[global::Android.Runtime.Register ("FontSize")]
			public const string FontSize = "LWFontSize";
			[global::Android.Runtime.Register ("FrameSizeMode")]
			public const string FrameSizeMode = "LWFrameSizeMode";
			[global::Android.Runtime.Register ("Frames")]
			public const string Frames = "LWFrames";
			[global::Android.Runtime.Register ("ImageAlignment")]
			public const string ImageAlignment = "LWImageAlignment";
			[global::Android.Runtime.Register ("LayoutDirection")]
			public const string LayoutDirection = "LWLayoutDirection";
			[global::Android.Runtime.Register ("LengthInch")]
			public const string LengthInch = "LWLengthInch";
			[global::Android.Runtime.Register ("LengthMM")]
			public const string LengthMM = "LWLengthMM";
			[global::Android.Runtime.Register ("LineBreakMode")]
			public const string LineBreakMode = "LWLineBreakMode";
			[global::Android.Runtime.Register ("LineStyle")]
			public const string LineStyle = "LWLineStyle";
			[global::Android.Runtime.Register ("LineThickness")]
			public const string LineThickness = "LWLineThickness";
			[global::Android.Runtime.Register ("Margins")]
			public const string Margins = "LWMargins";
			[global::Android.Runtime.Register ("MarginsValue")]
			public const string MarginsValue = "LWMarginsValue";
			/// <summary>
			/// The ObjectParameter keys have values equal to their names with no prefix, unlike the
			/// keys above.
			/// </summary>
			[global::Android.Runtime.Register ("ObjectParameterBaseHeight")]
			public const string ObjectParameterBaseHeight = "ObjectParameterBaseHeight";
			[global::Android.Runtime.Register ("ObjectParameterBaseWidth")]
			public const string ObjectParameterBaseWidth = "ObjectParameterBaseWidth";
			[global::Android.Runtime.Register ("ObjectParameterMaxX")]
			public const string ObjectParameterMaxX = "ObjectParameterMaxX";
			[global::Android.Runtime.Register ("ObjectParameterModelNumber")]
			public const string ObjectParameterModelNumber = "ObjectParameterModelNumber";
			[global::Android.Runtime.Register ("ObjectParameterResolution")]
			public const string ObjectParameterResolution = "ObjectParameterResolution";
			[global::Android.Runtime.Register ("ObjectParameterShowFrame")]
			public const string ObjectParameterShowFrame = "ObjectParameterShowFrame";
			[global::Android.Runtime.Register ("ObjectParameterSizeMode")]
			public const string ObjectParameterSizeMode = "ObjectParameterSizeMode";
			[global::Android.Runtime.Register ("ObjectParameterTapeLengthAuto")]
			public const string ObjectParameterTapeLengthAuto = "ObjectParameterTapeLengthAuto";
			/// <summary>
			/// Last of the unprefixed ObjectParameter keys; the remaining keys use the prefix
			/// again.
			/// </summary>
			[global::Android.Runtime.Register ("ObjectParameterTapeWidth")]
			public const string ObjectParameterTapeWidth = "ObjectParameterTapeWidth";
			/// <summary>
			/// The three QR size keys differ only by suffix, so a typo picks a different key rather
			/// than failing.
			/// </summary>
			[global::Android.Runtime.Register ("QRCodeSize")]
			public const string QRCodeSize = "LWQRCodeSize";
			[global::Android.Runtime.Register ("QRCodeSizeLarge")]
			public const string QRCodeSizeLarge = "LWQRCodeSizeLarge";
			[global::Android.Runtime.Register ("QRCodeSizeStandard")]
			public const string QRCodeSizeStandard = "LWQRCodeSizeStandard";
			[global::Android.Runtime.Register ("QRCorrectQualityType")]
			public const string QRCorrectQualityType = "LWQRCorrectQualityType";
			[global::Android.Runtime.Register ("QREncodeType")]
			public const string QREncodeType = "LWQREncodeType";
			[global::Android.Runtime.Register ("TapeLengthAuto")]
			public const string TapeLengthAuto = "LWTapeLengthAuto";
			[global::Android.Runtime.Register ("TextAlignment")]
			public const string TextAlignment = "LWTextAlignment";
			/// <summary>
			/// Last key; the string equals its field name with the same prefix as the others.
			/// </summary>
			[global::Android.Runtime.Register ("TypeFace")]
			public const string TypeFace = "LWTypeFace";
			/// <summary>
			/// Class reference of the Consts Java class, used by inherited helpers.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited helpers at the Consts member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Dispatch boundary for Consts, though it declares no methods of its own.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Only this internal handle constructor exists, so code outside this assembly cannot
			/// create Consts instances; the keys are read through the type name.
			/// </summary>
			internal Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the Consts Java class; the const keys do not go through it since
			/// their values are fixed at compile time.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/formdata/ObjectData$Consts", typeof (Consts));
		}
	}
}
