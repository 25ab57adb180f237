/*
 * Wraps a Java object that implements the OnUhfWorkStateListenerNew interface so managed code can
 * call its uhfWorkState(boolean) over JNI. It also lets calls coming from Java reach a managed
 * implementation of the same interface. The constructor checks the handle against the interface
 * and caches a global reference to the object's runtime class, and Dispose releases that
 * reference. The method ID is looked up from that cached class on the first call. Java-to-managed
 * calls arrive at n_UhfWorkState_Z through the delegate that GetUhfWorkState_ZHandler creates
 * once.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Scanner {
	/// <java-name>com/dorvivex/scanner/OnUhfWorkStateListenerNew</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/scanner/OnUhfWorkStateListenerNew", DoNotGenerateAcw=true)]
	internal class IOnUhfWorkStateListenerNewInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNew {
		/// <summary>
		/// Peer members are keyed by the Java interface name, so java_class_ref is the interface
		/// class, which only Validate uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/scanner/OnUhfWorkStateListenerNew", typeof (IOnUhfWorkStateListenerNewInvoker));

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
			// Returns the runtime class of the wrapped object cached by the constructor, not the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is reset to zero on Dispose so a second
		/// Dispose skips the delete.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNew? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNew> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// interface throws InvalidCastException and is never adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.scanner.OnUhfWorkStateListenerNew"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnUhfWorkStateListenerNewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid beyond the
			// current JNI frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_uhfWorkState_Z;
#pragma warning disable 0169
		static Delegate GetUhfWorkState_ZHandler ()
		{
			if (cb_uhfWorkState_Z is null) {
				cb_uhfWorkState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UhfWorkState_Z);
			}

			return cb_uhfWorkState_Z;
		}

		static void n_UhfWorkState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer for the Java receiver without taking ownership of the handle;
			// the null-forgiving operator assumes such a peer exists.
			global::Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNew? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNew> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UhfWorkState (p0);
		}
#pragma warning restore 0169

		IntPtr id_uhfWorkState_Z;
		public unsafe void UhfWorkState (bool p0)
		{
			// The ID is resolved once and reused; "(Z)V" means one boolean argument and a void
			// return.
			if (id_uhfWorkState_Z == IntPtr.Zero)
				id_uhfWorkState_Z = JNIEnv.GetMethodID (class_ref, "uhfWorkState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_uhfWorkState_Z, __args);
		}

	}
}
