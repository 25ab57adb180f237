/*
 * Wraps a Java object that implements IBarcode2DSHardwareInfo so managed code can read its three
 * strings over JNI, and also supplies the static callbacks Java uses to reach a managed
 * implementation. The constructor first checks the handle against the interface class, then keeps
 * a global reference to the object's concrete class. Each getter looks up its Java method ID on
 * that class the first time it is read and caches it. The n_ methods run the other way: they find
 * the managed object behind a Java reference and return its property as a new Java string. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Barcode {
	/// <java-name>com/dorvivex/barcode/IBarcode2DSHardwareInfo</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", DoNotGenerateAcw=true)]
	internal class IBarcode2DSHardwareInfoInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo {
		/// <summary>
		/// Member table keyed by the Java interface name; both JniPeerMembers and java_class_ref
		/// come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", typeof (IBarcode2DSHardwareInfoInvoker));

		/// <summary>
		/// Refers to the interface class itself, which Validate tests against, unlike class_ref,
		/// which is the wrapped instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of this instance rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper: it is set in the constructor, used for every
		/// method ID lookup and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether ownership of the JNI
		/// reference passes to the peer.
		/// </summary>
		public static new global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that does not
		/// implement the interface throws InvalidCastException, naming its runtime class, before
		/// any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.barcode.IBarcode2DSHardwareInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows mean a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcode2DSHardwareInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is valid only in the current JNI
			// frame, so it is promoted to a global one and the local slot is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, built on the first handler request and reused afterwards.
		/// </summary>
		static Delegate? cb_getEngineExtrasInfo;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this method, and the delegate it returns is
		/// bound to Java getEngineExtrasInfo when a managed class implements the interface.
		/// </summary>
		static Delegate GetGetEngineExtrasInfoHandler ()
		{
			if (cb_getEngineExtrasInfo is null) {
				cb_getEngineExtrasInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineExtrasInfo);
			}

			return cb_getEngineExtrasInfo;
		}

		static IntPtr n_GetEngineExtrasInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java; only the managed peer is
			// looked up.
			global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference, which goes back to the
			// Java caller.
			return JNIEnv.NewString (__this.EngineExtrasInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; zero until the first read of EngineExtrasInfo.
		/// </summary>
		IntPtr id_getEngineExtrasInfo;
		public unsafe string? EngineExtrasInfo {
			get {
				if (id_getEngineExtrasInfo == IntPtr.Zero)
					id_getEngineExtrasInfo = JNIEnv.GetMethodID (class_ref, "getEngineExtrasInfo", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets GetString free
				// it once the text is copied into a C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEngineExtrasInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEngineName;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as GetGetEngineExtrasInfoHandler, bound to Java getEngineName.
		/// </summary>
		static Delegate GetGetEngineNameHandler ()
		{
			if (cb_getEngineName is null) {
				cb_getEngineName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEngineName);
			}

			return cb_getEngineName;
		}

		static IntPtr n_GetEngineName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetEngineExtrasInfo, but reads EngineName.
			return JNIEnv.NewString (__this.EngineName);
		}
#pragma warning restore 0169

		IntPtr id_getEngineName;
		public unsafe string? EngineName {
			get {
				// The ID is looked up once on class_ref; later reads call straight through.
				if (id_getEngineName == IntPtr.Zero)
					id_getEngineName = JNIEnv.GetMethodID (class_ref, "getEngineName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEngineName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getManufactor;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern again, for Java getManufactor.
		/// </summary>
		static Delegate GetGetManufactorHandler ()
		{
			if (cb_getManufactor is null) {
				cb_getManufactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufactor);
			}

			return cb_getManufactor;
		}

		static IntPtr n_GetManufactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufactor);
		}
#pragma warning restore 0169

		IntPtr id_getManufactor;
		public unsafe string? Manufactor {
			get {
				// The lookup name getManufactor must match the Java spelling, or GetMethodID finds
				// no method.
				if (id_getManufactor == IntPtr.Zero)
					id_getManufactor = JNIEnv.GetMethodID (class_ref, "getManufactor", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufactor), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
