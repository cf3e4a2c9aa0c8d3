/*
 * Binds the nested Java class NsdManager$ServiceTypeEntry, a java.util.AbstractMap subclass that
 * also implements Cloneable and is the value type of NsdManager.ServiceTypes. It is created from a
 * type string and exposes that string through Type. It offers Add and Contains for subtype
 * strings, Clone, EntrySet, which overrides AbstractMap's entrySet, and Iterator. Each virtual
 * member pairs a JNI call with a static n_ callback registered by handler name, so Java code
 * calling these methods reaches managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd {
    public partial class NsdManager {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']"
        [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/NsdManager$ServiceTypeEntry", DoNotGenerateAcw=true)]
        public partial class ServiceTypeEntry : global::Java.Util.AbstractMap, global::Java.Lang.ICloneable {
            /// <summary>
            /// Member table for the nested class. "$" separates NsdManager from ServiceTypeEntry in
            /// the JNI name.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/NsdManager$ServiceTypeEntry", typeof (ServiceTypeEntry));
            /// <summary>
            /// Cached class reference, filled by the first class_ref read.
            /// </summary>
            static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    // The JNI name must match the nested Java class exactly, or the first use
                    // fails.
                    return JNIEnv.FindClass ("com/mivolix/lwprint/sdk/nsd/NsdManager$ServiceTypeEntry", ref java_class_handle);
                }
            }

            /// <summary>
            /// Gives the inherited AbstractMap plumbing this class's table, so calls resolve
            /// against ServiceTypeEntry.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Written as global::System.Type because this class has its own member named Type,
            /// which would otherwise shadow System.Type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (ServiceTypeEntry); }
            }

            /// <summary>
            /// Activation constructor used when the runtime wraps an existing Java entry, such as a
            /// value read from NsdManager.ServiceTypes.
            /// </summary>
            protected ServiceTypeEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']/constructor[@name='NsdManager.ServiceTypeEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register (".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe ServiceTypeEntry (string type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The only public constructor takes a single String, the type.
                const string __id = "(Ljava/lang/String;)V";
                // Skips creation when the Java object already exists and this constructor runs
                // only to attach to it.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Temporary Java string for type, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (type);
                try {
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                		// Runs the Java String constructor after the handle has been set.
                		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                    
                } finally {
                    // Frees the type string whether construction succeeded or threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the getType callback.
            /// </summary>
            static Delegate cb_getType;

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for n_GetType.
            /// </summary>
            static Delegate GetGetTypeHandler ()
            {
                if (cb_getType == null)
                    cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
                return cb_getType;
            }

            /// <summary>
            /// Java entry for getType. It turns the managed Type string into a new Java string.
            /// </summary>
            static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString makes a fresh local reference that Java receives as the return value.
                return JNIEnv.NewString (__this.Type);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']/method[@name='getType' and count(parameter)=0]"
            public virtual unsafe string Type {
                // The Type property binds Java getType with "()Ljava/lang/String;". It is a Java
                // String getter, not System.Type.
                [Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
                get {
                    const string __id = "getType.()Ljava/lang/String;";
                    try {
                    			// The String comes back through the object-returning call.
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Converts it to a .NET string and releases the local reference.
                			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the add(String) callback.
            /// </summary>
            static Delegate cb_add_Ljava_lang_String_;

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for n_Add. It returns bool.
            /// </summary>
            static Delegate GetAdd_Ljava_lang_String_Handler ()
            {
                if (cb_add_Ljava_lang_String_ == null)
                    cb_add_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Ljava_lang_String_);
                return cb_add_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for add. It converts the subtype string without taking ownership and
            /// returns the managed bool.
            /// </summary>
            static bool n_Add_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtype)
            {
                global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_subtype, JniHandleOwnership.DoNotTransfer);
                // Runs the managed Add, which may be overridden.
                bool __ret = __this.Add (p0);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("add", "(Ljava/lang/String;)Z", "GetAdd_Ljava_lang_String_Handler")]
            public virtual unsafe bool Add (string subtype)
            {
                // "(Ljava/lang/String;)Z": one subtype String in and a boolean out.
                const string __id = "add.(Ljava/lang/String;)Z";
                // Temporary Java string for the subtype, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (subtype);
                try {
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		// Returns the Java boolean as a bool with no unwrapping.
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                		return __rm;
                    
                } finally {
                    // Frees the subtype string after the call.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the clone callback.
            /// </summary>
            static Delegate cb_clone;

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for n_Clone.
            /// </summary>
            static Delegate GetCloneHandler ()
            {
                if (cb_clone == null)
                    cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
                return cb_clone;
            }

            /// <summary>
            /// Java entry for clone. It returns the managed Clone result as a local reference.
            /// </summary>
            static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle hands Java its own reference to the returned entry.
                return JNIEnv.ToLocalJniHandle (__this.Clone ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']/method[@name='clone' and count(parameter)=0]"
            [Register ("clone", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager$ServiceTypeEntry;", "GetCloneHandler")]
            public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry Clone ()
            {
                // The return type in the signature is ServiceTypeEntry, not Object, so this binds
                // a Java clone declared with the narrower covariant return type.
                const string __id = "clone.()Lcom/mivolix/lwprint/sdk/nsd/NsdManager$ServiceTypeEntry;";
                try {
                    		// Invoked like the other virtual calls, so a Java-side override of
                    		// clone also applies.
                    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                		// Wraps the returned ServiceTypeEntry and takes over its local reference.
                		return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the contains(String) callback.
            /// </summary>
            static Delegate cb_contains_Ljava_lang_String_;

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for n_Contains.
            /// </summary>
            static Delegate GetContains_Ljava_lang_String_Handler ()
            {
                if (cb_contains_Ljava_lang_String_ == null)
                    cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_lang_String_);
                return cb_contains_Ljava_lang_String_;
            }

            /// <summary>
            /// Java entry for contains. It converts the subtype and returns the managed bool.
            /// </summary>
            static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtype)
            {
                global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_subtype, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Contains (p0);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
            public virtual unsafe bool Contains (string subtype)
            {
                // "(Ljava/lang/String;)Z", the same shape as add but with a different method name.
                const string __id = "contains.(Ljava/lang/String;)Z";
                // Temporary Java string for the subtype, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (subtype);
                try {
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		// The boolean result comes back directly.
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                		return __rm;
                    
                } finally {
                    // Frees the subtype string after the call.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the entrySet callback.
            /// </summary>
            static Delegate cb_entrySet;

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for n_EntrySet.
            /// </summary>
            static Delegate GetEntrySetHandler ()
            {
                if (cb_entrySet == null)
                    cb_entrySet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EntrySet);
                return cb_entrySet;
            }

            /// <summary>
            /// Java entry for entrySet on a peer owned by a managed subclass.
            /// </summary>
            static IntPtr n_EntrySet (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JavaCollection.ToLocalJniHandle turns the managed ICollection into a Java
                // collection reference for the caller.
                return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.EntrySet ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']/method[@name='entrySet' and count(parameter)=0]"
            [Register ("entrySet", "()Ljava/util/Set;", "GetEntrySetHandler")]
            public override unsafe global::System.Collections.ICollection EntrySet ()
            {
                // Overrides the inherited AbstractMap binding of entrySet. The signature returns
                // java.util.Set, and the managed return type is the non-generic ICollection.
                const string __id = "entrySet.()Ljava/util/Set;";
                try {
                    		// Dispatched like the other virtual calls, so a managed subclass that
                    		// calls base does not loop back through n_EntrySet.
                    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                		// Wraps the returned Set as a JavaCollection and takes over the local
                		// reference.
                		return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the iterator callback.
            /// </summary>
            static Delegate cb_iterator;

#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate for n_Iterator.
            /// </summary>
            static Delegate GetIteratorHandler ()
            {
                if (cb_iterator == null)
                    cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
                return cb_iterator;
            }

            /// <summary>
            /// Java entry for iterator. It returns the managed IIterator as a local reference.
            /// </summary>
            static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result must be a Java-backed iterator for ToLocalJniHandle to
                // produce a handle.
                return JNIEnv.ToLocalJniHandle (__this.Iterator ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager.ServiceTypeEntry']/method[@name='iterator' and count(parameter)=0]"
            [Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
            public virtual unsafe global::Java.Util.IIterator Iterator ()
            {
                // Binds Java iterator, which returns java.util.Iterator. It is declared here
                // separately from the iteration that the inherited map members provide.
                const string __id = "iterator.()Ljava/util/Iterator;";
                try {
                    		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                		// Wraps the result as the IIterator interface binding and takes over its
                		// local reference.
                		return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    
                } finally {
                }
            }

        }
    }
}
