/*
 * Exposes a Java class to managed code. Each property get or set is forwarded through the shared
 * _members table to a Java method, and the constructor builds the backing Java object from one
 * provider argument. Calls can also run the other way, through the static cb_ delegates. When Java
 * calls getModelNumber, setResolution and the like on an object whose managed type overrides them,
 * a Get...Handler method supplies a cached delegate. The n_ method behind that delegate finds the
 * managed instance and reads or writes the same property, so managed overrides are reached from
 * both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk
{
    [Register("com/mivolix/lwprint/sdk/LWPrintFormDraw", DoNotGenerateAcw = true)]
    public class LWPrintFormDraw : LWPrintDraw
    {
        /// <summary>
        /// The one per-class table of the Java type and its method IDs, keyed by the class's JNI
        /// name; the constructor, every property and the threshold members below all read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/mivolix/lwprint/sdk/LWPrintFormDraw", typeof(LWPrintFormDraw));

        /// <summary>
        /// Delegates handed to Java for the three property pairs. Each starts null, is filled on
        /// first request by its Get...Handler method and is then reused.
        /// </summary>
        private static Delegate cb_getModelNumber;
        private static Delegate cb_setModelNumber_I;
        private static Delegate cb_getResolution;
        private static Delegate cb_setResolution_I;
        private static Delegate cb_getTapeWidth;
        private static Delegate cb_setTapeWidth_I;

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
        /// Used when a managed wrapper is made for a Java object that already exists; transfer says
        /// whether this instance takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected LWPrintFormDraw(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java constructor that takes a data provider.
        /// </summary>
        [Register(".ctor", "(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V", "")]
        public unsafe LWPrintFormDraw(ILWPrintDataProvider provider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/mivolix/lwprint/sdk/LWPrintDataProvider;)V";

            // A handle is already set when this object is being built for an existing Java
            // instance, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null provider becomes a JNI null. A non-null provider must be a Java.Lang.Object,
            // or the cast throws InvalidCastException before any Java call is made.
            args[0] = new JniArgumentValue(provider == null ? IntPtr.Zero : ((Java.Lang.Object)provider).Handle);
            // Creation is split in two so the handle is attached before FinishCreateInstance runs
            // the Java constructor. Passing GetType() lets a managed subclass be created as its
            // own Java class rather than as this one.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef hands the local reference to this instance, which keeps a reference
            // of its own and releases the local one.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Called by the runtime when it registers the Java override of getModelNumber. The wrapper
        /// from JNINativeWrapper.CreateDelegate catches managed exceptions so they do not cross the
        /// native boundary unhandled.
        /// </summary>
        private static Delegate GetGetModelNumberHandler()
        {
            if (cb_getModelNumber == null)
                cb_getModelNumber = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetModelNumber));
            return cb_getModelNumber;
        }

        /// <summary>
        /// Entry point from Java. GetObject finds the managed instance for the Java this without
        /// taking ownership of the reference, and the property read reaches any managed override.
        /// </summary>
        private static int n_GetModelNumber(IntPtr jnienv, IntPtr native__this)
        {
            LWPrintFormDraw instance = Java.Lang.Object.GetObject<LWPrintFormDraw>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.ModelNumber;
        }

        private static Delegate GetSetModelNumber_IHandler()
        {
            if (cb_setModelNumber_I == null)
                cb_setModelNumber_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetModelNumber_I));
            return cb_setModelNumber_I;
        }

        /// <summary>
        /// Uses the same lookup as the getter; the int from Java goes straight into the property
        /// setter, which may itself be a managed override.
        /// </summary>
        private static void n_SetModelNumber_I(IntPtr jnienv, IntPtr native__this, int modelNumber)
        {
            LWPrintFormDraw instance = Java.Lang.Object.GetObject<LWPrintFormDraw>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.ModelNumber = modelNumber;
        }

        public virtual unsafe int ModelNumber
        {
            [Register("getModelNumber", "()I", "GetGetModelNumberHandler")]
            get
            {
                // Dispatches virtually when this object's type is exactly LWPrintFormDraw. For a
                // managed subclass it calls this class's Java method non-virtually, so an override
                // that calls base does not loop back into itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getModelNumber.()I", this, null);
            }
            [Register("setModelNumber", "(I)V", "GetSetModelNumber_IHandler")]
            set
            {
                // The single int argument sits in a stack buffer that lives only for this call,
                // which is enough because the Java call finishes before the setter returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setModelNumber.(I)V", this, args);
            }
        }

        /// <summary>
        /// Resolution and TapeWidth repeat the ModelNumber pattern: a cached delegate, an n_
        /// callback, and a property that forwards to the matching Java getter or setter.
        /// </summary>
        private static Delegate GetGetResolutionHandler()
        {
            if (cb_getResolution == null)
                cb_getResolution = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetResolution));
            return cb_getResolution;
        }

        private static int n_GetResolution(IntPtr jnienv, IntPtr native__this)
        {
            LWPrintFormDraw instance = Java.Lang.Object.GetObject<LWPrintFormDraw>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Resolution;
        }

        private static Delegate GetSetResolution_IHandler()
        {
            if (cb_setResolution_I == null)
                cb_setResolution_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetResolution_I));
            return cb_setResolution_I;
        }

        private static void n_SetResolution_I(IntPtr jnienv, IntPtr native__this, int resolution)
        {
            LWPrintFormDraw instance = Java.Lang.Object.GetObject<LWPrintFormDraw>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Resolution = resolution;
        }

        public virtual unsafe int Resolution
        {
            [Register("getResolution", "()I", "GetGetResolutionHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getResolution.()I", this, null);
            }
            [Register("setResolution", "(I)V", "GetSetResolution_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setResolution.(I)V", this, args);
            }
        }

        private static Delegate GetGetTapeWidthHandler()
        {
            if (cb_getTapeWidth == null)
                cb_getTapeWidth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTapeWidth));
            return cb_getTapeWidth;
        }

        private static int n_GetTapeWidth(IntPtr jnienv, IntPtr native__this)
        {
            LWPrintFormDraw instance = Java.Lang.Object.GetObject<LWPrintFormDraw>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.TapeWidth;
        }

        private static Delegate GetSetTapeWidth_IHandler()
        {
            if (cb_setTapeWidth_I == null)
                cb_setTapeWidth_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTapeWidth_I));
            return cb_setTapeWidth_I;
        }

        private static void n_SetTapeWidth_I(IntPtr jnienv, IntPtr native__this, int tapeWidth)
        {
            LWPrintFormDraw instance = Java.Lang.Object.GetObject<LWPrintFormDraw>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.TapeWidth = tapeWidth;
        }

        /// <summary>
        /// Works the same way as ModelNumber and Resolution; only the Java method names and keys
        /// differ.
        /// </summary>
        public virtual unsafe int TapeWidth
        {
            [Register("getTapeWidth", "()I", "GetGetTapeWidthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTapeWidth.()I", this, null);
            }
            [Register("setTapeWidth", "(I)V", "GetSetTapeWidth_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTapeWidth.(I)V", this, args);
            }
        }
    }
}
