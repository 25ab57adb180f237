/*
 * Lets .NET code drive a Java barcode decoder object through JNI, and lets a managed subclass
 * receive the calls that Java makes on it. Each call from C# resolves the Java method by name and
 * signature through the shared `_members` table and invokes it on the Java peer held in `Handle`.
 * Each overridable member also pairs a lazily built delegate with a static `n_` entry point; the
 * runtime hands these to Java when it registers a subclass's native methods, so Java calls land in
 * the managed override. The abstract members have only that Java-to-managed path. Each of the two
 * nested callback interfaces has an invoker class that wraps a Java object implementing it and
 * forwards calls through method IDs looked up on that object's runtime class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']"
    [global::Android.Runtime.RegisterAttribute("com/dorvivex/barcode/BarcodeDecoder", DoNotGenerateAcw = true)]
    public abstract class BarcodeDecoder : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-type JNI lookup table bound to the Java class name. It caches the class reference
        /// and the method IDs resolved by the `__id` strings below, so each method is looked up
        /// once and then reused by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder", typeof (BarcodeDecoder));

        /// <summary>
        /// Raw JNI handle of the Java class. It is read from `_members`, so it stays valid for as
        /// long as the type is loaded and needs no release.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared lookup table to the base class, which uses it for construction and
        /// instance calls on this peer.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class and managed type the runtime compares against when invoking: if the instance's
        /// runtime type differs from `ThresholdType` (a managed subclass), `InvokeVirtual*` calls
        /// the Java method non-virtually. A managed override that calls base therefore reaches the
        /// Java implementation instead of looping back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; `transfer` says whether this
        /// wrapper takes over the given JNI reference or copies it.
        /// </summary>
        protected BarcodeDecoder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a managed instance. The base call starts with no handle so
        /// the body can decide whether construction is still needed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe BarcodeDecoder ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the object was built from the Java side and the runtime
            // has already attached the peer, so creating a second Java object would orphan the
            // first.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for `GetType()`, so a managed subclass gets an instance of
            // its own Java class rather than this abstract one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // `TransferLocalRef` turns the returned local reference into one this object owns and
            // frees the local one, which would otherwise become invalid once the JNI frame ends.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor only after `SetHandle`, so Java code that
            // calls back into overridden methods during construction finds a live managed peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Delegate cached for the lifetime of the type. Keeping it in a static field stops the
        /// garbage collector from freeing a callback that Java still holds.
        /// </summary>
        static Delegate? cb_getDecoderSVersionInfo;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the `Register` attribute below; the runtime calls it when registering a
        /// subclass's native methods and reuses the cached delegate after the first call.
        /// </summary>
        static Delegate GetGetDecoderSVersionInfoHandler ()
        {
            if (cb_getDecoderSVersionInfo == null)
                cb_getDecoderSVersionInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderSVersionInfo);
            return cb_getDecoderSVersionInfo;
        }

        /// <summary>
        /// Entry point used when Java calls `getDecoderSVersionInfo` on a managed subclass. It
        /// finds the managed peer and returns its property value as a new Java string.
        /// </summary>
        static IntPtr n_GetDecoderSVersionInfo (IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` because the JNI reference belongs to the calling Java frame and must
            // not be released by the wrapper.
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null managed string is passed to Java as a null reference.
            return JNIEnv.NewString (__this.DecoderSVersionInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the value from the Java object. A managed subclass may override it, and the
        /// override is then also what Java callers see through `n_GetDecoderSVersionInfo`.
        /// </summary>
        public virtual unsafe string? DecoderSVersionInfo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='getDecoderSVersionInfo' and count(parameter)=0]"
            [Register ("getDecoderSVersionInfo", "()Ljava/lang/String;", "GetGetDecoderSVersionInfoHandler")]
            get {
                const string __id = "getDecoderSVersionInfo.()Ljava/lang/String;";

            // The Java call returns a local reference to a string, or zero for null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string into a .NET string and frees the local reference; a null Java
            // result gives null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_isOpen;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the other handlers: the delegate is built on first request and
        /// returned unchanged afterwards.
        /// </summary>
        static Delegate GetIsOpenHandler ()
        {
            if (cb_isOpen == null)
                cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
            return cb_isOpen;
        }

        /// <summary>
        /// Java-to-managed bridge for `isOpen`; the JNI boolean converts straight to `bool`.
        /// </summary>
        static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOpen;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java `isOpen()` on the peer; the value itself comes from the Java object's state.
        /// </summary>
        public virtual unsafe bool IsOpen {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='isOpen' and count(parameter)=0]"
            [Register ("isOpen", "()Z", "GetIsOpenHandler")]
            get {
                const string __id = "isOpen.()Z";

            // A JNI boolean comes back as a plain value, so there is no reference to free, unlike
            // the string getter.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for `close`. Because `Close` is abstract, this path is how Java reaches
        /// a managed implementation.
        /// </summary>
        static Delegate? cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Routes a Java `close()` call into the managed subclass's `Close`.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public abstract void Close ();

        /// <summary>
        /// Cached delegate for the `getLastDecImage` bridge.
        /// </summary>
        static Delegate? cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
#pragma warning disable 0169
        static Delegate GetGetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_Handler ()
        {
            if (cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ == null)
                cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_);
            return cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
        }

        /// <summary>
        /// Java-to-managed bridge for `getLastDecImage`. The callback argument is wrapped as a
        /// managed `IBarcodeImageCallback`, through `IBarcodeImageCallbackInvoker` when the Java
        /// object has no managed peer.
        /// </summary>
        static void n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Despite the `!`, a null Java callback arrives here as null, so overrides must handle
            // a null `p0`.
            global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.GetLastDecImage (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='getLastDecImage' and count(parameter)=1 and parameter[1][@type='com.dorvivex.barcode.BarcodeDecoder.IBarcodeImageCallback']]"
        [Register ("getLastDecImage", "(Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;)V", "GetGetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_Handler")]
        public virtual unsafe void GetLastDecImage (global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback? p0)
        {
            const string __id = "getLastDecImage.(Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;)V";
            // The `try` exists only so that `GC.KeepAlive` in `finally` runs even when the Java
            // call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback is sent to Java as a null reference; otherwise the peer's JNI
                // handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps `p0` reachable until the Java call returns, so its finalizer cannot
                // release the handle that Java is still using.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the `getParameter` bridge.
        /// </summary>
        static Delegate? cb_getParameter_I;
#pragma warning disable 0169
        static Delegate GetGetParameter_IHandler ()
        {
            if (cb_getParameter_I == null)
                cb_getParameter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetParameter_I);
            return cb_getParameter_I;
        }

        /// <summary>
        /// Java-to-managed bridge for `getParameter`; the int key and int result cross JNI
        /// unchanged.
        /// </summary>
        static int n_GetParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetParameter (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getParameter", "(I)I", "GetGetParameter_IHandler")]
        public virtual unsafe int GetParameter (int p0)
        {
            const string __id = "getParameter.(I)I";

            // One stack-allocated argument slot; it lives only for this call, so nothing needs
            // freeing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The result is whatever the Java implementation returns for key `p0`; this wrapper
            // does no range checking.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the `open` bridge.
        /// </summary>
        static Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetOpen_Landroid_content_Context_Handler ()
        {
            if (cb_open_Landroid_content_Context_ == null)
                cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Landroid_content_Context_);
            return cb_open_Landroid_content_Context_;
        }

        /// <summary>
        /// Routes Java `open(Context)` into the managed subclass's `Open` and returns its boolean
        /// to Java.
        /// </summary>
        static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Android `Context` is wrapped without taking over the caller's JNI reference; a
            // null context stays null.
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.Open (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
        public abstract bool Open (global::Android.Content.Context? p0);

        /// <summary>
        /// Cached delegate for the `setDecodeCallback` bridge.
        /// </summary>
        static Delegate? cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
#pragma warning disable 0169
        static Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler ()
        {
            if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
                cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_);
            return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
        }

        /// <summary>
        /// Java-to-managed bridge for `setDecodeCallback`. The argument becomes an
        /// `IDecodeCallback`, through `IDecodeCallbackInvoker` when it is a plain Java object.
        /// </summary>
        static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java callback arrives as null even though the expression uses `!`.
            global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDecodeCallback (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.barcode.BarcodeDecoder.DecodeCallback']]"
        [Register ("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
        public abstract void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0);

        /// <summary>
        /// Cached delegate for the `setOpen` bridge.
        /// </summary>
        static Delegate? cb_setOpen_Z;
#pragma warning disable 0169
        static Delegate GetSetOpen_ZHandler ()
        {
            if (cb_setOpen_Z == null)
                cb_setOpen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpen_Z);
            return cb_setOpen_Z;
        }

        /// <summary>
        /// Java-to-managed bridge for `setOpen`, which reaches a managed override of the protected
        /// `SetOpen`.
        /// </summary>
        static void n_SetOpen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOpen (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='setOpen' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setOpen", "(Z)V", "GetSetOpen_ZHandler")]
        protected virtual unsafe void SetOpen (bool p0)
        {
            // Protected, so only subclasses can set the open state through the Java
            // implementation.
            const string __id = "setOpen.(Z)V";

            // The bool is packed as a JNI boolean argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the two-int `setParameter` bridge.
        /// </summary>
        static Delegate? cb_setParameter_II;
#pragma warning disable 0169
        static Delegate GetSetParameter_IIHandler ()
        {
            if (cb_setParameter_II == null)
                cb_setParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetParameter_II);
            return cb_setParameter_II;
        }

        /// <summary>
        /// Java-to-managed bridge for `setParameter`; both ints and the boolean result pass through
        /// unchanged.
        /// </summary>
        static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetParameter (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
        public virtual unsafe bool SetParameter (int p0, int p1)
        {
            const string __id = "setParameter.(II)Z";

            // Two slots, in Java parameter order: `p0` first, then `p1`.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Returns the Java implementation's boolean; what false means is decided by that
            // implementation.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the `setTimeOut` bridge.
        /// </summary>
        static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
        static Delegate GetSetTimeOut_IHandler ()
        {
            if (cb_setTimeOut_I == null)
                cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeOut_I);
            return cb_setTimeOut_I;
        }

        /// <summary>
        /// Routes Java `setTimeOut(int)` into the managed subclass's `SetTimeOut`.
        /// </summary>
        static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetTimeOut (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
        public abstract void SetTimeOut (int p0);

        /// <summary>
        /// Cached delegate for the `startScan` bridge.
        /// </summary>
        static Delegate? cb_startScan;
#pragma warning disable 0169
        static Delegate GetStartScanHandler ()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
            return cb_startScan;
        }

        /// <summary>
        /// Routes Java `startScan()` into the managed override and returns its boolean to Java.
        /// </summary>
        static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartScan ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='startScan' and count(parameter)=0]"
        [Register ("startScan", "()Z", "GetStartScanHandler")]
        public abstract bool StartScan ();

        /// <summary>
        /// Cached delegate for the `stopScan` bridge.
        /// </summary>
        static Delegate? cb_stopScan;
#pragma warning disable 0169
        static Delegate GetStopScanHandler ()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
            return cb_stopScan;
        }

        /// <summary>
        /// Routes Java `stopScan()` into the managed override.
        /// </summary>
        static void n_StopScan (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopScan ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='stopScan' and count(parameter)=0]"
        [Register ("stopScan", "()V", "GetStopScanHandler")]
        public abstract void StopScan ();

        /// <summary>
        /// Result codes mirrored from the Java class's static fields of the same names. As C#
        /// `const` values they are copied into calling assemblies at build time, so callers never
        /// read them from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register ("DECODE_CANCEL")]
        public const int DecodeCancel = (int) -1;

        [global::Android.Runtime.Register ("DECODE_ENGINE_ERROR")]
        public const int DecodeEngineError = (int) -3;

        [global::Android.Runtime.Register ("DECODE_FAILURE")]
        public const int DecodeFailure = (int) -2;

        /// <summary>
        /// The only positive code; timeout is 0 and the other outcomes are negative (-1, -2, -3).
        /// </summary>
        [global::Android.Runtime.Register ("DECODE_SUCCESS")]
        public const int DecodeSuccess = (int) 1;

        [global::Android.Runtime.Register ("DECODE_TIMEOUT")]
        public const int DecodeTimeout = (int) 0;

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/interface[@name='IBarcodeImageCallback']"
        [Register ("com/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback", "", "Com.Dorvivex.Barcode.BarcodeDecoder/IBarcodeImageCallbackInvoker")]
        public interface IBarcodeImageCallback : IJavaObject, IDisposable, IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/interface[@name='IBarcodeImageCallback']/method[@name='onBarcodeImage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register ("onBarcodeImage", "([B)V", "GetOnBarcodeImage_arrayBHandler:Com.Dorvivex.Barcode.BarcodeDecoder/IBarcodeImageCallbackInvoker, DeviceAPI_Android")]
            void OnBarcodeImage (byte[]? p0);
        }

        /// <summary>
        /// Wraps a Java object that implements the image callback but has no managed peer, so
        /// managed code can call it through the interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback", DoNotGenerateAcw = true)]
        internal class IBarcodeImageCallbackInvoker : global::Java.Lang.Object, IBarcodeImageCallback {
            /// <summary>
            /// Lookup table bound to the interface type; it is used for the instanceof check in
            /// `Validate`, not for method calls.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback", typeof (IBarcodeImageCallbackInvoker));

            /// <summary>
            /// Global reference to the wrapped object's concrete Java class. It is owned by this
            /// instance and released in `Dispose`.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Uses the concrete class rather than the interface, which matches how
            /// `OnBarcodeImage` resolves its method ID.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle or creates a suitable wrapper,
            /// handling `transfer` as the runtime does.
            /// </summary>
            public static IBarcodeImageCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBarcodeImageCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle whose object does not implement
            /// the interface is rejected before any wrapper state exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // Throws `InvalidCastException` naming the Java object's actual class.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.barcode.BarcodeDecoder.IBarcodeImageCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference at most once: it is zeroed after deletion, so repeated
            /// `Dispose` calls skip the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                // The base class releases the object handle itself.
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validates the handle, then keeps the object's class for later method lookups.
            /// </summary>
            public IBarcodeImageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // `GetObjectClass` returns a local reference, which becomes invalid when the
                // current JNI frame ends.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                // Promotes the class to a global reference so it survives across calls and threads
                // until `Dispose`.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // Frees the local reference right away, since JNI local reference slots are
                // limited.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls into a managed `IBarcodeImageCallback`
            /// implementation.
            /// </summary>
            static Delegate? cb_onBarcodeImage_arrayB;

#pragma warning disable 0169
            /// <summary>
            /// Handler named in the interface's `Register` attribute, which also gives the assembly
            /// it lives in.
            /// </summary>
            static Delegate GetOnBarcodeImage_arrayBHandler ()
            {
                if (cb_onBarcodeImage_arrayB == null)
                    cb_onBarcodeImage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBarcodeImage_arrayB);
                return cb_onBarcodeImage_arrayB;
            }

            /// <summary>
            /// Called when Java invokes `onBarcodeImage` on a managed implementation of the
            /// interface.
            /// </summary>
            static void n_OnBarcodeImage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java byte array into a new managed array; a null Java array gives
                // null.
                byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The managed implementation works on the copy, not on the Java array's memory.
                __this.OnBarcodeImage (p0);
                // Copies the managed array back into the Java array so that changes made by the
                // implementation are visible to the Java caller.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker instance, looked up on the first call against the
            /// concrete class in `class_ref`.
            /// </summary>
            IntPtr id_onBarcodeImage_arrayB;
            public unsafe void OnBarcodeImage (byte[]? p0)
            {
                // Resolved lazily; it stays valid while `class_ref` is held.
                if (id_onBarcodeImage_arrayB == IntPtr.Zero)
                    id_onBarcodeImage_arrayB = JNIEnv.GetMethodID (class_ref, "onBarcodeImage", "([B)V");
                // Creates a Java byte array holding a copy of the managed bytes.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Calls the Java implementation directly through JNI with the cached method ID.
                JNIEnv.CallVoidMethod (Handle, id_onBarcodeImage_arrayB, __args);
                // Copy-back and cleanup run only for non-null input.
                if (p0 != null) {
                    // Copies the Java array back into `p0` so that changes made by the Java
                    // implementation reach the managed caller.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the temporary array's local reference once its contents have been
                    // copied.
                    JNIEnv.DeleteLocalRef (native_p0);
                }

            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/interface[@name='DecodeCallback']"
        [Register ("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", "", "Com.Dorvivex.Barcode.BarcodeDecoder/IDecodeCallbackInvoker")]
        public interface IDecodeCallback : IJavaObject, IDisposable, IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/interface[@name='DecodeCallback']/method[@name='onDecodeComplete' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.BarcodeEntity']]"
            [Register ("onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V", "GetOnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_Handler:Com.Dorvivex.Barcode.BarcodeDecoder/IDecodeCallbackInvoker, DeviceAPI_Android")]
            void OnDecodeComplete (global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity? p0);
        }

        /// <summary>
        /// Wraps a Java object implementing `DecodeCallback` so managed code can call
        /// `OnDecodeComplete` on it; it follows the same reference rules as
        /// `IBarcodeImageCallbackInvoker`.
        /// </summary>
        [global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", DoNotGenerateAcw = true)]
        internal class IDecodeCallbackInvoker : global::Java.Lang.Object, IDecodeCallback {
            /// <summary>
            /// Bound to the interface type and used by `Validate` for the instanceof check.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", typeof (IDecodeCallbackInvoker));

            /// <summary>
            /// Global reference to the wrapped object's concrete class, created in the constructor
            /// and deleted in `Dispose`.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete class that method IDs are resolved against.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Gets the existing managed peer for the handle or creates a wrapper, following
            /// `transfer`.
            /// </summary>
            public static IDecodeCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDecodeCallback> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Rejects handles whose objects do not implement the Java interface, reporting the
                // object's actual class name.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.barcode.BarcodeDecoder.DecodeCallback"));
                return handle;
            }

            /// <summary>
            /// Deletes the class reference at most once, then lets the base release the object
            /// handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validates the handle, then keeps a global reference to the object's class, freeing
            /// the temporary local reference.
            /// </summary>
            public IDecodeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls into a managed `IDecodeCallback` implementation.
            /// </summary>
            static Delegate? cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;

#pragma warning disable 0169
            static Delegate GetOnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_Handler ()
            {
                if (cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ == null)
                    cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_);
                return cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
            }

            /// <summary>
            /// Java-to-managed bridge: wraps the calling object and the entity argument, then calls
            /// the managed `OnDecodeComplete`.
            /// </summary>
            static void n_OnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The entity is wrapped without taking over the caller's JNI reference; a null
                // entity arrives as null.
                global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDecodeComplete (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker instance and resolved on the first call.
            /// </summary>
            IntPtr id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
            public unsafe void OnDecodeComplete (global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity? p0)
            {
                // Looked up on the concrete class with the full JNI signature, including the
                // entity type.
                if (id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ == IntPtr.Zero)
                    id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V");
                JValue* __args = stackalloc JValue [1];
                // A null entity is passed to Java as a null reference; otherwise its peer handle
                // is used.
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // A plain JNI call on the wrapped object; nothing is returned and nothing is
                // copied back.
                JNIEnv.CallVoidMethod (Handle, id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_, __args);
            }

        }
    }
}
