/*
 * Binds a Java NsdManager class to .NET over JNI: its constructors, a protected shutdown field,
 * getters and setters, many instance methods and two static ones. Each managed member turns its
 * arguments into JNI values, finds the Java member by a name-and-signature key in the shared
 * _members table, invokes it and wraps the result. Each overridable member has a static n_
 * callback that the runtime attaches through the handler name in its Register attribute, so Java
 * code calling that method reaches a managed override. Those callback delegates are built on first
 * request and kept in static cb_ fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Lwprint.Sdk.Nsd {
    [global::Android.Runtime.Register ("com/mivolix/lwprint/sdk/nsd/NsdManager", DoNotGenerateAcw=true)]
    public partial class NsdManager : global::Java.Lang.Object, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSStatefulObject, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSTaskStarter, global::Java.IO.ICloseable {
        /// <summary>
        /// Resolves and caches JNI field, method and constructor IDs for the Java class, keyed by
        /// the __id strings used throughout this class. It is declared new so that it hides the
        /// inherited Java.Lang.Object table, which makes lookups run against NsdManager rather than
        /// against java.lang.Object.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/lwprint/sdk/nsd/NsdManager", typeof (NsdManager));
        /// <summary>
        /// Holds the JNI class reference after class_ref has looked it up. It starts as IntPtr.Zero
        /// and is passed by ref so that the lookup result can be stored and reused on later reads.
        /// </summary>
        static IntPtr java_class_handle;
        /// <summary>
        /// Class reference returned as ThresholdClass. It hides the inherited member of the same
        /// name, so code in this type sees the NsdManager class and not the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The slash-separated JNI class name must match the Java package and class
                // exactly, or the lookup fails the first time the class is used.
                return JNIEnv.FindClass ("com/mivolix/lwprint/sdk/nsd/NsdManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Hands this class's member table to the shared Java.Lang.Object plumbing, so common
        /// helpers resolve IDs against NsdManager.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        /// type this binding stands for. The runtime uses them to tell a plain NsdManager apart
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Pairs with ThresholdClass. A managed subclass of NsdManager reports a GetType() that
        /// differs from this value.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (NsdManager); }
        }

        /// <summary>
        /// Activation constructor. The runtime calls it to wrap a Java object that already exists,
        /// and transfer states whether the wrapper takes over the reference or only borrows it.
        /// </summary>
        protected NsdManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/field[@name='shutdown']"
        [Register ("shutdown")]
        protected Java.Lang.Thread Shutdown {
            get {
                // The field key is the Java field name, a dot, then the field's JNI type.
                // Ljava/lang/Thread; names java.lang.Thread.
                const string __id = "shutdown.Ljava/lang/Thread;";

            // Reads this instance's Java field and yields a local reference to the Thread object
            // it currently holds.
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            // TransferLocalRef lets the wrapper take over that local reference, so no separate
            // delete is needed in the getter.
            return global::Java.Lang.Object.GetObject<Java.Lang.Thread> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "shutdown.Ljava/lang/Thread;";
            // The setter makes its own local reference to the value's Java object. The Java field
            // keeps its own reference to the object, so this one is needed only for the duration
            // of the store.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                // Writes the handle into this instance's shutdown field through the same field key
                // that the getter uses.
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                // Runs in finally so that an exception from SetValue still releases the temporary
                // local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/constructor[@name='NsdManager' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NsdManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI signature of the Java no-argument constructor: no parameters and a
            // void return.
            const string __id = "()V";
            // Handle is already set when the Java object was created first and this managed
            // constructor runs only to attach to it. Creating another Java instance at that point
            // would leave one wrapper with two Java objects, so the constructor returns early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                		// Passing the runtime type lets a managed subclass get its own Java peer
                		// class instead of plain NsdManager. The null argument block means the
                		// constructor takes no arguments.
                		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                		// The wrapper adopts the new object's local reference, so from this point
                		// Handle refers to the Java instance.
                		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                		// Runs the matching Java constructor on the allocated object. Splitting
                		// creation into a start and a finish step puts the handle in place before
                		// any Java constructor code can call back into managed overrides.
                		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
                	
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/constructor[@name='NsdManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe NsdManager (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Selects the Java constructor that takes a single String.
            const string __id = "(Ljava/lang/String;)V";
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The Java copy of name is made before the try block, so the finally block can always
            // delete it.
            IntPtr native_p0 = JNIEnv.NewString (name);
            try {
                		// One-slot argument block on the stack. It lives only for this call and
                		// needs no freeing.
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                	
            } finally {
                // Frees the temporary string whether construction succeeds or throws. By this
                // point the Java constructor has already received it.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/constructor[@name='NsdManager' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
        [Register (".ctor", "(Ljava/net/InetAddress;)V", "")]
        public unsafe NsdManager (global::Java.Net.InetAddress addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Selects the constructor that takes a single java.net.InetAddress.
            const string __id = "(Ljava/net/InetAddress;)V";
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null address is sent as a zero handle, which Java sees as null.
                		// Otherwise the address's own handle is borrowed, so nothing needs
                		// deleting afterwards and there is no finally cleanup.
                		__args [0] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) addr).Handle);
                		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                	
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/constructor[@name='NsdManager' and count(parameter)=2 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/net/InetAddress;Ljava/lang/String;)V", "")]
        public unsafe NsdManager (global::Java.Net.InetAddress address, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Two-parameter constructor: an InetAddress first and a String second, matching the
            // slot order below.
            const string __id = "(Ljava/net/InetAddress;Ljava/lang/String;)V";
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Only name needs a new JNI string. The address is passed by its existing handle.
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		// Slot 0 must hold the address and slot 1 the name. Swapping them would
                		// pass a String where the Java signature expects an InetAddress.
                		__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) address).Handle);
                		__args [1] = new JniArgumentValue (native_p1);
                		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                	
            } finally {
                // Deletes only the temporary name string. The address handle belongs to its own
                // wrapper and is left alone.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for the getCache callback. It stays null until the runtime first asks
        /// for it, and the same delegate is reused afterwards.
        /// </summary>
        static Delegate cb_getCache;

#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute on Cache's getter. The runtime calls it
        /// by that name to get the native entry point when Java must route getCache to managed
        /// code.
        /// </summary>
        static Delegate GetGetCacheHandler ()
        {
            // The first call wraps n_GetCache and stores the result, and later calls return the
            // same delegate. JNINativeWrapper.CreateDelegate adds the exception marshalling needed
            // when Java enters managed code.
            if (cb_getCache == null)
                cb_getCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCache);
            return cb_getCache;
        }

        /// <summary>
        /// Entry point that Java calls for getCache on a peer owned by a managed subclass. jnienv
        /// is the calling thread's JNI environment and native__this is the Java object.
        /// </summary>
        static IntPtr n_GetCache (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed wrapper for the Java caller. DoNotTransfer is used
            // because the reference belongs to the Java call frame and must not be released here.
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed Cache property, which may be overridden, and returns a
            // fresh local reference to its DNSCache for Java to receive.
            return JNIEnv.ToLocalJniHandle (__this.Cache);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getCache' and count(parameter)=0]"
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache Cache {
            // Ties this getter to Java getCache, whose signature takes no arguments and returns a
            // DNSCache from the dns sub-package.
            [Register ("getCache", "()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;", "GetGetCacheHandler")]
            get {
                // The lookup key is the method name, a dot, then the exact JNI signature. Any
                // mismatch with the Java method makes the lookup fail at run time.
                const string __id = "getCache.()Lcom/mivolix/lwprint/sdk/nsd/dns/DNSCache;";
                try {
                    			// When this object is exactly an NsdManager, the call is
                    			// dispatched virtually, so Java-side overrides apply. For a
                    			// managed subclass it calls NsdManager's own Java body
                    			// non-virtually, so a subclass that overrides Cache and calls base
                    			// does not loop back through n_GetCache.
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Wraps the returned DNSCache and takes ownership of its local
                			// reference.
                			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getDns callback, filled on first use by GetGetDnsHandler.
        /// </summary>
        static Delegate cb_getDns;

#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the Register attribute on Dns's getter whenever Java must route
        /// getDns to managed code.
        /// </summary>
        static Delegate GetGetDnsHandler ()
        {
            if (cb_getDns == null)
                cb_getDns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns);
            return cb_getDns;
        }

        /// <summary>
        /// Java-to-managed path for getDns. It resolves the wrapper for the Java object and returns
        /// the managed Dns value.
        /// </summary>
        static IntPtr n_GetDns (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own local reference to the returned NsdManager,
            // separate from the reference the managed wrapper holds.
            return JNIEnv.ToLocalJniHandle (__this.Dns);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getDns' and count(parameter)=0]"
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager Dns {
            // The signature declares no arguments and an NsdManager result, so this property has
            // the same type as its owner.
            [Register ("getDns", "()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;", "GetGetDnsHandler")]
            get {
                const string __id = "getDns.()Lcom/mivolix/lwprint/sdk/nsd/NsdManager;";
                try {
                    			// The method takes no arguments, so null is passed instead of an
                    			// argument block.
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// GetObject first looks for a wrapper already registered for the
                			// returned handle, creates one only if there is none, and takes over
                			// the local reference.
                			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getGroup callback.
        /// </summary>
        static Delegate cb_getGroup;

#pragma warning disable 0169
        /// <summary>
        /// Handler factory for getGroup, named in the Register attribute below.
        /// </summary>
        static Delegate GetGetGroupHandler ()
        {
            if (cb_getGroup == null)
                cb_getGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroup);
            return cb_getGroup;
        }

        /// <summary>
        /// Java calls this when getGroup runs on a peer owned by a managed subclass. The managed
        /// InetAddress goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Group);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getGroup' and count(parameter)=0]"
        public virtual unsafe global::Java.Net.InetAddress Group {
            // Binds to Java getGroup, which takes no arguments and returns a java.net.InetAddress.
            [Register ("getGroup", "()Ljava/net/InetAddress;", "GetGetGroupHandler")]
            get {
                const string __id = "getGroup.()Ljava/net/InetAddress;";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// The result is exposed as the Java.Net.InetAddress binding type. No
                			// conversion to System.Net.IPAddress happens here.
                			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getHostName callback.
        /// </summary>
        static Delegate cb_getHostName;

#pragma warning disable 0169
        /// <summary>
        /// Builds the Func delegate for n_GetHostName on the first request and reuses it
        /// afterwards.
        /// </summary>
        static Delegate GetGetHostNameHandler ()
        {
            if (cb_getHostName == null)
                cb_getHostName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostName);
            return cb_getHostName;
        }

        /// <summary>
        /// Callback for a String result. The managed HostName is turned into a new Java string with
        /// JNIEnv.NewString, whereas object results are returned with ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetHostName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.HostName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getHostName' and count(parameter)=0]"
        public virtual unsafe string HostName {
            // "()Ljava/lang/String;" binds a Java method that takes no arguments and returns
            // String.
            [Register ("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
            get {
                const string __id = "getHostName.()Ljava/lang/String;";
                try {
                    			// A Java String is an object in JNI, so it comes back through the
                    			// object-returning call.
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Builds a .NET string from the Java one. Because of TransferLocalRef,
                			// it also releases the local reference.
                			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getInetAddress callback.
        /// </summary>
        static Delegate cb_getInetAddress;

#pragma warning disable 0169
        static Delegate GetGetInetAddressHandler ()
        {
            if (cb_getInetAddress == null)
                cb_getInetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInetAddress);
            return cb_getInetAddress;
        }

        /// <summary>
        /// Callback for getInetAddress on a peer owned by a managed subclass. It returns the
        /// managed property's address to Java.
        /// </summary>
        static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.InetAddress);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getInetAddress' and count(parameter)=0]"
        public virtual unsafe global::Java.Net.InetAddress InetAddress {
            // Binds Java getInetAddress. The property's name is the same as the
            // Java.Net.InetAddress type it returns, so inside this class the type has to be
            // written fully qualified.
            [Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
            get {
                const string __id = "getInetAddress.()Ljava/net/InetAddress;";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Wraps the returned address and owns its local reference.
                			return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the isAnnounced callback. Its delegate type returns bool.
        /// </summary>
        static Delegate cb_isAnnounced;

#pragma warning disable 0169
        /// <summary>
        /// Builds a Func&lt;IntPtr, IntPtr, bool&gt; for n_IsAnnounced on the first call and
        /// returns the cached one after that.
        /// </summary>
        static Delegate GetIsAnnouncedHandler ()
        {
            if (cb_isAnnounced == null)
                cb_isAnnounced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnounced);
            return cb_isAnnounced;
        }

        /// <summary>
        /// Callback with a boolean result. The managed value is returned as is, because a jboolean
        /// carries no reference that needs handling.
        /// </summary>
        static bool n_IsAnnounced (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnnounced;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isAnnounced' and count(parameter)=0]"
        public virtual unsafe bool IsAnnounced {
            // "()Z" is the JNI signature for a method that takes no arguments and returns boolean.
            [Register ("isAnnounced", "()Z", "GetIsAnnouncedHandler")]
            get {
                const string __id = "isAnnounced.()Z";
                try {
                    			// InvokeVirtualBooleanMethod yields a plain bool, so there is no
                    			// handle to wrap or free.
                    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the isAnnouncing callback.
        /// </summary>
        static Delegate cb_isAnnouncing;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IsAnnouncing.
        /// </summary>
        static Delegate GetIsAnnouncingHandler ()
        {
            if (cb_isAnnouncing == null)
                cb_isAnnouncing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnouncing);
            return cb_isAnnouncing;
        }

        /// <summary>
        /// Java calls this for isAnnouncing when a managed subclass has taken over the method. It
        /// reads the managed property and returns its value unchanged.
        /// </summary>
        static bool n_IsAnnouncing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnnouncing;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isAnnouncing' and count(parameter)=0]"
        public virtual unsafe bool IsAnnouncing {
            // isAnnouncing is a separate Java method from isAnnounced and is bound with its own
            // "()Z" key.
            [Register ("isAnnouncing", "()Z", "GetIsAnnouncingHandler")]
            get {
                const string __id = "isAnnouncing.()Z";
                try {
                    			// Calls through the NsdManager member table. Any Java exception
                    			// thrown by the method surfaces from this call as a managed
                    			// exception.
                    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the isCanceled callback.
        /// </summary>
        static Delegate cb_isCanceled;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IsCanceled.
        /// </summary>
        static Delegate GetIsCanceledHandler ()
        {
            if (cb_isCanceled == null)
                cb_isCanceled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceled);
            return cb_isCanceled;
        }

        /// <summary>
        /// Reads the managed IsCanceled value for a Java caller.
        /// </summary>
        static bool n_IsCanceled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCanceled;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isCanceled' and count(parameter)=0]"
        public virtual unsafe bool IsCanceled {
            // Binds Java isCanceled, which takes no arguments and returns a boolean.
            [Register ("isCanceled", "()Z", "GetIsCanceledHandler")]
            get {
                const string __id = "isCanceled.()Z";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the isCanceling callback.
        /// </summary>
        static Delegate cb_isCanceling;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IsCanceling.
        /// </summary>
        static Delegate GetIsCancelingHandler ()
        {
            if (cb_isCanceling == null)
                cb_isCanceling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanceling);
            return cb_isCanceling;
        }

        /// <summary>
        /// Reads the managed IsCanceling value for a Java caller.
        /// </summary>
        static bool n_IsCanceling (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCanceling;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isCanceling' and count(parameter)=0]"
        public virtual unsafe bool IsCanceling {
            // Binds Java isCanceling. Its key differs from isCanceled only in the method name.
            [Register ("isCanceling", "()Z", "GetIsCancelingHandler")]
            get {
                const string __id = "isCanceling.()Z";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the isClosed callback.
        /// </summary>
        static Delegate cb_isClosed;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IsClosed.
        /// </summary>
        static Delegate GetIsClosedHandler ()
        {
            if (cb_isClosed == null)
                cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
            return cb_isClosed;
        }

        /// <summary>
        /// Reads the managed IsClosed value for a Java caller.
        /// </summary>
        static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClosed;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isClosed' and count(parameter)=0]"
        public virtual unsafe bool IsClosed {
            // Binds Java isClosed, which takes no arguments and returns a boolean.
            [Register ("isClosed", "()Z", "GetIsClosedHandler")]
            get {
                const string __id = "isClosed.()Z";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the isClosing callback.
        /// </summary>
        static Delegate cb_isClosing;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IsClosing.
        /// </summary>
        static Delegate GetIsClosingHandler ()
        {
            if (cb_isClosing == null)
                cb_isClosing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosing);
            return cb_isClosing;
        }

        /// <summary>
        /// Reads the managed IsClosing value for a Java caller.
        /// </summary>
        static bool n_IsClosing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClosing;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isClosing' and count(parameter)=0]"
        public virtual unsafe bool IsClosing {
            // Binds Java isClosing, which takes no arguments and returns a boolean.
            [Register ("isClosing", "()Z", "GetIsClosingHandler")]
            get {
                const string __id = "isClosing.()Z";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the isProbing callback.
        /// </summary>
        static Delegate cb_isProbing;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IsProbing.
        /// </summary>
        static Delegate GetIsProbingHandler ()
        {
            if (cb_isProbing == null)
                cb_isProbing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProbing);
            return cb_isProbing;
        }

        /// <summary>
        /// Reads the managed IsProbing value for a Java caller.
        /// </summary>
        static bool n_IsProbing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsProbing;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isProbing' and count(parameter)=0]"
        public virtual unsafe bool IsProbing {
            // Binds Java isProbing, which takes no arguments and returns a boolean.
            [Register ("isProbing", "()Z", "GetIsProbingHandler")]
            get {
                const string __id = "isProbing.()Z";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getter half of the property, getLastThrottleIncrement.
        /// </summary>
        static Delegate cb_getLastThrottleIncrement;

#pragma warning disable 0169
        /// <summary>
        /// Handler factory named in the getter's Register attribute.
        /// </summary>
        static Delegate GetGetLastThrottleIncrementHandler ()
        {
            if (cb_getLastThrottleIncrement == null)
                cb_getLastThrottleIncrement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastThrottleIncrement);
            return cb_getLastThrottleIncrement;
        }

        /// <summary>
        /// Returns the managed long directly. Java long and C# long are both 64-bit, so no
        /// conversion is needed.
        /// </summary>
        static long n_GetLastThrottleIncrement (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LastThrottleIncrement;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cache for the setter callback. The getter and the setter are two Java methods,
        /// so each has its own delegate.
        /// </summary>
        static Delegate cb_setLastThrottleIncrement_J;

#pragma warning disable 0169
        /// <summary>
        /// Named in the setter's Register attribute. It builds an Action because
        /// setLastThrottleIncrement returns void.
        /// </summary>
        static Delegate GetSetLastThrottleIncrement_JHandler ()
        {
            if (cb_setLastThrottleIncrement_J == null)
                cb_setLastThrottleIncrement_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastThrottleIncrement_J);
            return cb_setLastThrottleIncrement_J;
        }

        /// <summary>
        /// Java calls this for setLastThrottleIncrement on a peer owned by a managed subclass. The
        /// long arrives by value.
        /// </summary>
        static void n_SetLastThrottleIncrement_J (IntPtr jnienv, IntPtr native__this, long lastThrottleIncrement)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the managed setter, which may be overridden.
            __this.LastThrottleIncrement = lastThrottleIncrement;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getLastThrottleIncrement' and count(parameter)=0]"
        public virtual unsafe long LastThrottleIncrement {
            // "()J" means no arguments and a Java long result.
            [Register ("getLastThrottleIncrement", "()J", "GetGetLastThrottleIncrementHandler")]
            get {
                const string __id = "getLastThrottleIncrement.()J";
                try {
                    			// Uses the Int64 variant of the virtual call, matching the J
                    			// return code.
                    			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }

            // The setter binds to a different Java method, setLastThrottleIncrement, with
            // signature "(J)V": one long in and nothing back.
            [Register ("setLastThrottleIncrement", "(J)V", "GetSetLastThrottleIncrement_JHandler")]
            set {
                const string __id = "setLastThrottleIncrement.(J)V";
                try {
                    		// One-slot argument block holding the long by value, so there are no
                    		// references to free.
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    		__args [0] = new JniArgumentValue (value);
                    		// A void call. Any effect it has is on the Java object's state, and
                    		// nothing is returned.
                    		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    	
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getLocalHost callback.
        /// </summary>
        static Delegate cb_getLocalHost;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_GetLocalHost.
        /// </summary>
        static Delegate GetGetLocalHostHandler ()
        {
            if (cb_getLocalHost == null)
                cb_getLocalHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalHost);
            return cb_getLocalHost;
        }

        /// <summary>
        /// Callback for getLocalHost. It returns the managed HostInfo to Java as a local reference.
        /// </summary>
        static IntPtr n_GetLocalHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LocalHost);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getLocalHost' and count(parameter)=0]"
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.HostInfo LocalHost {
            // Returns a HostInfo from the service sub-package, as the signature's return type
            // shows.
            [Register ("getLocalHost", "()Lcom/mivolix/lwprint/sdk/nsd/service/HostInfo;", "GetGetLocalHostHandler")]
            get {
                const string __id = "getLocalHost.()Lcom/mivolix/lwprint/sdk/nsd/service/HostInfo;";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Wraps the HostInfo and takes over its local reference.
                			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.HostInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getName callback.
        /// </summary>
        static Delegate cb_getName;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_GetName.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Callback for getName. It turns the managed string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getName' and count(parameter)=0]"
        public virtual unsafe string Name {
            // Binds Java getName, a String getter that takes no arguments.
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Converts the Java string to a .NET string and releases the local
                			// reference.
                			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getRandom' and count(parameter)=0]"
        public static unsafe global::Java.Util.Random Random {
            // Static property. Java static methods cannot be overridden, so this call goes
            // straight to the Java class through StaticMethods with no instance.
            [Register ("getRandom", "()Ljava/util/Random;", "GetGetRandomHandler")]
            get {
                const string __id = "getRandom.()Ljava/util/Random;";
                try {
                    			// No object argument is passed, because the JNI class reference
                    			// takes the place of the instance.
                    			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                			// Wraps the returned java.util.Random. This is the Java type, not
                			// System.Random.
                			return global::Java.Lang.Object.GetObject<global::Java.Util.Random> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getServiceTypes callback.
        /// </summary>
        static Delegate cb_getServiceTypes;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_GetServiceTypes.
        /// </summary>
        static Delegate GetGetServiceTypesHandler ()
        {
            if (cb_getServiceTypes == null)
                cb_getServiceTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceTypes);
            return cb_getServiceTypes;
        }

        /// <summary>
        /// Callback for getServiceTypes. The managed dictionary is handed back to Java as a
        /// java.util.Map.
        /// </summary>
        static IntPtr n_GetServiceTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaDictionary.ToLocalJniHandle turns the IDictionary<string, ServiceTypeEntry> into
            // a Map reference that the Java caller receives.
            return global::Android.Runtime.JavaDictionary<string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry>.ToLocalJniHandle (__this.ServiceTypes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getServiceTypes' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry> ServiceTypes {
            // "()Ljava/util/Map;" is erased and carries no key or value types. The managed side
            // therefore fixes them as string keys and ServiceTypeEntry values.
            [Register ("getServiceTypes", "()Ljava/util/Map;", "GetGetServiceTypesHandler")]
            get {
                const string __id = "getServiceTypes.()Ljava/util/Map;";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Wraps the Java Map as a managed IDictionary with string keys and
                			// ServiceTypeEntry values. These types are asserted here, not checked
                			// against the map's contents.
                			return global::Android.Runtime.JavaDictionary <string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.ServiceTypeEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getServices callback.
        /// </summary>
        static Delegate cb_getServices;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_GetServices.
        /// </summary>
        static Delegate GetGetServicesHandler ()
        {
            if (cb_getServices == null)
                cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
            return cb_getServices;
        }

        /// <summary>
        /// Callback for getServices. It returns the managed dictionary of NsdServiceInfo values as
        /// a Java Map.
        /// </summary>
        static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo>.ToLocalJniHandle (__this.Services);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getServices' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> Services {
            // Uses the same erased Map signature as getServiceTypes. Only the method name and the
            // value type NsdServiceInfo differ.
            [Register ("getServices", "()Ljava/util/Map;", "GetGetServicesHandler")]
            get {
                const string __id = "getServices.()Ljava/util/Map;";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// Wraps the Map with string keys and NsdServiceInfo values and takes
                			// over the local reference.
                			return global::Android.Runtime.JavaDictionary <string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getSocket callback.
        /// </summary>
        static Delegate cb_getSocket;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_GetSocket.
        /// </summary>
        static Delegate GetGetSocketHandler ()
        {
            if (cb_getSocket == null)
                cb_getSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocket);
            return cb_getSocket;
        }

        /// <summary>
        /// Callback for getSocket. It returns the managed MulticastSocket to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetSocket (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Socket);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getSocket' and count(parameter)=0]"
        public virtual unsafe global::Java.Net.MulticastSocket Socket {
            // Binds Java getSocket, which returns a java.net.MulticastSocket.
            [Register ("getSocket", "()Ljava/net/MulticastSocket;", "GetGetSocketHandler")]
            get {
                const string __id = "getSocket.()Ljava/net/MulticastSocket;";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                			// The result is the Java.Net binding of the socket, not a
                			// System.Net.Sockets type.
                			return global::Java.Lang.Object.GetObject<global::Java.Net.MulticastSocket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getThrottle callback.
        /// </summary>
        static Delegate cb_getThrottle;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_GetThrottle.
        /// </summary>
        static Delegate GetGetThrottleHandler ()
        {
            if (cb_getThrottle == null)
                cb_getThrottle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThrottle);
            return cb_getThrottle;
        }

        /// <summary>
        /// Returns the managed int. Java int and C# int are both 32-bit.
        /// </summary>
        static int n_GetThrottle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Throttle;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setThrottle callback, separate from the getter's.
        /// </summary>
        static Delegate cb_setThrottle_I;

#pragma warning disable 0169
        /// <summary>
        /// Builds an Action&lt;IntPtr, IntPtr, int&gt; because setThrottle takes one int and
        /// returns void.
        /// </summary>
        static Delegate GetSetThrottle_IHandler ()
        {
            if (cb_setThrottle_I == null)
                cb_setThrottle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThrottle_I);
            return cb_setThrottle_I;
        }

        /// <summary>
        /// Java calls this for setThrottle on a peer owned by a managed subclass.
        /// </summary>
        static void n_SetThrottle_I (IntPtr jnienv, IntPtr native__this, int throttle)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the managed setter, including any override.
            __this.Throttle = throttle;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getThrottle' and count(parameter)=0]"
        public virtual unsafe int Throttle {
            // "()I" getter: no arguments and an int result.
            [Register ("getThrottle", "()I", "GetGetThrottleHandler")]
            get {
                const string __id = "getThrottle.()I";
                try {
                    			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                			return __rm;
                		
                } finally {
                }
            }

            // "(I)V" setter: one int in and a void result.
            [Register ("setThrottle", "(I)V", "GetSetThrottle_IHandler")]
            set {
                const string __id = "setThrottle.(I)V";
                try {
                    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    		// The value is passed by value in a single slot.
                    		__args [0] = new JniArgumentValue (value);
                    		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    	
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the five-argument addAnswer callback. The field name spells out the
        /// JNI parameter types.
        /// </summary>
        static Delegate cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;

#pragma warning disable 0169
        /// <summary>
        /// Named in AddAnswer's Register attribute. It builds a Func that takes the environment,
        /// this, four object handles and one int, and returns a handle.
        /// </summary>
        static Delegate GetAddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
        {
            if (cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
                cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_AddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
            return cb_addAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
        }

        /// <summary>
        /// Java-side entry for addAnswer. The parameters arrive in Java order: incoming message,
        /// address, port, outgoing message, record. The port is a plain int and the others are
        /// local handles owned by the Java frame.
        /// </summary>
        static IntPtr n_AddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_addr, int port, IntPtr native__out, IntPtr native_rec)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each object argument is wrapped with DoNotTransfer, because the handles are only
            // borrowed for this call and JNI releases them when it returns.
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native__in, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_addr, JniHandleOwnership.DoNotTransfer);
            // The wrappers are named p3 and p4 with no p2, because the third argument, the port,
            // stays an int and needs no wrapping.
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p3 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord p4 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_rec, JniHandleOwnership.DoNotTransfer);
            // Calls the managed AddAnswer, so an override receives the wrapped arguments, and
            // returns its DNSOutgoing as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAnswer (p0, p1, port, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='addAnswer' and count(parameter)=5 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='int'] and parameter[4][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing'] and parameter[5][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
        [Register ("addAnswer", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Ljava/net/InetAddress;ILcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;", "GetAddAnswer_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_ILcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing AddAnswer (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, global::Java.Net.InetAddress addr, int port, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec)
        {
            // The signature lists, in Java order, DNSIncoming, InetAddress, int, DNSOutgoing and
            // DNSRecord. The DNSOutgoing after the closing parenthesis is the return type.
            const string __id = "addAnswer.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Ljava/net/InetAddress;ILcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;";
            try {
                			// Five slots, one for each Java parameter.
                			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                			// @in and @out are C# escapes for parameters named in and out. A null
                			// argument becomes a zero handle, which Java sees as null.
                			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) @in).Handle);
                			__args [1] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) addr).Handle);
                			// Slot 2 holds the int port by value. It must sit between the address
                			// and the outgoing message to match the signature.
                			__args [2] = new JniArgumentValue (port);
                			__args [3] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) @out).Handle);
                			__args [4] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) rec).Handle);
                			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                			// Wraps the DNSOutgoing that the Java method returns and takes over
                			// its local reference.
                			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                		
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the addListener(DNSListener, DNSQuestion) callback.
        /// </summary>
        static Delegate cb_addListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_;

#pragma warning disable 0169
        /// <summary>
        /// Builds an Action for addListener, because the method returns void.
        /// </summary>
        static Delegate GetAddListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_Handler ()
        {
            if (cb_addListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_ == null)
                cb_addListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_);
            return cb_addListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_;
        }

        /// <summary>
        /// Java entry for addListener. It wraps the listener as the IDNSListener interface binding
        /// and the question as DNSQuestion. Both handles are borrowed.
        /// </summary>
        static void n_AddListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_question)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java interface type DNSListener is bound as the I-prefixed managed interface, so
            // GetObject returns an IDNSListener wrapper.
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListener p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion> (native_question, JniHandleOwnership.DoNotTransfer);
            // Runs the managed AddListener, which may be overridden, with the two wrappers.
            __this.AddListener (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSListener'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSQuestion']]"
        [Register ("addListener", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSListener;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;)V", "GetAddListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSQuestion_Handler")]
        public virtual unsafe void AddListener (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListener listener, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSQuestion question)
        {
            // The Java parameter type is DNSListener. The managed interface IDNSListener maps onto
            // it.
            const string __id = "addListener.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSListener;Lcom/mivolix/lwprint/sdk/nsd/dns/DNSQuestion;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		// The listener is cast to IJavaObject to get its handle, so any managed
                		// implementation must also be a Java-backed object, for example one that
                		// derives from Java.Lang.Object.
                		__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) listener).Handle);
                		__args [1] = new JniArgumentValue ((question == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) question).Handle);
                		// Void call: the listener and question handles are only borrowed for its
                		// duration.
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the addServiceListener callback.
        /// </summary>
        static Delegate cb_addServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_AddServiceListener.
        /// </summary>
        static Delegate GetAddServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_Handler ()
        {
            if (cb_addServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_ == null)
                cb_addServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_);
            return cb_addServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_;
        }

        /// <summary>
        /// Java entry for addServiceListener. It converts the type string and wraps the listener as
        /// IServiceListener.
        /// </summary>
        static void n_AddServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_listener)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer converts the string without deleting the caller's
            // reference.
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddServiceListener (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='addServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceListener']]"
        [Register ("addServiceListener", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/ServiceListener;)V", "GetAddServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_Handler")]
        public virtual unsafe void AddServiceListener (string type, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener listener)
        {
            // Parameters are a String type followed by a ServiceListener from the service
            // sub-package.
            const string __id = "addServiceListener.(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/ServiceListener;)V";
            // New Java string for type, deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (type);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue (native_p0);
                		// The listener must be Java-backed because of the IJavaObject cast. A null
                		// listener is sent as a zero handle.
                		__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) listener).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
                // Releases the type string even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the advanceState callback.
        /// </summary>
        static Delegate cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_AdvanceState.
        /// </summary>
        static Delegate GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler ()
        {
            if (cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
                cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
            return cb_advanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
        }

        /// <summary>
        /// Java entry for advanceState(DNSTask). It returns the managed boolean result.
        /// </summary>
        static bool n_AdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The task is borrowed from the Java frame and wrapped as the DNSTask binding.
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AdvanceState (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='advanceState' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
        [Register ("advanceState", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z", "GetAdvanceState_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
        public virtual unsafe bool AdvanceState (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task)
        {
            // The signature takes one DNSTask from the task sub-package and returns boolean.
            const string __id = "advanceState.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)Z";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null task goes to Java as a zero handle.
                		__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) task).Handle);
                		// The boolean result comes back unwrapped, with no reference to release.
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                		return __rm;
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the associateWithTask callback.
        /// </summary>
        static Delegate cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_AssociateWithTask.
        /// </summary>
        static Delegate GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
        {
            if (cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
                cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
            return cb_associateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
        }

        /// <summary>
        /// Java entry for associateWithTask. It wraps the task and the DNSState, both of which are
        /// borrowed.
        /// </summary>
        static void n_AssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
            // Calls the managed AssociateWithTask, which may be overridden, with both wrappers.
            __this.AssociateWithTask (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='associateWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
        [Register ("associateWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V", "GetAssociateWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
        public virtual unsafe void AssociateWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
        {
            // Two parameters in this order: a DNSTask from the task sub-package and a DNSState
            // from the util sub-package.
            const string __id = "associateWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		// The task goes in slot 0 and the state in slot 1, matching the signature.
                		__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) task).Handle);
                		__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) state).Handle);
                		// Void call with no result to convert.
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the cancelState callback.
        /// </summary>
        static Delegate cb_cancelState;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_CancelState.
        /// </summary>
        static Delegate GetCancelStateHandler ()
        {
            if (cb_cancelState == null)
                cb_cancelState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelState);
            return cb_cancelState;
        }

        /// <summary>
        /// Java entry for cancelState. It returns the managed boolean.
        /// </summary>
        static bool n_CancelState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CancelState ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='cancelState' and count(parameter)=0]"
        [Register ("cancelState", "()Z", "GetCancelStateHandler")]
        public virtual unsafe bool CancelState ()
        {
            // "()Z": no arguments and a boolean result.
            const string __id = "cancelState.()Z";
            try {
                		// The result passes through as a bool.
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                		return __rm;
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the cancelStateTimer callback.
        /// </summary>
        static Delegate cb_cancelStateTimer;

#pragma warning disable 0169
        /// <summary>
        /// Builds an Action&lt;IntPtr, IntPtr&gt;: a void method with no arguments receives only
        /// the environment and the object.
        /// </summary>
        static Delegate GetCancelStateTimerHandler ()
        {
            if (cb_cancelStateTimer == null)
                cb_cancelStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelStateTimer);
            return cb_cancelStateTimer;
        }

        /// <summary>
        /// Java entry for cancelStateTimer on a peer owned by a managed subclass.
        /// </summary>
        static void n_CancelStateTimer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelStateTimer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='cancelStateTimer' and count(parameter)=0]"
        [Register ("cancelStateTimer", "()V", "GetCancelStateTimerHandler")]
        public virtual unsafe void CancelStateTimer ()
        {
            // "()V": no arguments and no result.
            const string __id = "cancelStateTimer.()V";
            try {
                		// Void call with no argument block. Any Java exception surfaces here as a
                		// managed exception.
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the cancelTimer callback.
        /// </summary>
        static Delegate cb_cancelTimer;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_CancelTimer.
        /// </summary>
        static Delegate GetCancelTimerHandler ()
        {
            if (cb_cancelTimer == null)
                cb_cancelTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelTimer);
            return cb_cancelTimer;
        }

        /// <summary>
        /// Java entry for cancelTimer. It runs the managed CancelTimer.
        /// </summary>
        static void n_CancelTimer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelTimer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='cancelTimer' and count(parameter)=0]"
        [Register ("cancelTimer", "()V", "GetCancelTimerHandler")]
        public virtual unsafe void CancelTimer ()
        {
            // Binds Java cancelTimer. Its key differs from cancelStateTimer only in the method
            // name, so the two are separate Java methods.
            const string __id = "cancelTimer.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the cleanCache callback.
        /// </summary>
        static Delegate cb_cleanCache;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_CleanCache.
        /// </summary>
        static Delegate GetCleanCacheHandler ()
        {
            if (cb_cleanCache == null)
                cb_cleanCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanCache);
            return cb_cleanCache;
        }

        /// <summary>
        /// Java entry for cleanCache. It runs the managed CleanCache.
        /// </summary>
        static void n_CleanCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CleanCache ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='cleanCache' and count(parameter)=0]"
        [Register ("cleanCache", "()V", "GetCleanCacheHandler")]
        public virtual unsafe void CleanCache ()
        {
            // Binds Java cleanCache, which takes no arguments and returns nothing.
            const string __id = "cleanCache.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the close callback.
        /// </summary>
        static Delegate cb_close;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_Close.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java entry for close, including calls made through the java.io.Closeable interface that
        /// the class declares.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Binds close with "()V", the single method of java.io.Closeable.
            const string __id = "close.()V";
            try {
                		// Calls close on the Java object. The managed wrapper stays usable as a
                		// .NET object after this; only the Java side acts.
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the closeState callback.
        /// </summary>
        static Delegate cb_closeState;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_CloseState.
        /// </summary>
        static Delegate GetCloseStateHandler ()
        {
            if (cb_closeState == null)
                cb_closeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseState);
            return cb_closeState;
        }

        /// <summary>
        /// Java entry for closeState. It returns the managed boolean.
        /// </summary>
        static bool n_CloseState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CloseState ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='closeState' and count(parameter)=0]"
        [Register ("closeState", "()Z", "GetCloseStateHandler")]
        public virtual unsafe bool CloseState ()
        {
            // "()Z": no arguments and a boolean result. This is a separate method from close.
            const string __id = "closeState.()Z";
            try {
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                		return __rm;
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the two-String overload of getServiceInfo. Each overload has its own
        /// cache and handler, because each Java signature is a separate method.
        /// </summary>
        static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the two-String n_GetServiceInfo.
        /// </summary>
        static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_);
            return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for getServiceInfo(String, String). It converts both strings without taking
        /// ownership and returns the managed result as a local reference.
        /// </summary>
        static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument managed overload, so only an override of that exact overload
            // is reached from here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getServiceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (string type, string name)
        {
            // Two Strings in and an NsdServiceInfo out.
            const string __id = "getServiceInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
            // One Java string for each argument. Both are released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		// Two slots: type, then name.
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		// Wraps the NsdServiceInfo that Java returns and takes over the local
                		// reference.
                		return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                	
            } finally {
                // Both temporary strings are deleted, in creation order, after the call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the getServiceInfo overload that adds a boolean.
        /// </summary>
        static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the String, String, boolean overload.
        /// </summary>
        static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java entry for getServiceInfo(String, String, boolean). The persistent argument arrives
        /// as a bool and is passed on unchanged.
        /// </summary>
        static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, bool persistent)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument managed overload that takes a bool.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1, persistent));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (string type, string name, bool persistent)
        {
            // The Z after the two Strings adds a boolean parameter. For example,
            // GetServiceInfo("t", "n", true) resolves to this overload.
            const string __id = "getServiceInfo.(Ljava/lang/String;Ljava/lang/String;Z)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// Slot 2 holds persistent as a jboolean value.
                		__args [2] = new JniArgumentValue (persistent);
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		// Wraps the NsdServiceInfo that Java returns and takes over the local
                		// reference.
                		return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that takes a boolean and a long.
        /// </summary>
        static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the String, String, boolean, long overload.
        /// </summary>
        static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
        {
            if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == null)
                cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, long, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ);
            return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
        }

        /// <summary>
        /// Java entry for getServiceInfo with persistent and timeout. Both primitives are passed
        /// through unchanged.
        /// </summary>
        static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, bool persistent, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Calls the four-argument managed overload.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1, persistent, timeout));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getServiceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
        [Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (string type, string name, bool persistent, long timeout)
        {
            // "ZJ" adds a boolean and then a long after the Strings. Java picks the overload by
            // this exact signature, so the order matters.
            const string __id = "getServiceInfo.(Ljava/lang/String;Ljava/lang/String;ZJ)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// Slot 2 is the boolean and slot 3 the long, in the order the signature
                		// lists them.
                		__args [2] = new JniArgumentValue (persistent);
                		// The timeout is passed as a 64-bit value with no conversion.
                		__args [3] = new JniArgumentValue (timeout);
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		// Wraps the NsdServiceInfo that Java returns and takes over the local
                		// reference.
                		return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that takes two Strings and a long.
        /// </summary>
        static Delegate cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the String, String, long overload.
        /// </summary>
        static Delegate GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler ()
        {
            if (cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J == null)
                cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_J);
            return cb_getServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
        }

        /// <summary>
        /// Java entry for getServiceInfo(String, String, long). It receives a timeout but no
        /// persistent flag.
        /// </summary>
        static IntPtr n_GetServiceInfo_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // Calls the managed overload that takes a long. For example, GetServiceInfo("t", "n",
            // 500L) lands here, not on the bool overload.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetServiceInfo (p0, p1, timeout));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='getServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
        [Register ("getServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetGetServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo GetServiceInfo (string type, string name, long timeout)
        {
            // Two Strings and a long with no boolean. This overload differs from the ZJ one only
            // by the missing Z.
            const string __id = "getServiceInfo.(Ljava/lang/String;Ljava/lang/String;J)Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// In this overload, slot 2 is the long timeout, whereas in the Z overload
                		// slot 2 holds persistent.
                		__args [2] = new JniArgumentValue (timeout);
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		// Wraps the NsdServiceInfo that Java returns and takes over the local
                		// reference.
                		return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the handleQuery callback.
        /// </summary>
        static Delegate cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_I;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_HandleQuery. Its Action type ends in int for the port.
        /// </summary>
        static Delegate GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_IHandler ()
        {
            if (cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_I == null)
                cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_I);
            return cb_handleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_I;
        }

        /// <summary>
        /// Java entry for handleQuery. The message and the address are wrapped, and the port is
        /// passed through as an int.
        /// </summary>
        static void n_HandleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_I (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_addr, int port)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native__in, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.InetAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_addr, JniHandleOwnership.DoNotTransfer);
            // Runs the managed HandleQuery, which may be overridden, with the borrowed wrappers.
            __this.HandleQuery (p0, p1, port);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='handleQuery' and count(parameter)=3 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='int']]"
        [Register ("handleQuery", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Ljava/net/InetAddress;I)V", "GetHandleQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Ljava_net_InetAddress_IHandler")]
        public virtual unsafe void HandleQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, global::Java.Net.InetAddress addr, int port)
        {
            // The parameters are DNSIncoming, InetAddress and int, and the method returns void.
            const string __id = "handleQuery.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;Ljava/net/InetAddress;I)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                		__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) @in).Handle);
                		__args [1] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) addr).Handle);
                		// The port sits in slot 2 by value, after the two object handles.
                		__args [2] = new JniArgumentValue (port);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the handleResponse callback.
        /// </summary>
        static Delegate cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_HandleResponse.
        /// </summary>
        static Delegate GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Handler ()
        {
            if (cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_ == null)
                cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_);
            return cb_handleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_;
        }

        /// <summary>
        /// Java entry for handleResponse. It wraps the incoming message and runs the managed
        /// HandleResponse.
        /// </summary>
        static void n_HandleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native_msg, JniHandleOwnership.DoNotTransfer);
            __this.HandleResponse (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming']]"
        [Register ("handleResponse", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;)V", "GetHandleResponse_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Handler")]
        public virtual unsafe void HandleResponse (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming msg)
        {
            // Takes one DNSIncoming and returns nothing.
            const string __id = "handleResponse.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null message goes to Java as a zero handle.
                		__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) msg).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the ioLock callback.
        /// </summary>
        static Delegate cb_ioLock;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IoLock.
        /// </summary>
        static Delegate GetIoLockHandler ()
        {
            if (cb_ioLock == null)
                cb_ioLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoLock);
            return cb_ioLock;
        }

        /// <summary>
        /// Java entry for ioLock. It runs the managed IoLock.
        /// </summary>
        static void n_IoLock (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IoLock ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='ioLock' and count(parameter)=0]"
        [Register ("ioLock", "()V", "GetIoLockHandler")]
        public virtual unsafe void IoLock ()
        {
            // Binds Java ioLock, which takes no arguments and returns nothing. The IoUnlock
            // binding below is a separate call that this wrapper does not pair automatically.
            const string __id = "ioLock.()V";
            try {
                		// The wrapper forwards exactly one Java call, so any locking state lives
                		// entirely on the Java side.
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the ioUnlock callback.
        /// </summary>
        static Delegate cb_ioUnlock;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IoUnlock.
        /// </summary>
        static Delegate GetIoUnlockHandler ()
        {
            if (cb_ioUnlock == null)
                cb_ioUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IoUnlock);
            return cb_ioUnlock;
        }

        /// <summary>
        /// Java entry for ioUnlock. It runs the managed IoUnlock.
        /// </summary>
        static void n_IoUnlock (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IoUnlock ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='ioUnlock' and count(parameter)=0]"
        [Register ("ioUnlock", "()V", "GetIoUnlockHandler")]
        public virtual unsafe void IoUnlock ()
        {
            // Binds Java ioUnlock, which takes no arguments and returns nothing.
            const string __id = "ioUnlock.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the isAssociatedWithTask callback.
        /// </summary>
        static Delegate cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_IsAssociatedWithTask.
        /// </summary>
        static Delegate GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler ()
        {
            if (cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ == null)
                cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_);
            return cb_isAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_;
        }

        /// <summary>
        /// Java entry for isAssociatedWithTask. It wraps the task and the state and returns the
        /// managed boolean.
        /// </summary>
        static bool n_IsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task, IntPtr native_state)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState> (native_state, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsAssociatedWithTask (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='isAssociatedWithTask' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.util.DNSState']]"
        [Register ("isAssociatedWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z", "GetIsAssociatedWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Lcom_mivolix_lwprint_sdk_nsd_util_DNSState_Handler")]
        public virtual unsafe bool IsAssociatedWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task, global::Com.Mivolix.Lwprint.Sdk.Nsd.Util.DNSState state)
        {
            // Takes the same DNSTask and DNSState pair as associateWithTask but returns a boolean.
            const string __id = "isAssociatedWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;Lcom/mivolix/lwprint/sdk/nsd/util/DNSState;)Z";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) task).Handle);
                		__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) state).Handle);
                		// The bool result needs no unwrapping.
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                		return __rm;
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the list(String) callback.
        /// </summary>
        static Delegate cb_list_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_List with one String.
        /// </summary>
        static Delegate GetList_Ljava_lang_String_Handler ()
        {
            if (cb_list_Ljava_lang_String_ == null)
                cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_);
            return cb_list_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for list(String).
        /// </summary>
        static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray turns the managed NsdServiceInfo[] result into a new Java array
            // reference for the caller.
            IntPtr __ret = JNIEnv.NewArray (__this.List (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("list", "(Ljava/lang/String;)[Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetList_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo[] List (string type)
        {
            // "[L…/NsdServiceInfo;" after the parenthesis means the Java method returns an array
            // of NsdServiceInfo.
            const string __id = "list.(Ljava/lang/String;)[Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
            IntPtr native_p0 = JNIEnv.NewString (type);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		// The array comes back through the object-returning call, because a Java
                		// array is an object.
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		// GetArray builds a managed NsdServiceInfo[] from the Java array, with the
                		// element type given explicitly, and releases the local reference.
                		return (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo));
                	
            } finally {
                // Frees the temporary type string.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the list(String, long) callback.
        /// </summary>
        static Delegate cb_list_Ljava_lang_String_J;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the overload with a timeout.
        /// </summary>
        static Delegate GetList_Ljava_lang_String_JHandler ()
        {
            if (cb_list_Ljava_lang_String_J == null)
                cb_list_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_List_Ljava_lang_String_J);
            return cb_list_Ljava_lang_String_J;
        }

        /// <summary>
        /// Java entry for list with a timeout. It returns the managed array as a new Java array.
        /// </summary>
        static IntPtr n_List_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_type, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.List (p0, timeout));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='list' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("list", "(Ljava/lang/String;J)[Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;", "GetList_Ljava_lang_String_JHandler")]
        public virtual unsafe global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo[] List (string type, long timeout)
        {
            // Same array return as list(String), with a long added after the type.
            const string __id = "list.(Ljava/lang/String;J)[Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;";
            IntPtr native_p0 = JNIEnv.NewString (type);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue (native_p0);
                		// The timeout goes in slot 1 by value.
                		__args [1] = new JniArgumentValue (timeout);
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		// Converts the returned Java array to NsdServiceInfo[].
                		return (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo));
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the listBySubtype(String) callback.
        /// </summary>
        static Delegate cb_listBySubtype_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_ListBySubtype.
        /// </summary>
        static Delegate GetListBySubtype_Ljava_lang_String_Handler ()
        {
            if (cb_listBySubtype_Ljava_lang_String_ == null)
                cb_listBySubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBySubtype_Ljava_lang_String_);
            return cb_listBySubtype_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for listBySubtype.
        /// </summary>
        static IntPtr n_ListBySubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary of string to NsdServiceInfo[] goes back to Java as a Map
            // reference.
            IntPtr __ret = global::Android.Runtime.JavaDictionary <string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo []>.ToLocalJniHandle (__this.ListBySubtype (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='listBySubtype' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("listBySubtype", "(Ljava/lang/String;)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo[]> ListBySubtype (string type)
        {
            // Returns an erased java.util.Map. The managed side declares it as string keys mapping
            // to NsdServiceInfo arrays.
            const string __id = "listBySubtype.(Ljava/lang/String;)Ljava/util/Map;";
            IntPtr native_p0 = JNIEnv.NewString (type);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		// Wraps the Map with those key and value types and takes over the local
                		// reference.
                		return global::Android.Runtime.JavaDictionary <string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo []>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the listBySubtype(String, long) callback.
        /// </summary>
        static Delegate cb_listBySubtype_Ljava_lang_String_J;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the timeout overload.
        /// </summary>
        static Delegate GetListBySubtype_Ljava_lang_String_JHandler ()
        {
            if (cb_listBySubtype_Ljava_lang_String_J == null)
                cb_listBySubtype_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ListBySubtype_Ljava_lang_String_J);
            return cb_listBySubtype_Ljava_lang_String_J;
        }

        /// <summary>
        /// Java entry for listBySubtype with a timeout.
        /// </summary>
        static IntPtr n_ListBySubtype_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_type, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JavaDictionary <string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo []>.ToLocalJniHandle (__this.ListBySubtype (p0, timeout));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='listBySubtype' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [Register ("listBySubtype", "(Ljava/lang/String;J)Ljava/util/Map;", "GetListBySubtype_Ljava_lang_String_JHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo[]> ListBySubtype (string type, long timeout)
        {
            // Same Map return as the one-argument form, with a long timeout added.
            const string __id = "listBySubtype.(Ljava/lang/String;J)Ljava/util/Map;";
            IntPtr native_p0 = JNIEnv.NewString (type);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue (native_p0);
                		// The timeout goes in slot 1 by value.
                		__args [1] = new JniArgumentValue (timeout);
                		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                		return global::Android.Runtime.JavaDictionary <string, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo []>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the purgeStateTimer callback.
        /// </summary>
        static Delegate cb_purgeStateTimer;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_PurgeStateTimer.
        /// </summary>
        static Delegate GetPurgeStateTimerHandler ()
        {
            if (cb_purgeStateTimer == null)
                cb_purgeStateTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeStateTimer);
            return cb_purgeStateTimer;
        }

        /// <summary>
        /// Java entry for purgeStateTimer. It runs the managed PurgeStateTimer.
        /// </summary>
        static void n_PurgeStateTimer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PurgeStateTimer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='purgeStateTimer' and count(parameter)=0]"
        [Register ("purgeStateTimer", "()V", "GetPurgeStateTimerHandler")]
        public virtual unsafe void PurgeStateTimer ()
        {
            // Binds Java purgeStateTimer, which takes no arguments and returns nothing.
            const string __id = "purgeStateTimer.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the purgeTimer callback.
        /// </summary>
        static Delegate cb_purgeTimer;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_PurgeTimer.
        /// </summary>
        static Delegate GetPurgeTimerHandler ()
        {
            if (cb_purgeTimer == null)
                cb_purgeTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PurgeTimer);
            return cb_purgeTimer;
        }

        /// <summary>
        /// Java entry for purgeTimer. It runs the managed PurgeTimer.
        /// </summary>
        static void n_PurgeTimer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PurgeTimer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='purgeTimer' and count(parameter)=0]"
        [Register ("purgeTimer", "()V", "GetPurgeTimerHandler")]
        public virtual unsafe void PurgeTimer ()
        {
            // Binds Java purgeTimer. Its key differs from purgeStateTimer only in the method name.
            const string __id = "purgeTimer.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the recover callback.
        /// </summary>
        static Delegate cb_recover;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_Recover.
        /// </summary>
        static Delegate GetRecoverHandler ()
        {
            if (cb_recover == null)
                cb_recover = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recover);
            return cb_recover;
        }

        /// <summary>
        /// Java entry for recover. It runs the managed Recover.
        /// </summary>
        static void n_Recover (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Recover ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='recover' and count(parameter)=0]"
        [Register ("recover", "()V", "GetRecoverHandler")]
        public virtual unsafe void Recover ()
        {
            // Binds Java recover, which takes no arguments and returns nothing.
            const string __id = "recover.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the recoverState callback.
        /// </summary>
        static Delegate cb_recoverState;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RecoverState.
        /// </summary>
        static Delegate GetRecoverStateHandler ()
        {
            if (cb_recoverState == null)
                cb_recoverState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RecoverState);
            return cb_recoverState;
        }

        /// <summary>
        /// Java entry for recoverState. It returns the managed boolean.
        /// </summary>
        static bool n_RecoverState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RecoverState ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='recoverState' and count(parameter)=0]"
        [Register ("recoverState", "()Z", "GetRecoverStateHandler")]
        public virtual unsafe bool RecoverState ()
        {
            // Binds Java recoverState, which is a separate boolean method from the void recover.
            const string __id = "recoverState.()Z";
            try {
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                		return __rm;
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the registerService callback.
        /// </summary>
        static Delegate cb_registerService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RegisterService.
        /// </summary>
        static Delegate GetRegisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler ()
        {
            if (cb_registerService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ == null)
                cb_registerService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_);
            return cb_registerService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
        }

        /// <summary>
        /// Java entry for registerService. It wraps the borrowed NsdServiceInfo and runs the
        /// managed RegisterService.
        /// </summary>
        static void n_RegisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoAbstract)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_infoAbstract, JniHandleOwnership.DoNotTransfer);
            __this.RegisterService (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='registerService' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
        [Register ("registerService", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "GetRegisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler")]
        public virtual unsafe void RegisterService (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo infoAbstract)
        {
            // Takes one NsdServiceInfo and returns nothing.
            const string __id = "registerService.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null info object is sent as a zero handle. Otherwise the wrapper's
                		// existing handle is borrowed.
                		__args [0] = new JniArgumentValue ((infoAbstract == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) infoAbstract).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the removeAssociationWithTask callback.
        /// </summary>
        static Delegate cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RemoveAssociationWithTask.
        /// </summary>
        static Delegate GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler ()
        {
            if (cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ == null)
                cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_);
            return cb_removeAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_;
        }

        /// <summary>
        /// Java entry for removeAssociationWithTask. It wraps the task and runs the managed method.
        /// </summary>
        static void n_RemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask> (native_task, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAssociationWithTask (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='removeAssociationWithTask' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.task.DNSTask']]"
        [Register ("removeAssociationWithTask", "(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V", "GetRemoveAssociationWithTask_Lcom_mivolix_lwprint_sdk_nsd_task_DNSTask_Handler")]
        public virtual unsafe void RemoveAssociationWithTask (global::Com.Mivolix.Lwprint.Sdk.Nsd.Task.DNSTask task)
        {
            // Takes only a DNSTask, whereas associateWithTask takes a task and a state.
            const string __id = "removeAssociationWithTask.(Lcom/mivolix/lwprint/sdk/nsd/task/DNSTask;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null task goes to Java as a zero handle.
                		__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) task).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the removeListener callback.
        /// </summary>
        static Delegate cb_removeListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RemoveListener.
        /// </summary>
        static Delegate GetRemoveListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Handler ()
        {
            if (cb_removeListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_ == null)
                cb_removeListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_);
            return cb_removeListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_;
        }

        /// <summary>
        /// Java entry for removeListener. It wraps the listener as IDNSListener.
        /// </summary>
        static void n_RemoveListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListener p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveListener (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSListener']]"
        [Register ("removeListener", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSListener;)V", "GetRemoveListener_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSListener_Handler")]
        public virtual unsafe void RemoveListener (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.IDNSListener listener)
        {
            // Takes one DNSListener, which is the counterpart of addListener without the question.
            const string __id = "removeListener.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSListener;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// Because the listener is cast to IJavaObject, it must be a Java-backed
                		// object.
                		__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) listener).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the removeServiceListener callback.
        /// </summary>
        static Delegate cb_removeServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RemoveServiceListener.
        /// </summary>
        static Delegate GetRemoveServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_Handler ()
        {
            if (cb_removeServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_ == null)
                cb_removeServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_);
            return cb_removeServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_;
        }

        /// <summary>
        /// Java entry for removeServiceListener. It converts the type string and wraps the
        /// listener.
        /// </summary>
        static void n_RemoveServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_listener)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveServiceListener (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='removeServiceListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.service.ServiceListener']]"
        [Register ("removeServiceListener", "(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/ServiceListener;)V", "GetRemoveServiceListener_Ljava_lang_String_Lcom_mivolix_lwprint_sdk_nsd_service_ServiceListener_Handler")]
        public virtual unsafe void RemoveServiceListener (string type, global::Com.Mivolix.Lwprint.Sdk.Nsd.Service.IServiceListener listener)
        {
            // Takes the same String and ServiceListener pair as addServiceListener.
            const string __id = "removeServiceListener.(Ljava/lang/String;Lcom/mivolix/lwprint/sdk/nsd/service/ServiceListener;)V";
            // Temporary Java string for type, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (type);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue (native_p0);
                		// A null listener is sent as a zero handle.
                		__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) listener).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
                // Frees the type string even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the renewServiceCollector callback.
        /// </summary>
        static Delegate cb_renewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RenewServiceCollector.
        /// </summary>
        static Delegate GetRenewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler ()
        {
            if (cb_renewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ == null)
                cb_renewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_);
            return cb_renewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_;
        }

        /// <summary>
        /// Java entry for renewServiceCollector. It wraps the borrowed DNSRecord.
        /// </summary>
        static void n_RenewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_record, JniHandleOwnership.DoNotTransfer);
            __this.RenewServiceCollector (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='renewServiceCollector' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord']]"
        [Register ("renewServiceCollector", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V", "GetRenewServiceCollector_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Handler")]
        public virtual unsafe void RenewServiceCollector (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord @record)
        {
            // Takes one DNSRecord and returns nothing.
            const string __id = "renewServiceCollector.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// @record escapes the parameter name as a C# identifier. A null record
                		// goes as a zero handle.
                		__args [0] = new JniArgumentValue ((@record == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) @record).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the two-String requestServiceInfo callback.
        /// </summary>
        static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for that overload.
        /// </summary>
        static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_);
            return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for requestServiceInfo(String, String). It converts both strings without
        /// taking ownership.
        /// </summary>
        static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.RequestServiceInfo (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='requestServiceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RequestServiceInfo (string type, string name)
        {
            // Two Strings in and void out. The overloads below add a boolean, a long, or both.
            const string __id = "requestServiceInfo.(Ljava/lang/String;Ljava/lang/String;)V";
            // One temporary Java string for each argument, both released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// A void call, so nothing is returned, unlike getServiceInfo with the same
                		// arguments.
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
                // Deletes both temporary strings after the call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the requestServiceInfo overload that takes a boolean.
        /// </summary>
        static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the String, String, boolean overload.
        /// </summary>
        static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java entry for requestServiceInfo with persistent. The bool is passed through.
        /// </summary>
        static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, bool persistent)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.RequestServiceInfo (p0, p1, persistent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void RequestServiceInfo (string type, string name, bool persistent)
        {
            // "Z" after the Strings adds the persistent flag.
            const string __id = "requestServiceInfo.(Ljava/lang/String;Ljava/lang/String;Z)V";
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// persistent goes in slot 2.
                		__args [2] = new JniArgumentValue (persistent);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that takes a boolean and a long.
        /// </summary>
        static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the String, String, boolean, long overload.
        /// </summary>
        static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler ()
        {
            if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ == null)
                cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ);
            return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ;
        }

        /// <summary>
        /// Java entry for requestServiceInfo with persistent and timeout.
        /// </summary>
        static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, bool persistent, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.RequestServiceInfo (p0, p1, persistent, timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='requestServiceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='long']]"
        [Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;ZJ)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_ZJHandler")]
        public virtual unsafe void RequestServiceInfo (string type, string name, bool persistent, long timeout)
        {
            // "ZJ": a boolean and then a long after the two Strings.
            const string __id = "requestServiceInfo.(Ljava/lang/String;Ljava/lang/String;ZJ)V";
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// persistent goes in slot 2 and the timeout in slot 3, in the order the
                		// signature lists them.
                		__args [2] = new JniArgumentValue (persistent);
                		__args [3] = new JniArgumentValue (timeout);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the overload that takes two Strings and a long.
        /// </summary>
        static Delegate cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the String, String, long overload.
        /// </summary>
        static Delegate GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler ()
        {
            if (cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J == null)
                cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J);
            return cb_requestServiceInfo_Ljava_lang_String_Ljava_lang_String_J;
        }

        /// <summary>
        /// Java entry for requestServiceInfo with a timeout only.
        /// </summary>
        static void n_RequestServiceInfo_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_name, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.RequestServiceInfo (p0, p1, timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='requestServiceInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
        [Register ("requestServiceInfo", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetRequestServiceInfo_Ljava_lang_String_Ljava_lang_String_JHandler")]
        public virtual unsafe void RequestServiceInfo (string type, string name, long timeout)
        {
            // Two Strings and a long with no boolean, so a call such as RequestServiceInfo("t",
            // "n", 500L) binds here.
            const string __id = "requestServiceInfo.(Ljava/lang/String;Ljava/lang/String;J)V";
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (name);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// Slot 2 carries the long timeout.
                		__args [2] = new JniArgumentValue (timeout);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the respondToQuery callback.
        /// </summary>
        static Delegate cb_respondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RespondToQuery.
        /// </summary>
        static Delegate GetRespondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Handler ()
        {
            if (cb_respondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_ == null)
                cb_respondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RespondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_);
            return cb_respondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_;
        }

        /// <summary>
        /// Java entry for respondToQuery. It wraps the incoming message and runs the managed
        /// method.
        /// </summary>
        static void n_RespondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native__in, JniHandleOwnership.DoNotTransfer);
            __this.RespondToQuery (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='respondToQuery' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming']]"
        [Register ("respondToQuery", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;)V", "GetRespondToQuery_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_Handler")]
        public virtual unsafe void RespondToQuery (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in)
        {
            // Takes one DNSIncoming with no address or port, unlike handleQuery.
            const string __id = "respondToQuery.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null message goes as a zero handle.
                		__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) @in).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the revertState callback.
        /// </summary>
        static Delegate cb_revertState;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_RevertState.
        /// </summary>
        static Delegate GetRevertStateHandler ()
        {
            if (cb_revertState == null)
                cb_revertState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RevertState);
            return cb_revertState;
        }

        /// <summary>
        /// Java entry for revertState. It returns the managed boolean.
        /// </summary>
        static bool n_RevertState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RevertState ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='revertState' and count(parameter)=0]"
        [Register ("revertState", "()Z", "GetRevertStateHandler")]
        public virtual unsafe bool RevertState ()
        {
            // "()Z": no arguments and a boolean result.
            const string __id = "revertState.()Z";
            try {
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                		return __rm;
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the send callback.
        /// </summary>
        static Delegate cb_send_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_Send.
        /// </summary>
        static Delegate GetSend_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler ()
        {
            if (cb_send_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ == null)
                cb_send_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Send_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_);
            return cb_send_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_;
        }

        /// <summary>
        /// Java entry for send. It wraps the outgoing message and runs the managed Send.
        /// </summary>
        static void n_Send_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing> (native__out, JniHandleOwnership.DoNotTransfer);
            __this.Send (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='send' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSOutgoing']]"
        [Register ("send", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)V", "GetSend_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSOutgoing_Handler")]
        public virtual unsafe void Send (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSOutgoing @out)
        {
            // Takes one DNSOutgoing and returns nothing.
            const string __id = "send.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSOutgoing;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// @out escapes the parameter name. A null message goes as a zero handle.
                		__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) @out).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startAnnouncer callback.
        /// </summary>
        static Delegate cb_startAnnouncer;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_StartAnnouncer.
        /// </summary>
        static Delegate GetStartAnnouncerHandler ()
        {
            if (cb_startAnnouncer == null)
                cb_startAnnouncer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnnouncer);
            return cb_startAnnouncer;
        }

        /// <summary>
        /// Java entry for startAnnouncer. It runs the managed StartAnnouncer.
        /// </summary>
        static void n_StartAnnouncer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartAnnouncer ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='startAnnouncer' and count(parameter)=0]"
        [Register ("startAnnouncer", "()V", "GetStartAnnouncerHandler")]
        public virtual unsafe void StartAnnouncer ()
        {
            // Binds Java startAnnouncer, which takes no arguments and returns nothing.
            const string __id = "startAnnouncer.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startCanceler callback.
        /// </summary>
        static Delegate cb_startCanceler;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_StartCanceler.
        /// </summary>
        static Delegate GetStartCancelerHandler ()
        {
            if (cb_startCanceler == null)
                cb_startCanceler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCanceler);
            return cb_startCanceler;
        }

        /// <summary>
        /// Java entry for startCanceler. It runs the managed StartCanceler.
        /// </summary>
        static void n_StartCanceler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartCanceler ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='startCanceler' and count(parameter)=0]"
        [Register ("startCanceler", "()V", "GetStartCancelerHandler")]
        public virtual unsafe void StartCanceler ()
        {
            // Binds Java startCanceler, which takes no arguments and returns nothing.
            const string __id = "startCanceler.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startProber callback.
        /// </summary>
        static Delegate cb_startProber;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_StartProber.
        /// </summary>
        static Delegate GetStartProberHandler ()
        {
            if (cb_startProber == null)
                cb_startProber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartProber);
            return cb_startProber;
        }

        /// <summary>
        /// Java entry for startProber. It runs the managed StartProber.
        /// </summary>
        static void n_StartProber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartProber ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='startProber' and count(parameter)=0]"
        [Register ("startProber", "()V", "GetStartProberHandler")]
        public virtual unsafe void StartProber ()
        {
            // Binds Java startProber, which takes no arguments and returns nothing.
            const string __id = "startProber.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startReaper callback.
        /// </summary>
        static Delegate cb_startReaper;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_StartReaper.
        /// </summary>
        static Delegate GetStartReaperHandler ()
        {
            if (cb_startReaper == null)
                cb_startReaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartReaper);
            return cb_startReaper;
        }

        /// <summary>
        /// Java entry for startReaper. It runs the managed StartReaper.
        /// </summary>
        static void n_StartReaper (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartReaper ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='startReaper' and count(parameter)=0]"
        [Register ("startReaper", "()V", "GetStartReaperHandler")]
        public virtual unsafe void StartReaper ()
        {
            // Binds Java startReaper, which takes no arguments and returns nothing.
            const string __id = "startReaper.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startResponder callback.
        /// </summary>
        static Delegate cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_StartResponder. Its Action ends in int for the port.
        /// </summary>
        static Delegate GetStartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_IHandler ()
        {
            if (cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I == null)
                cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I);
            return cb_startResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I;
        }

        /// <summary>
        /// Java entry for startResponder. It wraps the message and passes the port through as an
        /// int.
        /// </summary>
        static void n_StartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_I (IntPtr jnienv, IntPtr native__this, IntPtr native__in, int port)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming> (native__in, JniHandleOwnership.DoNotTransfer);
            __this.StartResponder (p0, port);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='startResponder' and count(parameter)=2 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSIncoming'] and parameter[2][@type='int']]"
        [Register ("startResponder", "(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V", "GetStartResponder_Lcom_mivolix_lwprint_sdk_nsd_dns_DNSIncoming_IHandler")]
        public virtual unsafe void StartResponder (global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSIncoming @in, int port)
        {
            // Takes a DNSIncoming and an int and returns void.
            const string __id = "startResponder.(Lcom/mivolix/lwprint/sdk/nsd/dns/DNSIncoming;I)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) @in).Handle);
                		// The port goes in slot 1 by value.
                		__args [1] = new JniArgumentValue (port);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startServiceInfoResolver callback.
        /// </summary>
        static Delegate cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_StartServiceInfoResolver.
        /// </summary>
        static Delegate GetStartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler ()
        {
            if (cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ == null)
                cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_);
            return cb_startServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
        }

        /// <summary>
        /// Java entry for startServiceInfoResolver. It wraps the borrowed NsdServiceInfo.
        /// </summary>
        static void n_StartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_info, JniHandleOwnership.DoNotTransfer);
            __this.StartServiceInfoResolver (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='startServiceInfoResolver' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
        [Register ("startServiceInfoResolver", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "GetStartServiceInfoResolver_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler")]
        public virtual unsafe void StartServiceInfoResolver (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo info)
        {
            // Takes one NsdServiceInfo and returns nothing.
            const string __id = "startServiceInfoResolver.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null info object goes as a zero handle.
                		__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) info).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the startServiceResolver callback.
        /// </summary>
        static Delegate cb_startServiceResolver_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_StartServiceResolver.
        /// </summary>
        static Delegate GetStartServiceResolver_Ljava_lang_String_Handler ()
        {
            if (cb_startServiceResolver_Ljava_lang_String_ == null)
                cb_startServiceResolver_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartServiceResolver_Ljava_lang_String_);
            return cb_startServiceResolver_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for startServiceResolver. It converts the type string without taking
        /// ownership.
        /// </summary>
        static void n_StartServiceResolver_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            __this.StartServiceResolver (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='startServiceResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("startServiceResolver", "(Ljava/lang/String;)V", "GetStartServiceResolver_Ljava_lang_String_Handler")]
        public virtual unsafe void StartServiceResolver (string type)
        {
            // Takes one String type, whereas startServiceInfoResolver takes an NsdServiceInfo.
            const string __id = "startServiceResolver.(Ljava/lang/String;)V";
            // Temporary Java string, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (type);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (native_p0);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
                // Frees the type string even if the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='toUnqualifiedName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("toUnqualifiedName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ToUnqualifiedName (string type, string qualifiedName)
        {
            // Static method: the Register attribute names no handler, because a static method has
            // no overridable n_ callback. The signature takes two Strings and returns a String.
            const string __id = "toUnqualifiedName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            // Both arguments become temporary Java strings, and the finally block releases them.
            IntPtr native_p0 = JNIEnv.NewString (type);
            IntPtr native_p1 = JNIEnv.NewString (qualifiedName);
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                		__args [0] = new JniArgumentValue (native_p0);
                		__args [1] = new JniArgumentValue (native_p1);
                		// StaticMethods invokes on the class with no instance.
                		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                		// Converts the returned Java string and releases its local reference.
                		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                	
            } finally {
                // Deletes both temporary strings after the call, whether it succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for the unregisterAllServices callback.
        /// </summary>
        static Delegate cb_unregisterAllServices;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_UnregisterAllServices.
        /// </summary>
        static Delegate GetUnregisterAllServicesHandler ()
        {
            if (cb_unregisterAllServices == null)
                cb_unregisterAllServices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterAllServices);
            return cb_unregisterAllServices;
        }

        /// <summary>
        /// Java entry for unregisterAllServices. It runs the managed method.
        /// </summary>
        static void n_UnregisterAllServices (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterAllServices ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='unregisterAllServices' and count(parameter)=0]"
        [Register ("unregisterAllServices", "()V", "GetUnregisterAllServicesHandler")]
        public virtual unsafe void UnregisterAllServices ()
        {
            // Binds Java unregisterAllServices, which takes no arguments and returns nothing.
            const string __id = "unregisterAllServices.()V";
            try {
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the unregisterService callback.
        /// </summary>
        static Delegate cb_unregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_UnregisterService.
        /// </summary>
        static Delegate GetUnregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler ()
        {
            if (cb_unregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ == null)
                cb_unregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_);
            return cb_unregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_;
        }

        /// <summary>
        /// Java entry for unregisterService. It wraps the borrowed NsdServiceInfo.
        /// </summary>
        static void n_UnregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoAbstract)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo> (native_infoAbstract, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterService (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='unregisterService' and count(parameter)=1 and parameter[1][@type='com.mivolix.lwprint.sdk.nsd.NsdServiceInfo']]"
        [Register ("unregisterService", "(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V", "GetUnregisterService_Lcom_mivolix_lwprint_sdk_nsd_NsdServiceInfo_Handler")]
        public virtual unsafe void UnregisterService (global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdServiceInfo infoAbstract)
        {
            // Takes one NsdServiceInfo, with the same signature shape as registerService.
            const string __id = "unregisterService.(Lcom/mivolix/lwprint/sdk/nsd/NsdServiceInfo;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// A null info object goes as a zero handle.
                		__args [0] = new JniArgumentValue ((infoAbstract == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) infoAbstract).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the updateRecord callback.
        /// </summary>
        static Delegate cb_updateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_UpdateRecord. The Action starts with long because now
        /// is the first Java parameter.
        /// </summary>
        static Delegate GetUpdateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_Handler ()
        {
            if (cb_updateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_ == null)
                cb_updateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_UpdateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_);
            return cb_updateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_;
        }

        /// <summary>
        /// Java entry for updateRecord. The long now arrives first, then the DNSRecord and
        /// Operation handles are wrapped.
        /// </summary>
        static void n_UpdateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_ (IntPtr jnienv, IntPtr native__this, long now, IntPtr native_rec, IntPtr native_operation)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord p1 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord> (native_rec, JniHandleOwnership.DoNotTransfer);
            // Wraps the enum constant as the nested Operation binding type, the same type whose
            // constants are exposed as static properties.
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation p2 = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation> (native_operation, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRecord (now, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='updateRecord' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.mivolix.lwprint.sdk.nsd.dns.DNSRecord'] and parameter[3][@type='com.mivolix.lwprint.sdk.nsd.NsdManager.Operation']]"
        [Register ("updateRecord", "(JLcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;)V", "GetUpdateRecord_JLcom_mivolix_lwprint_sdk_nsd_dns_DNSRecord_Lcom_mivolix_lwprint_sdk_nsd_NsdManager_Operation_Handler")]
        public virtual unsafe void UpdateRecord (long now, global::Com.Mivolix.Lwprint.Sdk.Nsd.Dns.DNSRecord rec, global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager.Operation operation)
        {
            // "$" in NsdManager$Operation marks Operation as nested in NsdManager. The parameters
            // are long, DNSRecord and Operation, and the return is void.
            const string __id = "updateRecord.(JLcom/mivolix/lwprint/sdk/nsd/dns/DNSRecord;Lcom/mivolix/lwprint/sdk/nsd/NsdManager$Operation;)V";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                		// now goes in slot 0 by value, ahead of the two object handles.
                		__args [0] = new JniArgumentValue (now);
                		__args [1] = new JniArgumentValue ((rec == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) rec).Handle);
                		// The operation is passed by the handle of its enum constant, for example
                		// the handle behind Operation.Add. Null goes as a zero handle.
                		__args [2] = new JniArgumentValue ((operation == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) operation).Handle);
                		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the waitForAnnounced callback.
        /// </summary>
        static Delegate cb_waitForAnnounced_J;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_WaitForAnnounced. It takes a long and returns a bool.
        /// </summary>
        static Delegate GetWaitForAnnounced_JHandler ()
        {
            if (cb_waitForAnnounced_J == null)
                cb_waitForAnnounced_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForAnnounced_J);
            return cb_waitForAnnounced_J;
        }

        /// <summary>
        /// Java entry for waitForAnnounced. The timeout is passed through and the managed bool is
        /// returned.
        /// </summary>
        static bool n_WaitForAnnounced_J (IntPtr jnienv, IntPtr native__this, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WaitForAnnounced (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='waitForAnnounced' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("waitForAnnounced", "(J)Z", "GetWaitForAnnounced_JHandler")]
        public virtual unsafe bool WaitForAnnounced (long timeout)
        {
            // "(J)Z": one long in and a boolean out.
            const string __id = "waitForAnnounced.(J)Z";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		// The timeout goes in slot 0 by value.
                		__args [0] = new JniArgumentValue (timeout);
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                		return __rm;
                	
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the waitForCanceled callback.
        /// </summary>
        static Delegate cb_waitForCanceled_J;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_WaitForCanceled.
        /// </summary>
        static Delegate GetWaitForCanceled_JHandler ()
        {
            if (cb_waitForCanceled_J == null)
                cb_waitForCanceled_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForCanceled_J);
            return cb_waitForCanceled_J;
        }

        /// <summary>
        /// Java entry for waitForCanceled. The timeout is passed through and the managed bool is
        /// returned.
        /// </summary>
        static bool n_WaitForCanceled_J (IntPtr jnienv, IntPtr native__this, long timeout)
        {
            global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Lwprint.Sdk.Nsd.NsdManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.WaitForCanceled (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.lwprint.sdk.nsd']/class[@name='NsdManager']/method[@name='waitForCanceled' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("waitForCanceled", "(J)Z", "GetWaitForCanceled_JHandler")]
        public virtual unsafe bool WaitForCanceled (long timeout)
        {
            // "(J)Z": one long in and a boolean out, the same shape as waitForAnnounced.
            const string __id = "waitForCanceled.(J)Z";
            try {
                		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                		__args [0] = new JniArgumentValue (timeout);
                		// The boolean result passes through unwrapped.
                		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                		return __rm;
                	
            } finally {
            }
        }

    }
}
