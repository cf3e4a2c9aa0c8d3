/*
 * Wraps three Java form-data classes (a top frame, a text string and a vertical text string) as C#
 * peer classes, so managed code can call their Java methods and managed subclasses can override
 * them. Each class holds its own JniPeerMembers, which finds its Java class and caches method and
 * field IDs by "name.signature" strings. Outgoing calls pack their arguments into stackalloc'd JNI
 * slots and call through those members. Incoming Java calls come back through static n_ methods,
 * reached by lazily cached delegates whose handler names appear in the Register attributes. Public
 * constructors build the Java object in two steps and free the local references they create;
 * protected (IntPtr, JniHandleOwnership) constructors only wrap a Java object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Formdata
{
    /// <summary>
    /// Peer of the Java top-frame class named in Register. DoNotGenerateAcw means no Java wrapper
    /// class is produced for this type itself, because the Java class already exists.
    /// </summary>
    [Register("com/mivolix/lwprint/sdk/formdata/ObjectDataTopFrame", DoNotGenerateAcw = true)]
    public class ObjectDataTopFrame : ObjectData
    {
        /// <summary>
        /// Finds the Java class by its JNI name and caches the method IDs looked up below. Each
        /// subclass keeps its own instance so that its lookups resolve against its own Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/formdata/ObjectDataTopFrame", typeof(ObjectDataTopFrame));

        /// <summary>
        /// Null until its handler method is first called, then reused for every later registration.
        /// The same holds for the two delegates below.
        /// </summary>
        private static Delegate cb_getCurrentBounds;
        private static Delegate cb_getMarginsValue;
        private static Delegate cb_determineContentSize;

        /// <summary>
        /// Raw JNI class handle of the Java class, taken from the peer type that _members resolved.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base. The InvokeVirtual calls below read them to choose between a
        /// virtual Java call and a direct call to this class's implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ObjectDataTopFrame(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java top-frame object from the object map, the context map and the data
        /// provider, then binds this wrapper to it.
        /// </summary>
        [Register(".ctor", "(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V", "")]
        public unsafe ObjectDataTopFrame(IDictionary<string, Java.Lang.Object> objectInfo, IDictionary<string, Java.Lang.Object> contextInfo, ILWPrintDataProvider provider)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/util/Map;Ljava/util/Map;Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V";

            // When Java constructs a managed subclass, this constructor can run with the handle
            // already set. Creating a second Java object here would replace that binding, so the
            // constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // Both maps become Java map local references. The finally block deletes them whether
            // construction succeeds or throws.
            IntPtr nativeObjectInfo = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(objectInfo);
            IntPtr nativeContextInfo = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(contextInfo);
            try
            {
                // Three slots, in the same order as the three parameters of the JNI signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeObjectInfo);
                args[1] = new JniArgumentValue(nativeContextInfo);
                // A null provider is passed as a null Java reference. Any other provider must be a
                // Java.Lang.Object, because the cast throws InvalidCastException for any other
                // ILWPrintDataProvider.
                args[2] = new JniArgumentValue(provider == null ? IntPtr.Zero : ((Java.Lang.Object)provider).Handle);
                // Allocates the object for GetType(), so a managed subclass gets its own Java
                // wrapper class rather than the base Java class.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // For a managed subclass the object is only allocated at this point, and
                // FinishCreateInstance runs the Java constructor. The handle is set first so
                // callbacks made by that constructor can find this wrapper. TransferLocalRef lets
                // the wrapper take over and release the local reference.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Frees the two map references on both paths. The JNI local reference table is
                // limited, and repeated construction without freeing them would fill it.
                JNIEnv.DeleteLocalRef(nativeObjectInfo);
                JNIEnv.DeleteLocalRef(nativeContextInfo);
            }
        }

        /// <summary>
        /// Lazily wraps n_GetCurrentBounds for the runtime, which binds Java's getCurrentBounds to
        /// a managed override. JNINativeWrapper passes managed exceptions back to Java instead of
        /// letting them escape across JNI.
        /// </summary>
        private static Delegate GetGetCurrentBoundsHandler()
        {
            if (cb_getCurrentBounds == null)
                cb_getCurrentBounds = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCurrentBounds));
            return cb_getCurrentBounds;
        }

        /// <summary>
        /// Runs when Java calls getCurrentBounds on a managed subclass.
        /// </summary>
        private static IntPtr n_GetCurrentBounds(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: JNI owns native__this, so the wrapper is looked up without taking
            // over that reference.
            ObjectDataTopFrame instance = Java.Lang.Object.GetObject<ObjectDataTopFrame>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the possibly overridden property and returns a fresh local reference for Java
            // to own.
            return JNIEnv.ToLocalJniHandle(instance.CurrentBounds);
        }

        /// <summary>
        /// Forwards to Java's getCurrentBounds. For a managed subclass the call goes straight to
        /// this class's Java method, so an override that calls base does not come back into itself.
        /// </summary>
        public virtual unsafe RectF CurrentBounds
        {
            [Register("getCurrentBounds", "()Landroid/graphics/RectF;", "GetGetCurrentBoundsHandler")]
            get
            {
                try
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentBounds.()Landroid/graphics/RectF;", this, null);
                    // The wrapper takes over the returned local reference and releases it. A null
                    // handle gives null.
                    return Java.Lang.Object.GetObject<RectF>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy caching as GetGetCurrentBoundsHandler, for the float-returning
        /// getMarginsValue.
        /// </summary>
        private static Delegate GetGetMarginsValueHandler()
        {
            if (cb_getMarginsValue == null)
                cb_getMarginsValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetMarginsValue));
            return cb_getMarginsValue;
        }

        /// <summary>
        /// Returns the primitive float as it is; no reference has to be created or freed.
        /// </summary>
        private static float n_GetMarginsValue(IntPtr jnienv, IntPtr native__this)
        {
            ObjectDataTopFrame instance = Java.Lang.Object.GetObject<ObjectDataTopFrame>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.MarginsValue;
        }

        /// <summary>
        /// Java float maps directly to C# float, so the result needs no conversion.
        /// </summary>
        public virtual unsafe float MarginsValue
        {
            [Register("getMarginsValue", "()F", "GetGetMarginsValueHandler")]
            get
            {
                try
                {
                    return _members.InstanceMethods.InvokeVirtualSingleMethod("getMarginsValue.()F", this, null);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the delegate through which Java's determineContentSize reaches a managed
        /// override.
        /// </summary>
        private static Delegate GetDetermineContentSizeHandler()
        {
            if (cb_determineContentSize == null)
                cb_determineContentSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_DetermineContentSize));
            return cb_determineContentSize;
        }

        /// <summary>
        /// Lets a managed subclass supply the content size that the Java side asks for.
        /// </summary>
        private static IntPtr n_DetermineContentSize(IntPtr jnienv, IntPtr native__this)
        {
            ObjectDataTopFrame instance = Java.Lang.Object.GetObject<ObjectDataTopFrame>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.DetermineContentSize());
        }

        /// <summary>
        /// Overrides the ObjectData member by forwarding to this Java class's determineContentSize.
        /// The result is the nested SizeF peer.
        /// </summary>
        [Register("determineContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetDetermineContentSizeHandler")]
        protected override unsafe ObjectData.SizeF DetermineContentSize()
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("determineContentSize.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", this, null);
                return Java.Lang.Object.GetObject<ObjectData.SizeF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Peer of the Java text-string object class. It adds text measuring and drawing calls, and
    /// access to line-break and alignment settings.
    /// </summary>
    [Register("com/mivolix/lwprint/sdk/formdata/ObjectDataString", DoNotGenerateAcw = true)]
    public class ObjectDataString : ObjectData
    {
        /// <summary>
        /// Separate from ObjectDataTopFrame's members, so IDs resolve against the string class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/formdata/ObjectDataString", typeof(ObjectDataString));

        /// <summary>
        /// One cached delegate per overridable Java method. The suffixes spell out the JNI
        /// parameter types, which keeps overloads apart.
        /// </summary>
        private static Delegate cb_getBoldOffsetRate;
        private static Delegate cb_getTextPaint;
        private static Delegate cb_determineContentSize;
        private static Delegate cb_drawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_;
        private static Delegate cb_getTextBounds_Landroid_graphics_Paint_;
        private static Delegate cb_getTextWidth_Ljava_lang_String_Landroid_graphics_Paint_;

        /// <summary>
        /// Reads and writes the Java field mLineBreakMode directly. This skips any logic inside
        /// getLineBreakMode and setLineBreakMode.
        /// </summary>
        [Register("mLineBreakMode")]
        protected ObjectData.LineBreakMode MLineBreakMode
        {
            get
            {
                // Fetches the field's value as a new local reference and hands it to the wrapper.
                // The field itself is left unchanged.
                return Java.Lang.Object.GetObject<ObjectData.LineBreakMode>(_members.InstanceFields.GetObjectValue("mLineBreakMode.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Temporary local reference used only for the field store.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mLineBreakMode.Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Once assigned, the Java field holds its own reference to the value, so the
                    // temporary can be freed.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ObjectDataString(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same two-step creation as ObjectDataTopFrame, but with only the two maps and no
        /// provider.
        /// </summary>
        [Register(".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
        public unsafe ObjectDataString(IDictionary<string, Java.Lang.Object> objectInfo, IDictionary<string, Java.Lang.Object> contextInfo)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/util/Map;Ljava/util/Map;)V";

            // Skips creation when Java has already constructed and bound this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeObjectInfo = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(objectInfo);
            IntPtr nativeContextInfo = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(contextInfo);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeObjectInfo);
                args[1] = new JniArgumentValue(nativeContextInfo);
                // GetType() lets a managed subclass get its own Java wrapper class.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Frees both map references even when construction throws.
                JNIEnv.DeleteLocalRef(nativeObjectInfo);
                JNIEnv.DeleteLocalRef(nativeContextInfo);
            }
        }

        /// <summary>
        /// Caches the delegate that lets a managed override answer Java's getBoldOffsetRate.
        /// </summary>
        private static Delegate GetGetBoldOffsetRateHandler()
        {
            if (cb_getBoldOffsetRate == null)
                cb_getBoldOffsetRate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetBoldOffsetRate));
            return cb_getBoldOffsetRate;
        }

        /// <summary>
        /// JNI owns native__this; the float result needs no conversion.
        /// </summary>
        private static float n_GetBoldOffsetRate(IntPtr jnienv, IntPtr native__this)
        {
            ObjectDataString instance = Java.Lang.Object.GetObject<ObjectDataString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.BoldOffsetRate;
        }

        /// <summary>
        /// Protected and virtual, so only subclasses read or override the value.
        /// </summary>
        protected virtual unsafe float BoldOffsetRate
        {
            [Register("getBoldOffsetRate", "()F", "GetGetBoldOffsetRateHandler")]
            get
            {
                try
                {
                    return _members.InstanceMethods.InvokeVirtualSingleMethod("getBoldOffsetRate.()F", this, null);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The getter uses a nonvirtual call, so Java's getLineBreakMode always runs as implemented
        /// in this Java class. The property is not virtual on the managed side.
        /// </summary>
        protected unsafe ObjectData.LineBreakMode LineBreakMode
        {
            [Register("getLineBreakMode", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;", "GetGetLineBreakModeHandler")]
            get
            {
                try
                {
                    // The nonvirtual call also passes over overrides of getLineBreakMode in Java
                    // subclasses.
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineBreakMode.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;", this, null);
                    return Java.Lang.Object.GetObject<ObjectData.LineBreakMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Unlike the getter, the setter goes through InvokeVirtualVoidMethod.
            [Register("setLineBreakMode", "(Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;)V", "GetSetLineBreakMode_Lcom_mivolix_lwprint_sdk_formdata_ObjectData_LineBreakMode_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a null Java reference.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLineBreakMode.(Lcom/mivolix/lwprint/sdk/formdata/ObjectData$LineBreakMode;)V", this, args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Read-only. It uses the same nonvirtual call as LineBreakMode's getter, so Java's
        /// getTextAlignment runs as implemented in this class.
        /// </summary>
        protected unsafe ObjectData.TextAlignment TextAlignment
        {
            [Register("getTextAlignment", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;", "GetGetTextAlignmentHandler")]
            get
            {
                try
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getTextAlignment.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$TextAlignment;", this, null);
                    return Java.Lang.Object.GetObject<ObjectData.TextAlignment>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the delegate through which Java's getTextPaint reaches a managed override.
        /// </summary>
        private static Delegate GetGetTextPaintHandler()
        {
            if (cb_getTextPaint == null)
                cb_getTextPaint = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTextPaint));
            return cb_getTextPaint;
        }

        /// <summary>
        /// Returns a fresh local reference to the Paint that the possibly overridden property
        /// supplies.
        /// </summary>
        private static IntPtr n_GetTextPaint(IntPtr jnienv, IntPtr native__this)
        {
            ObjectDataString instance = Java.Lang.Object.GetObject<ObjectDataString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.TextPaint);
        }

        /// <summary>
        /// The Paint comes back as a wrapper that takes over the local reference returned by Java.
        /// </summary>
        protected virtual unsafe Paint TextPaint
        {
            [Register("getTextPaint", "()Landroid/graphics/Paint;", "GetGetTextPaintHandler")]
            get
            {
                try
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTextPaint.()Landroid/graphics/Paint;", this, null);
                    return Java.Lang.Object.GetObject<Paint>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Kept in this class's own static field, separate from ObjectDataTopFrame's delegate of
        /// the same name.
        /// </summary>
        private static Delegate GetDetermineContentSizeHandler()
        {
            if (cb_determineContentSize == null)
                cb_determineContentSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_DetermineContentSize));
            return cb_determineContentSize;
        }

        /// <summary>
        /// Calls the managed DetermineContentSize, which a subclass may override, and hands Java a
        /// new local reference.
        /// </summary>
        private static IntPtr n_DetermineContentSize(IntPtr jnienv, IntPtr native__this)
        {
            ObjectDataString instance = Java.Lang.Object.GetObject<ObjectDataString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.DetermineContentSize());
        }

        /// <summary>
        /// Forwards to the string class's determineContentSize through this class's members.
        /// </summary>
        [Register("determineContentSize", "()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", "GetDetermineContentSizeHandler")]
        protected override unsafe ObjectData.SizeF DetermineContentSize()
        {
            try
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("determineContentSize.()Lcom/mivolix/lwprint/sdk/formdata/ObjectData$SizeF;", this, null);
                return Java.Lang.Object.GetObject<ObjectData.SizeF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for Java's drawTextLines, which takes three reference arguments and
        /// returns nothing.
        /// </summary>
        private static Delegate GetDrawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Handler()
        {
            if (cb_drawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_ == null)
                cb_drawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DrawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_));
            return cb_drawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_;
        }

        /// <summary>
        /// All three arguments stay owned by JNI, so each is wrapped with DoNotTransfer.
        /// </summary>
        private static void n_DrawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_textLines, IntPtr native_paint)
        {
            ObjectDataString instance = Java.Lang.Object.GetObject<ObjectDataString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Canvas canvas = Java.Lang.Object.GetObject<Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            // Exposes the Java list as IList<string> without taking over Java's reference.
            IList<string> textLines = JavaList<string>.FromJniHandle(native_textLines, JniHandleOwnership.DoNotTransfer);
            Paint paint = Java.Lang.Object.GetObject<Paint>(native_paint, JniHandleOwnership.DoNotTransfer);
            instance.DrawTextLines(canvas, textLines, paint);
        }

        /// <summary>
        /// Draws the given lines on the canvas with the paint by calling Java's drawTextLines.
        /// </summary>
        [Register("drawTextLines", "(Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;)V", "GetDrawTextLines_Landroid_graphics_Canvas_Ljava_util_List_Landroid_graphics_Paint_Handler")]
        protected virtual unsafe void DrawTextLines(Canvas canvas, IList<string> textLines, Paint paint)
        {
            // The list is turned into a Java list local reference, which the finally block deletes
            // after the call.
            IntPtr nativeTextLines = JavaList<string>.ToLocalJniHandle(textLines);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // Null canvas or paint arguments are passed as null Java references.
                args[0] = new JniArgumentValue(canvas == null ? IntPtr.Zero : canvas.Handle);
                args[1] = new JniArgumentValue(nativeTextLines);
                args[2] = new JniArgumentValue(paint == null ? IntPtr.Zero : paint.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawTextLines.(Landroid/graphics/Canvas;Ljava/util/List;Landroid/graphics/Paint;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTextLines);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's getTextBounds(Paint).
        /// </summary>
        private static Delegate GetGetTextBounds_Landroid_graphics_Paint_Handler()
        {
            if (cb_getTextBounds_Landroid_graphics_Paint_ == null)
                cb_getTextBounds_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetTextBounds_Landroid_graphics_Paint_));
            return cb_getTextBounds_Landroid_graphics_Paint_;
        }

        /// <summary>
        /// Wraps the paint without ownership and returns the rectangle as a new local reference.
        /// </summary>
        private static IntPtr n_GetTextBounds_Landroid_graphics_Paint_(IntPtr jnienv, IntPtr native__this, IntPtr native_textPaint)
        {
            ObjectDataString instance = Java.Lang.Object.GetObject<ObjectDataString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Paint textPaint = Java.Lang.Object.GetObject<Paint>(native_textPaint, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.GetTextBounds(textPaint));
        }

        /// <summary>
        /// Asks Java for the text bounds measured with textPaint and returns them as a RectF.
        /// </summary>
        [Register("getTextBounds", "(Landroid/graphics/Paint;)Landroid/graphics/RectF;", "GetGetTextBounds_Landroid_graphics_Paint_Handler")]
        protected virtual unsafe RectF GetTextBounds(Paint textPaint)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(textPaint == null ? IntPtr.Zero : textPaint.Handle);
                // For a managed subclass the call goes straight to this class's Java
                // implementation, so an override calling base does not loop.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTextBounds.(Landroid/graphics/Paint;)Landroid/graphics/RectF;", this, args);
                return Java.Lang.Object.GetObject<RectF>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate for Java's getTextWidth(String, Paint).
        /// </summary>
        private static Delegate GetGetTextWidth_Ljava_lang_String_Landroid_graphics_Paint_Handler()
        {
            if (cb_getTextWidth_Ljava_lang_String_Landroid_graphics_Paint_ == null)
                cb_getTextWidth_Ljava_lang_String_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, float>(n_GetTextWidth_Ljava_lang_String_Landroid_graphics_Paint_));
            return cb_getTextWidth_Ljava_lang_String_Landroid_graphics_Paint_;
        }

        /// <summary>
        /// Turns the Java string into a C# string and the paint into a wrapper, neither taking
        /// ownership.
        /// </summary>
        private static float n_GetTextWidth_Ljava_lang_String_Landroid_graphics_Paint_(IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_paint)
        {
            ObjectDataString instance = Java.Lang.Object.GetObject<ObjectDataString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            Paint paint = Java.Lang.Object.GetObject<Paint>(native_paint, JniHandleOwnership.DoNotTransfer);
            return instance.GetTextWidth(text, paint);
        }

        /// <summary>
        /// Measures text with paint by calling Java's getTextWidth and returns the width as a
        /// float.
        /// </summary>
        [Register("getTextWidth", "(Ljava/lang/String;Landroid/graphics/Paint;)F", "GetGetTextWidth_Ljava_lang_String_Landroid_graphics_Paint_Handler")]
        protected virtual unsafe float GetTextWidth(string text, Paint paint)
        {
            // Creates a Java string local reference. The finally block frees it whether or not the
            // call throws.
            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeText);
                args[1] = new JniArgumentValue(paint == null ? IntPtr.Zero : paint.Handle);
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getTextWidth.(Ljava/lang/String;Landroid/graphics/Paint;)F", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }
    }

    /// <summary>
    /// Peer of the Java vertical text-string class. It inherits the ObjectDataString members and
    /// overrides ContentBounds.
    /// </summary>
    [Register("com/mivolix/lwprint/sdk/formdata/ObjectDataVerticalString", DoNotGenerateAcw = true)]
    public class ObjectDataVerticalString : ObjectDataString
    {
        /// <summary>
        /// Its own members, so class_ref and calls made through this class resolve against the
        /// vertical-string Java class rather than ObjectDataString's.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/formdata/ObjectDataVerticalString", typeof(ObjectDataVerticalString));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one.
        /// </summary>
        protected ObjectDataVerticalString(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a vertical-string Java object from the two maps.
        /// </summary>
        [Register(".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
        public unsafe ObjectDataVerticalString(IDictionary<string, Java.Lang.Object> objectInfo, IDictionary<string, Java.Lang.Object> contextInfo)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same signature as ObjectDataString's constructor, but looked up on this class's own
            // members.
            const string signature = "(Ljava/util/Map;Ljava/util/Map;)V";

            // Avoids a second Java object when Java already bound this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeObjectInfo = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(objectInfo);
            IntPtr nativeContextInfo = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(contextInfo);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeObjectInfo);
                args[1] = new JniArgumentValue(nativeContextInfo);
                // Uses this class's members and GetType(), so the object is a vertical string or a
                // managed subclass of it, never a plain string object.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Both map references are freed on success and on failure.
                JNIEnv.DeleteLocalRef(nativeObjectInfo);
                JNIEnv.DeleteLocalRef(nativeContextInfo);
            }
        }

        /// <summary>
        /// Overrides the base ContentBounds with a nonvirtual call to this class's Java
        /// getContentBounds. That method runs as implemented here even if a Java subclass overrides
        /// it.
        /// </summary>
        protected override unsafe RectF ContentBounds
        {
            [Register("getContentBounds", "()Landroid/graphics/RectF;", "GetGetContentBoundsHandler")]
            get
            {
                try
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getContentBounds.()Landroid/graphics/RectF;", this, null);
                    // The wrapper takes over the returned local reference; a null handle gives
                    // null.
                    return Java.Lang.Object.GetObject<RectF>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
