/*
 * Wraps a Java object that implements com/dorvivex/deviceapi/interfaces/IBarcodeUtility so managed
 * code can call it over JNI, and routes calls from Java back to a managed implementation. The
 * constructor checks the handle against the interface and then keeps a global reference to the
 * object's runtime class. On its first use, each managed method looks up its Java method ID on
 * that class and caches it in a per-instance field. It then packs its arguments into a
 * stack-allocated JValue array and calls CallVoidMethod. Going the other way, each Get...Handler
 * lazily builds and caches one delegate over an n_ method, and that method turns raw JNI handles
 * into managed values and forwards them to the interface.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <java-name>com/dorvivex/deviceapi/interfaces/IBarcodeUtility</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcodeUtility", DoNotGenerateAcw=true)]
	internal class IBarcodeUtilityInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility {
		/// <summary>
		/// This peer-member table is keyed on the Java interface name and is shared by every
		/// instance. It supplies the interface class reference used by Validate and the managed
		/// type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IBarcodeUtility", typeof (IBarcodeUtilityInvoker));

		/// <summary>
		/// This is the handle of the interface class, not of any concrete class. Validate tests
		/// instances against it, so any Java object implementing the interface passes, whatever its
		/// actual class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table means all instances of this invoker share the same
		/// interface-level metadata instead of building their own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference taken in the constructor, which is the concrete
		/// runtime class of the wrapped object. After Dispose has run, this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type, rather
		/// than the type of any wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance.
		/// Every GetMethodID lookup below resolves against it, so methods are found on the concrete
		/// class. It stays non-zero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides Java.Lang.Object.GetObject. This version returns the managed peer
		/// for a handle typed as IBarcodeUtility, and transfer decides whether the caller's JNI
		/// reference is taken over or left alone.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base constructor call, so a handle whose object does not implement
		/// the interface throws before any wrapper state exists. For example, a java.lang.String
		/// handle produces "Unable to convert instance of type 'java.lang.String' to type
		/// 'com.dorvivex.deviceapi.interfaces.IBarcodeUtility'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IBarcodeUtility"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before base.Dispose runs, because base.Dispose deals
		/// with the wrapped object's handle and class_ref is a separate global reference that only
		/// this type knows about.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Together with the zeroing below, this check means a repeated Dispose skips the
			// delete rather than freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so construction fails on a wrong handle before the
		/// class lookup starts.
		/// </summary>
		public IBarcodeUtilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame. It is promoted to a global reference so the cached method lookups can rely on
			// it later. The local copy is then deleted at once so local references do not build
			// up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed close path; it is null until the handler below
		/// first runs.
		/// </summary>
		static Delegate? cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance afterwards. The
		/// _JniMarshal_PPLL_V cast fixes the native shape as the env and this pointers, two object
		/// references, and a void return, which matches the close descriptor.
		/// </summary>
		static Delegate GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ is null) {
				cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			}

			return cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Java calls land here. All handles are resolved with DoNotTransfer, so the caller keeps
		/// ownership of its JNI references. The ! after the first lookup assumes a managed peer
		/// exists for native__this, while a zero native_p0 or native_p1 yields a null argument to
		/// Close.
		/// </summary>
		static void n_Close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for close, which is zero until the first call. The field is per instance
		/// because the ID is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		/// <summary>
		/// On its first use, this looks up "close" with a descriptor taking a Context and a
		/// BarcodeUtility$ModuleType (the $ is JNI's form of the nested class) and returning void.
		/// Null arguments are not rejected; each becomes a zero handle, so what a null means is
		/// left to the Java side.
		/// </summary>
		public unsafe void Close (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			if (id_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == IntPtr.Zero)
				id_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNIEnv.GetMethodID (class_ref, "close", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V");
			// The array has one JValue per parameter in the descriptor, two here. Because it lives
			// on the stack, it costs no heap allocation and is gone when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed closeKeyboardHelper path; it stays null until
		/// its handler is first asked for.
		/// </summary>
		static Delegate? cb_closeKeyboardHelper_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape has just one reference after the env and this pointers,
		/// because closeKeyboardHelper takes only a Context.
		/// </summary>
		static Delegate GetCloseKeyboardHelper_Landroid_content_Context_Handler ()
		{
			if (cb_closeKeyboardHelper_Landroid_content_Context_ is null) {
				cb_closeKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseKeyboardHelper_Landroid_content_Context_);
			}

			return cb_closeKeyboardHelper_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts only the Context handle, with DoNotTransfer, before forwarding to the managed
		/// CloseKeyboardHelper.
		/// </summary>
		static void n_CloseKeyboardHelper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseKeyboardHelper (p0);
		}
#pragma warning restore 0169

		IntPtr id_closeKeyboardHelper_Landroid_content_Context_;
		/// <summary>
		/// This is the one-argument form, with descriptor (Landroid/content/Context;)V, so only a
		/// single JValue slot is allocated. A null context is still sent across as a zero handle.
		/// </summary>
		public unsafe void CloseKeyboardHelper (global::Android.Content.Context? p0)
		{
			if (id_closeKeyboardHelper_Landroid_content_Context_ == IntPtr.Zero)
				id_closeKeyboardHelper_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "closeKeyboardHelper", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_closeKeyboardHelper_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate for enableContinuousScan calls coming from Java; it stays null until
		/// first requested.
		/// </summary>
		static Delegate? cb_enableContinuousScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Z in _JniMarshal_PPLZ_V stands for the JNI boolean in the descriptor, so the second
		/// native argument arrives as a bool and needs no conversion.
		/// </summary>
		static Delegate GetEnableContinuousScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableContinuousScan_Landroid_content_Context_Z is null) {
				cb_enableContinuousScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableContinuousScan_Landroid_content_Context_Z);
			}

			return cb_enableContinuousScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Only the Context needs a handle lookup here; p1 is already a managed bool and is passed
		/// on as received.
		/// </summary>
		static void n_EnableContinuousScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableContinuousScan (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enableContinuousScan_Landroid_content_Context_Z;
		/// <summary>
		/// The descriptor (Landroid/content/Context;Z)V takes a Context and a boolean and returns
		/// void. If the runtime class has no method with this exact name and descriptor, the lookup
		/// fails on the first call, not at construction.
		/// </summary>
		public unsafe void EnableContinuousScan (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableContinuousScan_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableContinuousScan_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableContinuousScan", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue built from a bool fills the boolean slot that the Z in the descriptor
			// expects.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enableContinuousScan_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enableEnter, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_enableEnter_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same Context-plus-boolean shape as enableContinuousScan; only the target method differs.
		/// </summary>
		static Delegate GetEnableEnter_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableEnter_Landroid_content_Context_Z is null) {
				cb_enableEnter_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableEnter_Landroid_content_Context_Z);
			}

			return cb_enableEnter_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Resolves the context and forwards the bool unchanged to the managed EnableEnter.
		/// </summary>
		static void n_EnableEnter_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableEnter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enableEnter_Landroid_content_Context_Z;
		/// <summary>
		/// The ID is looked up under the Java name "enableEnter" and cached after the first call,
		/// so later calls go straight to CallVoidMethod.
		/// </summary>
		public unsafe void EnableEnter (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableEnter_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableEnter_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableEnter", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enableEnter_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enablePlayFailureSound, created on first request.
		/// </summary>
		static Delegate? cb_enablePlayFailureSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the Context-plus-boolean marshal shape, matching the Z in the descriptor.
		/// </summary>
		static Delegate GetEnablePlayFailureSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlayFailureSound_Landroid_content_Context_Z is null) {
				cb_enablePlayFailureSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnablePlayFailureSound_Landroid_content_Context_Z);
			}

			return cb_enablePlayFailureSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Forwards to the managed EnablePlayFailureSound after turning the context handle into a
		/// Context or null.
		/// </summary>
		static void n_EnablePlayFailureSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnablePlayFailureSound (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enablePlayFailureSound_Landroid_content_Context_Z;
		/// <summary>
		/// Looks up "enablePlayFailureSound" once per instance. The bool travels as a JNI boolean
		/// in the second slot.
		/// </summary>
		public unsafe void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enablePlayFailureSound_Landroid_content_Context_Z == IntPtr.Zero)
				id_enablePlayFailureSound_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enablePlayFailureSound", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enablePlayFailureSound_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enablePlaySuccessSound, null until its handler runs.
		/// </summary>
		static Delegate? cb_enablePlaySuccessSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once with the same boolean marshal shape used by the other enable calls.
		/// </summary>
		static Delegate GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlaySuccessSound_Landroid_content_Context_Z is null) {
				cb_enablePlaySuccessSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnablePlaySuccessSound_Landroid_content_Context_Z);
			}

			return cb_enablePlaySuccessSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Forwards the resolved context and the raw bool to the managed EnablePlaySuccessSound.
		/// </summary>
		static void n_EnablePlaySuccessSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnablePlaySuccessSound (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enablePlaySuccessSound_Landroid_content_Context_Z;
		/// <summary>
		/// Only the name passed to GetMethodID separates this method from enablePlayFailureSound;
		/// the descriptor, the slot layout and the call are identical.
		/// </summary>
		public unsafe void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enablePlaySuccessSound_Landroid_content_Context_Z == IntPtr.Zero)
				id_enablePlaySuccessSound_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enablePlaySuccessSound", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enablePlaySuccessSound_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enableTAB, filled on first use.
		/// </summary>
		static Delegate? cb_enableTAB_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// The marshal shape is Context plus boolean, as for the other enable methods.
		/// </summary>
		static Delegate GetEnableTAB_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableTAB_Landroid_content_Context_Z is null) {
				cb_enableTAB_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableTAB_Landroid_content_Context_Z);
			}

			return cb_enableTAB_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Resolves the context with DoNotTransfer and forwards it to the managed EnableTAB.
		/// </summary>
		static void n_EnableTAB_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableTAB (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enableTAB_Landroid_content_Context_Z;
		/// <summary>
		/// The Java name is looked up as "enableTAB" with uppercase TAB. Lookup is case-sensitive,
		/// so the string has to match the Java method exactly.
		/// </summary>
		public unsafe void EnableTAB (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableTAB_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableTAB_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableTAB", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enableTAB_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for enableVibrate, created lazily.
		/// </summary>
		static Delegate? cb_enableVibrate_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same boolean marshal shape; the delegate is created once and then reused.
		/// </summary>
		static Delegate GetEnableVibrate_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableVibrate_Landroid_content_Context_Z is null) {
				cb_enableVibrate_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableVibrate_Landroid_content_Context_Z);
			}

			return cb_enableVibrate_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the context handle and passes the bool through to the managed EnableVibrate.
		/// </summary>
		static void n_EnableVibrate_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableVibrate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_enableVibrate_Landroid_content_Context_Z;
		/// <summary>
		/// Looks up "enableVibrate" with a Context-plus-boolean descriptor on first use, then calls
		/// it on the wrapped object.
		/// </summary>
		public unsafe void EnableVibrate (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableVibrate_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableVibrate_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableVibrate", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_enableVibrate_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for filterCharacter, the first method here that takes a string.
		/// </summary>
		static Delegate? cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The string arrives as a second object reference, so the shape is _JniMarshal_PPLL_V, the
		/// same as the close path.
		/// </summary>
		static Delegate GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ is null) {
				cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_);
			}

			return cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for filterCharacter. Unlike the boolean callbacks, its second
		/// argument needs a conversion step.
		/// </summary>
		static void n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone because of DoNotTransfer. A zero handle gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FilterCharacter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// The descriptor takes a Context and a java.lang.String. The managed string has to become
		/// a Java string before the call.
		/// </summary>
		public unsafe void FilterCharacter (global::Android.Content.Context? p0, string? p1)
		{
			if (id_filterCharacter_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns; a null p1 becomes a zero
			// handle, so Java receives null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_filterCharacter_Landroid_content_Context_Ljava_lang_String_, __args);
			// The local string reference is freed right after the call, so repeated calls do not
			// fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for interceptTrimLeft, null until first requested.
		/// </summary>
		static Delegate? cb_interceptTrimLeft_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetInterceptTrimLeft_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimLeft_Landroid_content_Context_I is null) {
				cb_interceptTrimLeft_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InterceptTrimLeft_Landroid_content_Context_I);
			}

			return cb_interceptTrimLeft_Landroid_content_Context_I;
		}

		/// <summary>
		/// The int needs no conversion; only the context handle is resolved before forwarding to
		/// InterceptTrimLeft.
		/// </summary>
		static void n_InterceptTrimLeft_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterceptTrimLeft (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_interceptTrimLeft_Landroid_content_Context_I;
		/// <summary>
		/// The int is passed through as is. This wrapper does no range check, so any limits on the
		/// value are enforced only on the Java side.
		/// </summary>
		public unsafe void InterceptTrimLeft (global::Android.Content.Context? p0, int p1)
		{
			if (id_interceptTrimLeft_Landroid_content_Context_I == IntPtr.Zero)
				id_interceptTrimLeft_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "interceptTrimLeft", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_interceptTrimLeft_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache for interceptTrimRight, created lazily.
		/// </summary>
		static Delegate? cb_interceptTrimRight_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Same Context-plus-int shape as interceptTrimLeft.
		/// </summary>
		static Delegate GetInterceptTrimRight_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimRight_Landroid_content_Context_I is null) {
				cb_interceptTrimRight_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InterceptTrimRight_Landroid_content_Context_I);
			}

			return cb_interceptTrimRight_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves the context and forwards the int unchanged to the managed InterceptTrimRight.
		/// </summary>
		static void n_InterceptTrimRight_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterceptTrimRight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_interceptTrimRight_Landroid_content_Context_I;
		/// <summary>
		/// This is a mirror of interceptTrimLeft that differs only in the Java method name it looks
		/// up, "interceptTrimRight".
		/// </summary>
		public unsafe void InterceptTrimRight (global::Android.Content.Context? p0, int p1)
		{
			if (id_interceptTrimRight_Landroid_content_Context_I == IntPtr.Zero)
				id_interceptTrimRight_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "interceptTrimRight", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_interceptTrimRight_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache for open, the counterpart of the close path.
		/// </summary>
		static Delegate? cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Like close, this takes a Context and a ModuleType reference, so it uses the
		/// two-reference marshal shape.
		/// </summary>
		static Delegate GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ is null) {
				cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			}

			return cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Both object handles are resolved with DoNotTransfer. A zero ModuleType handle reaches
		/// the managed Open as null.
		/// </summary>
		static void n_Open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		/// <summary>
		/// The descriptor matches close, so the two methods differ only in the Java method name
		/// they look up. In Program.cs, the module type given to open is passed again to startScan
		/// and close.
		/// </summary>
		public unsafe void Open (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			if (id_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == IntPtr.Zero)
				id_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_, __args);
		}

		/// <summary>
		/// Delegate cache for openKeyboardHelper, null until first use.
		/// </summary>
		static Delegate? cb_openKeyboardHelper_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Single-reference shape, because only a Context is passed.
		/// </summary>
		static Delegate GetOpenKeyboardHelper_Landroid_content_Context_Handler ()
		{
			if (cb_openKeyboardHelper_Landroid_content_Context_ is null) {
				cb_openKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenKeyboardHelper_Landroid_content_Context_);
			}

			return cb_openKeyboardHelper_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the single context handle before calling the managed OpenKeyboardHelper.
		/// </summary>
		static void n_OpenKeyboardHelper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenKeyboardHelper (p0);
		}
#pragma warning restore 0169

		IntPtr id_openKeyboardHelper_Landroid_content_Context_;
		/// <summary>
		/// This pairs with closeKeyboardHelper, with the same descriptor and a one-slot argument
		/// array.
		/// </summary>
		public unsafe void OpenKeyboardHelper (global::Android.Content.Context? p0)
		{
			if (id_openKeyboardHelper_Landroid_content_Context_ == IntPtr.Zero)
				id_openKeyboardHelper_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openKeyboardHelper", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_openKeyboardHelper_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for setBarcodeEncodingFormat.
		/// </summary>
		static Delegate? cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-int marshal shape, created once and reused.
		/// </summary>
		static Delegate GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler ()
		{
			if (cb_setBarcodeEncodingFormat_Landroid_content_Context_I is null) {
				cb_setBarcodeEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBarcodeEncodingFormat_Landroid_content_Context_I);
			}

			return cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the context and the raw int to the managed SetBarcodeEncodingFormat.
		/// </summary>
		static void n_SetBarcodeEncodingFormat_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeEncodingFormat (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBarcodeEncodingFormat_Landroid_content_Context_I;
		/// <summary>
		/// The format is sent as a plain JNI int, so this wrapper neither checks nor maps its
		/// values.
		/// </summary>
		public unsafe void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1)
		{
			if (id_setBarcodeEncodingFormat_Landroid_content_Context_I == IntPtr.Zero)
				id_setBarcodeEncodingFormat_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setBarcodeEncodingFormat", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeEncodingFormat_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache for setContinuousScanIntervalTime.
		/// </summary>
		static Delegate? cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-int shape, the same as the other int setters.
		/// </summary>
		static Delegate GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanIntervalTime_Landroid_content_Context_I is null) {
				cb_setContinuousScanIntervalTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanIntervalTime_Landroid_content_Context_I);
			}

			return cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves the context and passes the int through unchanged to
		/// SetContinuousScanIntervalTime.
		/// </summary>
		static void n_SetContinuousScanIntervalTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanIntervalTime (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setContinuousScanIntervalTime_Landroid_content_Context_I;
		/// <summary>
		/// Looks up "setContinuousScanIntervalTime" with an int descriptor. The number crosses JNI
		/// unchanged, and its unit is set only by the Java side.
		/// </summary>
		public unsafe void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1)
		{
			if (id_setContinuousScanIntervalTime_Landroid_content_Context_I == IntPtr.Zero)
				id_setContinuousScanIntervalTime_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setContinuousScanIntervalTime", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setContinuousScanIntervalTime_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache for setContinuousScanTimeOut.
		/// </summary>
		static Delegate? cb_setContinuousScanTimeOut_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-int shape, created lazily.
		/// </summary>
		static Delegate GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanTimeOut_Landroid_content_Context_I is null) {
				cb_setContinuousScanTimeOut_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanTimeOut_Landroid_content_Context_I);
			}

			return cb_setContinuousScanTimeOut_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the context and the int to the managed SetContinuousScanTimeOut.
		/// </summary>
		static void n_SetContinuousScanTimeOut_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanTimeOut (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setContinuousScanTimeOut_Landroid_content_Context_I;
		/// <summary>
		/// Same slot layout as setContinuousScanIntervalTime; only the looked-up name differs, so
		/// the two are easy to confuse when editing.
		/// </summary>
		public unsafe void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1)
		{
			if (id_setContinuousScanTimeOut_Landroid_content_Context_I == IntPtr.Zero)
				id_setContinuousScanTimeOut_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setContinuousScanTimeOut", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setContinuousScanTimeOut_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache for setOutputMode.
		/// </summary>
		static Delegate? cb_setOutputMode_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-int marshal shape.
		/// </summary>
		static Delegate GetSetOutputMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setOutputMode_Landroid_content_Context_I is null) {
				cb_setOutputMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetOutputMode_Landroid_content_Context_I);
			}

			return cb_setOutputMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the context handle with DoNotTransfer and forwards the int to SetOutputMode.
		/// </summary>
		static void n_SetOutputMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOutputMode_Landroid_content_Context_I;
		/// <summary>
		/// The mode is passed as a raw int in the second slot with no conversion.
		/// </summary>
		public unsafe void SetOutputMode (global::Android.Content.Context? p0, int p1)
		{
			if (id_setOutputMode_Landroid_content_Context_I == IntPtr.Zero)
				id_setOutputMode_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setOutputMode", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setOutputMode_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache for setParam_zebra, the only method here with two int parameters.
		/// </summary>
		static Delegate? cb_setParam_zebra_Landroid_content_Context_II;
#pragma warning disable 0169
		static Delegate GetSetParam_zebra_Landroid_content_Context_IIHandler ()
		{
			if (cb_setParam_zebra_Landroid_content_Context_II is null) {
				cb_setParam_zebra_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetParam_zebra_Landroid_content_Context_II);
			}

			return cb_setParam_zebra_Landroid_content_Context_II;
		}

		/// <summary>
		/// Both ints arrive as plain ints and are forwarded in the same order, p1 then p2.
		/// </summary>
		static void n_SetParam_zebra_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParam_zebra (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setParam_zebra_Landroid_content_Context_II;
		/// <summary>
		/// The descriptor (Landroid/content/Context;II)V takes a Context and two ints. Argument
		/// order matters, because both ints have the same type and a swap would not be caught.
		/// </summary>
		public unsafe void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2)
		{
			if (id_setParam_zebra_Landroid_content_Context_II == IntPtr.Zero)
				id_setParam_zebra_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "setParam_zebra", "(Landroid/content/Context;II)V");
			// Three slots, one for the context and one for each int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setParam_zebra_Landroid_content_Context_II, __args);
		}

		/// <summary>
		/// Delegate cache for setPrefix.
		/// </summary>
		static Delegate? cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The string is an object reference, so this uses the same two-reference shape as
		/// filterCharacter.
		/// </summary>
		static Delegate GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ is null) {
				cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPrefix_Landroid_content_Context_Ljava_lang_String_);
			}

			return cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setPrefix; the prefix string is copied to managed form before
		/// forwarding.
		/// </summary>
		static void n_SetPrefix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero string handle gives a null prefix to the managed SetPrefix.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrefix (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPrefix_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Program.cs uses this call to set "[" as the prefix. The string is turned into a Java
		/// string for the duration of the call only.
		/// </summary>
		public unsafe void SetPrefix (global::Android.Content.Context? p0, string? p1)
		{
			if (id_setPrefix_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V");
			// A null prefix is sent as a Java null, not an empty string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setPrefix_Landroid_content_Context_Ljava_lang_String_, __args);
			// Frees the local reference created above once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for setReleaseScan.
		/// </summary>
		static Delegate? cb_setReleaseScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-boolean shape.
		/// </summary>
		static Delegate GetSetReleaseScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_setReleaseScan_Landroid_content_Context_Z is null) {
				cb_setReleaseScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetReleaseScan_Landroid_content_Context_Z);
			}

			return cb_setReleaseScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Forwards the resolved context and the bool to the managed SetReleaseScan.
		/// </summary>
		static void n_SetReleaseScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseScan (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setReleaseScan_Landroid_content_Context_Z;
		/// <summary>
		/// Looks up "setReleaseScan" with a boolean descriptor once per instance and sends the flag
		/// in the second slot.
		/// </summary>
		public unsafe void SetReleaseScan (global::Android.Content.Context? p0, bool p1)
		{
			if (id_setReleaseScan_Landroid_content_Context_Z == IntPtr.Zero)
				id_setReleaseScan_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setReleaseScan", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setReleaseScan_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for setScanFailureBroadcast.
		/// </summary>
		static Delegate? cb_setScanFailureBroadcast_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-boolean shape.
		/// </summary>
		static Delegate GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler ()
		{
			if (cb_setScanFailureBroadcast_Landroid_content_Context_Z is null) {
				cb_setScanFailureBroadcast_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScanFailureBroadcast_Landroid_content_Context_Z);
			}

			return cb_setScanFailureBroadcast_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the context and passes the bool on to SetScanFailureBroadcast.
		/// </summary>
		static void n_SetScanFailureBroadcast_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanFailureBroadcast (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setScanFailureBroadcast_Landroid_content_Context_Z;
		/// <summary>
		/// This takes only a boolean, unlike setScanResultBroadcast below, which takes two strings.
		/// </summary>
		public unsafe void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1)
		{
			if (id_setScanFailureBroadcast_Landroid_content_Context_Z == IntPtr.Zero)
				id_setScanFailureBroadcast_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setScanFailureBroadcast", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setScanFailureBroadcast_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for setScanOutTime.
		/// </summary>
		static Delegate? cb_setScanOutTime_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-int shape.
		/// </summary>
		static Delegate GetSetScanOutTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setScanOutTime_Landroid_content_Context_I is null) {
				cb_setScanOutTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetScanOutTime_Landroid_content_Context_I);
			}

			return cb_setScanOutTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the context and the raw int to the managed SetScanOutTime.
		/// </summary>
		static void n_SetScanOutTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanOutTime (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setScanOutTime_Landroid_content_Context_I;
		/// <summary>
		/// Looks up "setScanOutTime" with an int descriptor. The value crosses JNI without
		/// conversion.
		/// </summary>
		public unsafe void SetScanOutTime (global::Android.Content.Context? p0, int p1)
		{
			if (id_setScanOutTime_Landroid_content_Context_I == IntPtr.Zero)
				id_setScanOutTime_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setScanOutTime", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setScanOutTime_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache for setScanResultBroadcast, the only method here with two string
		/// parameters.
		/// </summary>
		static Delegate? cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The shape _JniMarshal_PPLLL_V has three references, one for the Context and one for each
		/// string.
		/// </summary>
		static Delegate GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ is null) {
				cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			}

			return cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied with GetString and DoNotTransfer, so each can become null on its
		/// own when its handle is zero.
		/// </summary>
		static void n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcast (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The descriptor takes a Context and two java.lang.String values. Both strings have the
		/// same type, so a swapped pair would still resolve and call.
		/// </summary>
		public unsafe void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			if (id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are created before the argument array is filled. Each is a local
			// reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The call runs with both string references still alive, and they are freed only after
			// Java has returned.
			JNIEnv.CallVoidMethod (Handle, id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			// The strings are deleted in creation order; each delete frees its own reference, so
			// the order itself does not matter.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for setSuffix.
		/// </summary>
		static Delegate? cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two-reference shape, as for setPrefix.
		/// </summary>
		static Delegate GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ is null) {
				cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSuffix_Landroid_content_Context_Ljava_lang_String_);
			}

			return cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSuffix, mirroring setPrefix.
		/// </summary>
		static void n_SetSuffix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero handle becomes a null suffix.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSuffix (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Program.cs uses this call to set "]" as the suffix. Its structure matches setPrefix
		/// except for the Java name it looks up.
		/// </summary>
		public unsafe void SetSuffix (global::Android.Content.Context? p0, string? p1)
		{
			if (id_setSuffix_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V");
			// A null suffix is sent as a Java null; the local reference is freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setSuffix_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for startScan.
		/// </summary>
		static Delegate? cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Context-plus-ModuleType shape, the same as open and close.
		/// </summary>
		static Delegate GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ is null) {
				cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			}

			return cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Resolves the context and the module type with DoNotTransfer before forwarding to the
		/// managed StartScan.
		/// </summary>
		static void n_StartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartScan (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		/// <summary>
		/// Looks up "startScan" with the ModuleType descriptor. Program.cs calls it after open and
		/// before close with the same module type.
		/// </summary>
		public unsafe void StartScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			if (id_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == IntPtr.Zero)
				id_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNIEnv.GetMethodID (class_ref, "startScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V");
			// Two slots. A null module type is sent as a zero handle rather than rejected here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_, __args);
		}

		/// <summary>
		/// Delegate cache for stopScan.
		/// </summary>
		static Delegate? cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Same two-reference shape as startScan.
		/// </summary>
		static Delegate GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ is null) {
				cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			}

			return cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Converts both handles and forwards to the managed StopScan.
		/// </summary>
		static void n_StopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StopScan (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		/// <summary>
		/// This is the counterpart of startScan, with the same descriptor and slot layout; only the
		/// Java name "stopScan" differs.
		/// </summary>
		public unsafe void StopScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			if (id_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == IntPtr.Zero)
				id_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNIEnv.GetMethodID (class_ref, "stopScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_, __args);
		}

	}
}
