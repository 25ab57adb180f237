/*
 * Exposes a Java scanner-control class to managed Android code. Each Java method gets a virtual
 * managed method that packs its arguments into JNI values and calls the Java method through one
 * shared static member table. Callers get an instance from the static ScannerInerface property,
 * which calls a static Java getter. Every instance method then takes an Android Context as its
 * first argument. For each Java method there is also a static delegate field, a handler that fills
 * it on first use and an n_ callback; together they let Java call into a managed subclass that
 * overrides the method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Dorvivex.Scanner.Utility
{
	/// <summary>
	/// Maps this managed type to the Java class named in the string, so JNI lookups and object
	/// wrapping use that class. DoNotGenerateAcw=true stops the build from emitting a Java wrapper
	/// class for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/scanner/utility/ScannerUtility", DoNotGenerateAcw=true)]
	public class ScannerUtility : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table instead of being
		/// looked up again. It is internal, so other code in this assembly can make class-level JNI
		/// calls with it. The handle stays owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// This is the only constructor here, and it is protected. The runtime calls it to wrap a
		/// Java object that already exists, and transfer tells the base whether to take over
		/// javaReference or leave it with the caller. Managed code therefore gets instances from
		/// ScannerInerface or from Java callbacks, not through new.
		/// </summary>
		protected ScannerUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class JNI member table, built once at type initialization and shared by every
		/// instance, the static getter and every wrapper below. It resolves the Java class by name
		/// and caches method IDs under the "name.signature" strings in each __id constant. The
		/// typeof(ScannerUtility) passed here is what ManagedPeerType later reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/scanner/utility/ScannerUtility", typeof (ScannerUtility));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so the base's own JNI work uses
		/// this class's lookups. The two attributes only hide the member from debuggers and
		/// editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref to the base class. Like class_ref, it is
		/// borrowed from _members and must not be released.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(ScannerUtility) even on an instance of a managed subclass, because
		/// _members is static and was built with that type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each read calls a static Java getter through JNI. Nothing is cached on the managed side,
		/// so every access costs one call. The Java-to-managed peer mapping can still hand back the
		/// same wrapper for the same Java object.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Scanner.Utility.ScannerUtility ScannerInerface {
			// The signature "()L...;" means no parameters and one object result of this class. The
			// empty third argument names no connector, since a static Java method cannot be
			// overridden from managed code.
			[Register ("getScannerInerface", "()Lcom/dorvivex/scanner/utility/ScannerUtility;", "")]
			get {
				// Lookup key for _members: the Java method name, a dot, then its JNI signature. It
				// must match the Java declaration exactly, or the method lookup fails the first
				// time the getter runs.
				const string __id = "getScannerInerface.()Lcom/dorvivex/scanner/utility/ScannerUtility;";
				// A null argument pointer is passed because the Java getter takes no parameters.
				// The result holds a JNI local reference to the returned object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed wrapper, so no DeleteLocalRef is needed here. A
				// new wrapper is built through the protected constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate through which Java invokes a managed Close override. It starts null and
		/// is filled once by the handler below. Holding it in a static field keeps the delegate
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_close_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// Connector named in the third argument of Close's Register attribute. When a managed
		/// subclass that overrides Close is registered with Java, the runtime calls this by name
		/// and binds the returned delegate as the native implementation. CreateDelegate wraps the
		/// callback so that a managed exception is caught at the JNI boundary instead of unwinding
		/// through Java frames. The null check makes later requests reuse the first delegate.
		/// </summary>
		static Delegate GetClose_Landroid_content_Context_Handler ()
		{
			if (cb_close_Landroid_content_Context_ == null)
				cb_close_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Close_Landroid_content_Context_);
			return cb_close_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls close on an object whose managed type overrides Close. It
		/// turns the JNI this handle into its managed peer and the Context handle into a managed
		/// Context, then calls the virtual Close so the override runs. DoNotTransfer leaves both
		/// references with the calling JNI frame. The ! operators only quiet nullability analysis,
		/// so a null Context from Java arrives as a null p0.
		/// </summary>
		static void n_Close_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Close (p0);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;)V" means one Context parameter and a void
		/// result. The method is virtual so that subclasses can override it; its base body forwards
		/// to the Java close of this instance.
		/// </summary>
		[Register ("close", "(Landroid/content/Context;)V", "GetClose_Landroid_content_Context_Handler")]
		public virtual unsafe void Close (global::Android.Content.Context? p0)
		{
			const string __id = "close.(Landroid/content/Context;)V";
			try {
				// One JniArgumentValue per Java parameter, allocated on the stack so the buffer
				// needs no heap allocation and is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolves the method ID through _members by __id and calls it on this object's
				// Java instance. When the runtime type is exactly ScannerUtility the call is
				// virtual. For a managed subclass it targets this class's Java implementation
				// non-virtually, so an override that calls base.Close does not re-enter itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Context alive until the JNI call has returned. Without it, the
				// wrapper could be collected and its handle released while __args still points at
				// it. It sits in finally so it also runs when the Java method throws.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java calls into a managed DisableFunction override; it is filled
		/// once, on the first request.
		/// </summary>
		static Delegate cb_disableFunction_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback with the _JniMarshal_PPLI_V shape: two pointers for the JNI
		/// environment and this, one reference, one int and a void result. The cast requires the n_
		/// method below to have exactly that parameter list.
		/// </summary>
		static Delegate GetDisableFunction_Landroid_content_Context_IHandler ()
		{
			if (cb_disableFunction_Landroid_content_Context_I == null)
				cb_disableFunction_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DisableFunction_Landroid_content_Context_I);
			return cb_disableFunction_Landroid_content_Context_I;
		}

		/// <summary>
		/// Receives the int from Java as a plain C# int with no conversion. It wraps the this and
		/// Context handles without taking ownership, then dispatches to the virtual
		/// DisableFunction.
		/// </summary>
		static void n_DisableFunction_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableFunction (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;I)V" takes a Context and a 32-bit int and
		/// returns nothing. There is no range check on the managed side, so any int, including zero
		/// and negative values, reaches Java unchanged.
		/// </summary>
		[Register ("disableFunction", "(Landroid/content/Context;I)V", "GetDisableFunction_Landroid_content_Context_IHandler")]
		public virtual unsafe void DisableFunction (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "disableFunction.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is stored directly in its argument slot; only reference arguments need
				// handles.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for Java-to-managed calls of enableAuxiliaryLight; it stays null
		/// until its handler first runs.
		/// </summary>
		static Delegate cb_enableAuxiliaryLight_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// The Z in the names and the PPLZ_V delegate shape mark the boolean second parameter. The
		/// cast only compiles against an n_ method with the matching (IntPtr, IntPtr, IntPtr, bool)
		/// list.
		/// </summary>
		static Delegate GetEnableAuxiliaryLight_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableAuxiliaryLight_Landroid_content_Context_Z == null)
				cb_enableAuxiliaryLight_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableAuxiliaryLight_Landroid_content_Context_Z);
			return cb_enableAuxiliaryLight_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool and is passed straight to the
		/// virtual EnableAuxiliaryLight.
		/// </summary>
		static void n_EnableAuxiliaryLight_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAuxiliaryLight (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Z)V" takes a Context and a boolean and returns
		/// nothing.
		/// </summary>
		[Register ("enableAuxiliaryLight", "(Landroid/content/Context;Z)V", "GetEnableAuxiliaryLight_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableAuxiliaryLight (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableAuxiliaryLight.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool overload of JniArgumentValue stores the flag as a JNI boolean, so true
				// and false reach Java as their Java counterparts.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enableBarcodeNotRepeat callbacks, which carry a Context and a
		/// boolean; it is filled on the first handler request.
		/// </summary>
		static Delegate cb_enableBarcodeNotRepeat_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached callback, creating it only on the first request.
		/// </summary>
		static Delegate GetEnableBarcodeNotRepeat_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableBarcodeNotRepeat_Landroid_content_Context_Z == null)
				cb_enableBarcodeNotRepeat_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableBarcodeNotRepeat_Landroid_content_Context_Z);
			return cb_enableBarcodeNotRepeat_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Java callback that wraps this and the Context without owning their references, then
		/// calls the virtual EnableBarcodeNotRepeat.
		/// </summary>
		static void n_EnableBarcodeNotRepeat_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBarcodeNotRepeat (p0, p1);
		}

		/// <summary>
		/// Forwards to Java enableBarcodeNotRepeat with a Context and a boolean; the flag is passed
		/// exactly as given.
		/// </summary>
		[Register ("enableBarcodeNotRepeat", "(Landroid/content/Context;Z)V", "GetEnableBarcodeNotRepeat_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableBarcodeNotRepeat (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableBarcodeNotRepeat.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java calls into an EnableBlockScankey override.
		/// </summary>
		static Delegate cb_enableBlockScankey_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Uses the same PPLZ_V shape as the other Context-plus-boolean methods, so it can share
		/// that delegate type.
		/// </summary>
		static Delegate GetEnableBlockScankey_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableBlockScankey_Landroid_content_Context_Z == null)
				cb_enableBlockScankey_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableBlockScankey_Landroid_content_Context_Z);
			return cb_enableBlockScankey_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Unwraps the Java this and Context, then passes the boolean on to the virtual
		/// EnableBlockScankey.
		/// </summary>
		static void n_EnableBlockScankey_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBlockScankey (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Z)V" means Context plus boolean, with no result
		/// returned to the caller.
		/// </summary>
		[Register ("enableBlockScankey", "(Landroid/content/Context;Z)V", "GetEnableBlockScankey_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableBlockScankey (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableBlockScankey.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs after the Java call returns or throws, so the Context handle stays valid
				// for the whole call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enableEnter callbacks from Java.
		/// </summary>
		static Delegate cb_enableEnter_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Creates the callback on the first request only; later requests return the stored
		/// delegate.
		/// </summary>
		static Delegate GetEnableEnter_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableEnter_Landroid_content_Context_Z == null)
				cb_enableEnter_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableEnter_Landroid_content_Context_Z);
			return cb_enableEnter_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Wraps the borrowed this and Context references and calls the virtual EnableEnter with
		/// the boolean from Java.
		/// </summary>
		static void n_EnableEnter_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableEnter (p0, p1);
		}

		/// <summary>
		/// Boolean setter forwarded to Java enableEnter; a null Context is passed through as a Java
		/// null, not rejected.
		/// </summary>
		[Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableEnter (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableEnter.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enableFunction callbacks, which carry a Context and an int.
		/// </summary>
		static Delegate cb_enableFunction_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Shares the PPLI_V delegate type with the other Context-plus-int methods.
		/// </summary>
		static Delegate GetEnableFunction_Landroid_content_Context_IHandler ()
		{
			if (cb_enableFunction_Landroid_content_Context_I == null)
				cb_enableFunction_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EnableFunction_Landroid_content_Context_I);
			return cb_enableFunction_Landroid_content_Context_I;
		}

		/// <summary>
		/// Passes the Java int on unchanged to the virtual EnableFunction after wrapping this and
		/// the Context.
		/// </summary>
		static void n_EnableFunction_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableFunction (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;I)V" matches DisableFunction's, so both methods
		/// take an int with the same encoding on the managed side; the meaning of its values is
		/// decided in Java.
		/// </summary>
		[Register ("enableFunction", "(Landroid/content/Context;I)V", "GetEnableFunction_Landroid_content_Context_IHandler")]
		public virtual unsafe void EnableFunction (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "enableFunction.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enablePlayFailureSound callbacks.
		/// </summary>
		static Delegate cb_enablePlayFailureSound_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the boolean-shaped callback that backs a managed override.
		/// </summary>
		static Delegate GetEnablePlayFailureSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlayFailureSound_Landroid_content_Context_Z == null)
				cb_enablePlayFailureSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnablePlayFailureSound_Landroid_content_Context_Z);
			return cb_enablePlayFailureSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Hands the Java boolean to the virtual EnablePlayFailureSound once this and the Context
		/// are wrapped.
		/// </summary>
		static void n_EnablePlayFailureSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnablePlayFailureSound (p0, p1);
		}

		/// <summary>
		/// Context-plus-boolean setter forwarded to Java enablePlayFailureSound.
		/// </summary>
		[Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enablePlayFailureSound.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enablePlaySuccessSound callbacks.
		/// </summary>
		static Delegate cb_enablePlaySuccessSound_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Creates the callback on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlaySuccessSound_Landroid_content_Context_Z == null)
				cb_enablePlaySuccessSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnablePlaySuccessSound_Landroid_content_Context_Z);
			return cb_enablePlaySuccessSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Java entry point for an EnablePlaySuccessSound override; neither reference is taken
		/// over.
		/// </summary>
		static void n_EnablePlaySuccessSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnablePlaySuccessSound (p0, p1);
		}

		/// <summary>
		/// Forwards a Context and a boolean to Java enablePlaySuccessSound, with a void result.
		/// </summary>
		[Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enablePlaySuccessSound.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enableScanOnRelease callbacks.
		/// </summary>
		static Delegate cb_enableScanOnRelease_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Returns the PPLZ_V callback, built once.
		/// </summary>
		static Delegate GetEnableScanOnRelease_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableScanOnRelease_Landroid_content_Context_Z == null)
				cb_enableScanOnRelease_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableScanOnRelease_Landroid_content_Context_Z);
			return cb_enableScanOnRelease_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Wraps the borrowed references and dispatches the Java boolean to the virtual
		/// EnableScanOnRelease.
		/// </summary>
		static void n_EnableScanOnRelease_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableScanOnRelease (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Z)V" forwards to Java enableScanOnRelease.
		/// </summary>
		[Register ("enableScanOnRelease", "(Landroid/content/Context;Z)V", "GetEnableScanOnRelease_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableScanOnRelease (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableScanOnRelease.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enableTAB callbacks.
		/// </summary>
		static Delegate cb_enableTAB_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Creates the enableTAB callback on the first request only.
		/// </summary>
		static Delegate GetEnableTAB_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableTAB_Landroid_content_Context_Z == null)
				cb_enableTAB_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableTAB_Landroid_content_Context_Z);
			return cb_enableTAB_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Calls the virtual EnableTAB with the wrapped Context and the Java boolean.
		/// </summary>
		static void n_EnableTAB_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableTAB (p0, p1);
		}

		/// <summary>
		/// Boolean setter forwarded to Java enableTAB; it has the same marshalling as the other Z
		/// methods.
		/// </summary>
		[Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableTAB (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableTAB.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for enableVibrate callbacks.
		/// </summary>
		static Delegate cb_enableVibrate_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the callback used when a subclass overrides EnableVibrate.
		/// </summary>
		static Delegate GetEnableVibrate_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableVibrate_Landroid_content_Context_Z == null)
				cb_enableVibrate_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableVibrate_Landroid_content_Context_Z);
			return cb_enableVibrate_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Wraps this and the Context without ownership and passes the boolean to the virtual
		/// EnableVibrate.
		/// </summary>
		static void n_EnableVibrate_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableVibrate (p0, p1);
		}

		/// <summary>
		/// Forwards to Java enableVibrate with a Context and a boolean, returning nothing.
		/// </summary>
		[Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableVibrate (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableVibrate.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for filterCharacter callbacks, which carry a Context and a string.
		/// </summary>
		static Delegate cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// PPLL_V means two references after the two pointers, here the Context and the Java
		/// string, with a void result.
		/// </summary>
		static Delegate GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_);
			return cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves the
		/// Java reference with the caller, so the override receives an independent C# string.
		/// </summary>
		static void n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FilterCharacter (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Ljava/lang/String;)V" takes a Context and a
		/// String.
		/// </summary>
		[Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void FilterCharacter (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "filterCharacter.(Landroid/content/Context;Ljava/lang/String;)V";
			// The managed string is copied into a new Java string before the try block, so if that
			// copy throws there is no local reference left to delete.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference from NewString even when the Java call throws. Each
				// call makes a new reference, so without this, repeated calls on the same thread
				// would keep them piling up.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getLastDecImage callbacks.
		/// </summary>
		static Delegate cb_getLastDecImage_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// PPL_V means a single Context reference and a void result.
		/// </summary>
		static Delegate GetGetLastDecImage_Landroid_content_Context_Handler ()
		{
			if (cb_getLastDecImage_Landroid_content_Context_ == null)
				cb_getLastDecImage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLastDecImage_Landroid_content_Context_);
			return cb_getLastDecImage_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps this and the Context and calls the virtual GetLastDecImage; there is no value to
		/// return to Java.
		/// </summary>
		static void n_GetLastDecImage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetLastDecImage (p0);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;)V" shows the Java method returns void, so this
		/// wrapper returns nothing to its caller.
		/// </summary>
		[Register ("getLastDecImage", "(Landroid/content/Context;)V", "GetGetLastDecImage_Landroid_content_Context_Handler")]
		public virtual unsafe void GetLastDecImage (global::Android.Content.Context? p0)
		{
			const string __id = "getLastDecImage.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getScannerParameter callbacks, which return an object to Java.
		/// </summary>
		static Delegate cb_getScannerParameter_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// PPL_L means one reference parameter and a reference result, matching the IntPtr return
		/// of the n_ callback.
		/// </summary>
		static Delegate GetGetScannerParameter_Landroid_content_Context_Handler ()
		{
			if (cb_getScannerParameter_Landroid_content_Context_ == null)
				cb_getScannerParameter_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScannerParameter_Landroid_content_Context_);
			return cb_getScannerParameter_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback that returns an object to Java. ToLocalJniHandle turns the override's result
		/// into a new JNI local reference that Java takes over when the native method returns. A
		/// null result becomes IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetScannerParameter_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetScannerParameter (p0));
		}

		/// <summary>
		/// Takes a Context and returns a ScannerParameterEntity object. The return type is declared
		/// nullable, so callers must handle null.
		/// </summary>
		[Register ("getScannerParameter", "(Landroid/content/Context;)Lcom/dorvivex/deviceapi/entity/ScannerParameterEntity;", "GetGetScannerParameter_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity? GetScannerParameter (global::Android.Content.Context? p0)
		{
			const string __id = "getScannerParameter.(Landroid/content/Context;)Lcom/dorvivex/deviceapi/entity/ScannerParameterEntity;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result holds a local reference to the Java object that was returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject release that local reference after wrapping it.
				// The caller gets a managed ScannerParameterEntity and no JNI handle to clean up,
				// and a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has been built, so the Context stays alive through
				// both the call and the wrapping.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for interceptTrimLeft callbacks, which carry a Context and an int.
		/// </summary>
		static Delegate cb_interceptTrimLeft_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Creates the PPLI_V callback once and reuses it.
		/// </summary>
		static Delegate GetInterceptTrimLeft_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimLeft_Landroid_content_Context_I == null)
				cb_interceptTrimLeft_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InterceptTrimLeft_Landroid_content_Context_I);
			return cb_interceptTrimLeft_Landroid_content_Context_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the virtual InterceptTrimLeft.
		/// </summary>
		static void n_InterceptTrimLeft_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InterceptTrimLeft (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;I)V" passes the int with no managed-side check,
		/// so a negative count still reaches Java.
		/// </summary>
		[Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler")]
		public virtual unsafe void InterceptTrimLeft (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "interceptTrimLeft.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for interceptTrimRight callbacks.
		/// </summary>
		static Delegate cb_interceptTrimRight_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the callback for an InterceptTrimRight override.
		/// </summary>
		static Delegate GetInterceptTrimRight_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimRight_Landroid_content_Context_I == null)
				cb_interceptTrimRight_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InterceptTrimRight_Landroid_content_Context_I);
			return cb_interceptTrimRight_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps the borrowed references and forwards the int to the virtual InterceptTrimRight.
		/// </summary>
		static void n_InterceptTrimRight_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InterceptTrimRight (p0, p1);
		}

		/// <summary>
		/// It has the same marshalling as InterceptTrimLeft and forwards to the separate Java
		/// method interceptTrimRight.
		/// </summary>
		[Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler")]
		public virtual unsafe void InterceptTrimRight (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "interceptTrimRight.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isUhfWorking callbacks, which return a boolean.
		/// </summary>
		static Delegate cb_isUhfWorking_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// PPL_Z means a Context reference in and a boolean out.
		/// </summary>
		static Delegate GetIsUhfWorking_Landroid_content_Context_Handler ()
		{
			if (cb_isUhfWorking_Landroid_content_Context_ == null)
				cb_isUhfWorking_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUhfWorking_Landroid_content_Context_);
			return cb_isUhfWorking_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java as the native method's result.
		/// </summary>
		static bool n_IsUhfWorking_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUhfWorking (p0);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;)Z" takes a Context and returns a boolean.
		/// </summary>
		[Register ("isUhfWorking", "(Landroid/content/Context;)Z", "GetIsUhfWorking_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsUhfWorking (global::Android.Content.Context? p0)
		{
			const string __id = "isUhfWorking.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean already converted to bool,
				// so there is no wrapping or reference cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for open callbacks from Java.
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the one-reference, void callback on the first request.
		/// </summary>
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// Java entry point for an Open override; it wraps this and the Context without taking
		/// ownership.
		/// </summary>
		static void n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Open (p0);
		}

		/// <summary>
		/// Forwards to Java open with only a Context. The handle is borrowed, so the caller keeps
		/// ownership of the Context.
		/// </summary>
		[Register ("open", "(Landroid/content/Context;)V", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe void Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for resetScan callbacks.
		/// </summary>
		static Delegate cb_resetScan_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the callback that backs a ResetScan override.
		/// </summary>
		static Delegate GetResetScan_Landroid_content_Context_Handler ()
		{
			if (cb_resetScan_Landroid_content_Context_ == null)
				cb_resetScan_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetScan_Landroid_content_Context_);
			return cb_resetScan_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the borrowed references and calls the virtual ResetScan.
		/// </summary>
		static void n_ResetScan_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetScan (p0);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;)V" takes a Context and returns nothing.
		/// </summary>
		[Register ("resetScan", "(Landroid/content/Context;)V", "GetResetScan_Landroid_content_Context_Handler")]
		public virtual unsafe void ResetScan (global::Android.Content.Context? p0)
		{
			const string __id = "resetScan.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setBarcodeContinuousMode callbacks, which carry a Context and an int.
		/// </summary>
		static Delegate cb_setBarcodeContinuousMode_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Returns the PPLI_V callback, building it once.
		/// </summary>
		static Delegate GetSetBarcodeContinuousMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setBarcodeContinuousMode_Landroid_content_Context_I == null)
				cb_setBarcodeContinuousMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBarcodeContinuousMode_Landroid_content_Context_I);
			return cb_setBarcodeContinuousMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Passes the Java int through unchanged to the virtual SetBarcodeContinuousMode.
		/// </summary>
		static void n_SetBarcodeContinuousMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeContinuousMode (p0, p1);
		}

		/// <summary>
		/// Int setter forwarded to Java. The managed side neither checks the value nor maps it, so
		/// the accepted values are decided in Java.
		/// </summary>
		[Register ("setBarcodeContinuousMode", "(Landroid/content/Context;I)V", "GetSetBarcodeContinuousMode_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetBarcodeContinuousMode (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setBarcodeContinuousMode.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setBarcodeEncodingFormat callbacks.
		/// </summary>
		static Delegate cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Creates the callback on the first request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler ()
		{
			if (cb_setBarcodeEncodingFormat_Landroid_content_Context_I == null)
				cb_setBarcodeEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBarcodeEncodingFormat_Landroid_content_Context_I);
			return cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps this and the Context and dispatches the Java int to the virtual
		/// SetBarcodeEncodingFormat.
		/// </summary>
		static void n_SetBarcodeEncodingFormat_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeEncodingFormat (p0, p1);
		}

		/// <summary>
		/// Forwards a Context and a raw int format code to Java setBarcodeEncodingFormat.
		/// </summary>
		[Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setBarcodeEncodingFormat.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setContinuousScan callbacks, which carry a Context and a boolean.
		/// </summary>
		static Delegate cb_setContinuousScan_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the PPLZ_V callback.
		/// </summary>
		static Delegate GetSetContinuousScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_setContinuousScan_Landroid_content_Context_Z == null)
				cb_setContinuousScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetContinuousScan_Landroid_content_Context_Z);
			return cb_setContinuousScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Calls the virtual SetContinuousScan with the Java boolean after wrapping the borrowed
		/// references.
		/// </summary>
		static void n_SetContinuousScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContinuousScan (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Z)V" forwards a Context and a flag to Java
		/// setContinuousScan.
		/// </summary>
		[Register ("setContinuousScan", "(Landroid/content/Context;Z)V", "GetSetContinuousScan_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetContinuousScan (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "setContinuousScan.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setContinuousScanIntervalTime callbacks.
		/// </summary>
		static Delegate cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the Context-plus-int callback once.
		/// </summary>
		static Delegate GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanIntervalTime_Landroid_content_Context_I == null)
				cb_setContinuousScanIntervalTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanIntervalTime_Landroid_content_Context_I);
			return cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual SetContinuousScanIntervalTime.
		/// </summary>
		static void n_SetContinuousScanIntervalTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContinuousScanIntervalTime (p0, p1);
		}

		/// <summary>
		/// Passes the int as is; no unit conversion or bounds check happens before Java receives
		/// it.
		/// </summary>
		[Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setContinuousScanIntervalTime.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the RFID variant of the interval setter.
		/// </summary>
		static Delegate cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Creates the PPLI_V callback for SetContinuousScanIntervalTimeRFID on the first request.
		/// </summary>
		static Delegate GetSetContinuousScanIntervalTimeRFID_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I == null)
				cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanIntervalTimeRFID_Landroid_content_Context_I);
			return cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps this and the Context and passes the Java int to the virtual
		/// SetContinuousScanIntervalTimeRFID.
		/// </summary>
		static void n_SetContinuousScanIntervalTimeRFID_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContinuousScanIntervalTimeRFID (p0, p1);
		}

		/// <summary>
		/// Calls a different Java method than SetContinuousScanIntervalTime, though both take the
		/// same Context and int.
		/// </summary>
		[Register ("setContinuousScanIntervalTimeRFID", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTimeRFID_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanIntervalTimeRFID (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setContinuousScanIntervalTimeRFID.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setContinuousScanRFID callbacks.
		/// </summary>
		static Delegate cb_setContinuousScanRFID_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the boolean-shaped callback.
		/// </summary>
		static Delegate GetSetContinuousScanRFID_Landroid_content_Context_ZHandler ()
		{
			if (cb_setContinuousScanRFID_Landroid_content_Context_Z == null)
				cb_setContinuousScanRFID_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetContinuousScanRFID_Landroid_content_Context_Z);
			return cb_setContinuousScanRFID_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Dispatches the Java boolean to the virtual SetContinuousScanRFID.
		/// </summary>
		static void n_SetContinuousScanRFID_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContinuousScanRFID (p0, p1);
		}

		/// <summary>
		/// Context-plus-boolean setter forwarded to Java setContinuousScanRFID.
		/// </summary>
		[Register ("setContinuousScanRFID", "(Landroid/content/Context;Z)V", "GetSetContinuousScanRFID_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetContinuousScanRFID (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "setContinuousScanRFID.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setContinuousScanTimeOut callbacks.
		/// </summary>
		static Delegate cb_setContinuousScanTimeOut_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Creates the PPLI_V callback on the first request.
		/// </summary>
		static Delegate GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanTimeOut_Landroid_content_Context_I == null)
				cb_setContinuousScanTimeOut_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanTimeOut_Landroid_content_Context_I);
			return cb_setContinuousScanTimeOut_Landroid_content_Context_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the virtual SetContinuousScanTimeOut.
		/// </summary>
		static void n_SetContinuousScanTimeOut_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContinuousScanTimeOut (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;I)V" sends the int to Java without any
		/// managed-side adjustment.
		/// </summary>
		[Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setContinuousScanTimeOut.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setContinuousScanTimeOutRFID callbacks.
		/// </summary>
		static Delegate cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the Context-plus-int callback once.
		/// </summary>
		static Delegate GetSetContinuousScanTimeOutRFID_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I == null)
				cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanTimeOutRFID_Landroid_content_Context_I);
			return cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps the borrowed references and calls the virtual SetContinuousScanTimeOutRFID.
		/// </summary>
		static void n_SetContinuousScanTimeOutRFID_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContinuousScanTimeOutRFID (p0, p1);
		}

		/// <summary>
		/// It has the same marshalling as SetContinuousScanTimeOut and targets the separate Java
		/// method with the RFID suffix.
		/// </summary>
		[Register ("setContinuousScanTimeOutRFID", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOutRFID_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanTimeOutRFID (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setContinuousScanTimeOutRFID.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setGroupSeparator callbacks.
		/// </summary>
		static Delegate cb_setGroupSeparator_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the PPLZ_V callback.
		/// </summary>
		static Delegate GetSetGroupSeparator_Landroid_content_Context_ZHandler ()
		{
			if (cb_setGroupSeparator_Landroid_content_Context_Z == null)
				cb_setGroupSeparator_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGroupSeparator_Landroid_content_Context_Z);
			return cb_setGroupSeparator_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual SetGroupSeparator.
		/// </summary>
		static void n_SetGroupSeparator_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGroupSeparator (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Z)V" takes a boolean flag, not a separator
		/// value.
		/// </summary>
		[Register ("setGroupSeparator", "(Landroid/content/Context;Z)V", "GetSetGroupSeparator_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetGroupSeparator (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "setGroupSeparator.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setOutputMode callbacks.
		/// </summary>
		static Delegate cb_setOutputMode_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Returns the PPLI_V callback, built on the first request.
		/// </summary>
		static Delegate GetSetOutputMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setOutputMode_Landroid_content_Context_I == null)
				cb_setOutputMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetOutputMode_Landroid_content_Context_I);
			return cb_setOutputMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps this and the Context and passes the Java int to the virtual SetOutputMode.
		/// </summary>
		static void n_SetOutputMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOutputMode (p0, p1);
		}

		/// <summary>
		/// Forwards a raw int mode to Java setOutputMode; nothing on the managed side restricts it
		/// to particular values.
		/// </summary>
		[Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetOutputMode (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setOutputMode.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the three-argument parameter setter that takes two ints.
		/// </summary>
		static Delegate cb_setParam_zebra_Landroid_content_Context_II;
#pragma warning restore 0169

		/// <summary>
		/// PPLII_V means the environment and this pointers, then one reference and two ints, with a
		/// void result.
		/// </summary>
		static Delegate GetSetParam_zebra_Landroid_content_Context_IIHandler ()
		{
			if (cb_setParam_zebra_Landroid_content_Context_II == null)
				cb_setParam_zebra_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetParam_zebra_Landroid_content_Context_II);
			return cb_setParam_zebra_Landroid_content_Context_II;
		}

		/// <summary>
		/// Both ints arrive from Java unchanged and in order: the first Java int becomes p1 and the
		/// second becomes p2.
		/// </summary>
		static void n_SetParam_zebra_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParam_zebra (p0, p1, p2);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;II)V" takes a Context and two ints, so the
		/// buffer below has three slots in Java parameter order.
		/// </summary>
		[Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler")]
		public virtual unsafe void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2)
		{
			const string __id = "setParam_zebra.(Landroid/content/Context;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Index 1 holds the first int and index 2 the second; swapping them would swap the
				// values Java receives.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setPrefix callbacks, which carry a Context and a string.
		/// </summary>
		static Delegate cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the PPLL_V callback once.
		/// </summary>
		static Delegate GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPrefix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string, without taking the Java reference, before
		/// calling the virtual SetPrefix.
		/// </summary>
		static void n_SetPrefix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrefix (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Ljava/lang/String;)V" takes a Context and a
		/// String.
		/// </summary>
		[Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrefix (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "setPrefix.(Landroid/content/Context;Ljava/lang/String;)V";
			// Creates the Java copy of p1 before the try block so that cleanup only ever sees a
			// reference that really exists.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string's local reference on both the normal and the throwing
				// path.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRFIDEncodingFormat callbacks.
		/// </summary>
		static Delegate cb_setRFIDEncodingFormat_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Creates the Context-plus-int callback on the first request.
		/// </summary>
		static Delegate GetSetRFIDEncodingFormat_Landroid_content_Context_IHandler ()
		{
			if (cb_setRFIDEncodingFormat_Landroid_content_Context_I == null)
				cb_setRFIDEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRFIDEncodingFormat_Landroid_content_Context_I);
			return cb_setRFIDEncodingFormat_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual SetRFIDEncodingFormat.
		/// </summary>
		static void n_SetRFIDEncodingFormat_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRFIDEncodingFormat (p0, p1);
		}

		/// <summary>
		/// It has the same marshalling as SetBarcodeEncodingFormat but calls the separate Java
		/// method setRFIDEncodingFormat.
		/// </summary>
		[Register ("setRFIDEncodingFormat", "(Landroid/content/Context;I)V", "GetSetRFIDEncodingFormat_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetRFIDEncodingFormat (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setRFIDEncodingFormat.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setReleaseScan callbacks.
		/// </summary>
		static Delegate cb_setReleaseScan_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the PPLZ_V callback.
		/// </summary>
		static Delegate GetSetReleaseScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_setReleaseScan_Landroid_content_Context_Z == null)
				cb_setReleaseScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetReleaseScan_Landroid_content_Context_Z);
			return cb_setReleaseScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Dispatches the Java boolean to the virtual SetReleaseScan after wrapping the borrowed
		/// references.
		/// </summary>
		static void n_SetReleaseScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReleaseScan (p0, p1);
		}

		/// <summary>
		/// Context-plus-boolean setter forwarded to Java setReleaseScan, which is a different Java
		/// method from enableScanOnRelease.
		/// </summary>
		[Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetReleaseScan (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "setReleaseScan.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setScanFailureBroadcast callbacks.
		/// </summary>
		static Delegate cb_setScanFailureBroadcast_Landroid_content_Context_Z;
#pragma warning restore 0169

		/// <summary>
		/// Builds the boolean-shaped callback once.
		/// </summary>
		static Delegate GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler ()
		{
			if (cb_setScanFailureBroadcast_Landroid_content_Context_Z == null)
				cb_setScanFailureBroadcast_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScanFailureBroadcast_Landroid_content_Context_Z);
			return cb_setScanFailureBroadcast_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Wraps this and the Context and passes the Java boolean to the virtual
		/// SetScanFailureBroadcast.
		/// </summary>
		static void n_SetScanFailureBroadcast_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanFailureBroadcast (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;Z)V" takes only a flag; no action or extra
		/// names are passed here, unlike SetScanResultBroadcast.
		/// </summary>
		[Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "setScanFailureBroadcast.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setScanKey callbacks, which carry a Context, an int and an int array.
		/// </summary>
		static Delegate cb_setScanKey_Landroid_content_Context_IarrayI;
#pragma warning restore 0169

		/// <summary>
		/// PPLIL_V means the Context reference, an int, then the int array as a reference, with a
		/// void result.
		/// </summary>
		static Delegate GetSetScanKey_Landroid_content_Context_IarrayIHandler ()
		{
			if (cb_setScanKey_Landroid_content_Context_IarrayI == null)
				cb_setScanKey_Landroid_content_Context_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetScanKey_Landroid_content_Context_IarrayI);
			return cb_setScanKey_Landroid_content_Context_IarrayI;
		}

		/// <summary>
		/// Callback from Java with an int array. GetArray copies the Java array into a new managed
		/// int[], the override may change it, and CopyArray then writes the managed contents back
		/// into the Java array so Java sees those changes.
		/// </summary>
		static void n_SetScanKey_Landroid_content_Context_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetScanKey (p0, p1, p2);
			// When Java passes null, p2 is null, so there is nothing to copy back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;I[I)V" takes a Context, an int and an int[].
		/// The array is copied in both directions, so changes made by Java show up in the caller's
		/// array.
		/// </summary>
		[Register ("setScanKey", "(Landroid/content/Context;I[I)V", "GetSetScanKey_Landroid_content_Context_IarrayIHandler")]
		public virtual unsafe void SetScanKey (global::Android.Content.Context? p0, int p1, int[]? p2)
		{
			const string __id = "setScanKey.(Landroid/content/Context;I[I)V";
			// Copies the managed array into a new Java int array before the try block. For a null
			// p2, the finally block skips both copy-back and delete.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back runs before DeleteLocalRef because the handle is invalid once deleted,
				// and it also runs when Java throws. Example: pass {1, 2}; if Java sets element 0
				// to 5, the caller's array reads {5, 2} after the call.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setScanOutTime callbacks.
		/// </summary>
		static Delegate cb_setScanOutTime_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Creates the PPLI_V callback on the first request.
		/// </summary>
		static Delegate GetSetScanOutTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setScanOutTime_Landroid_content_Context_I == null)
				cb_setScanOutTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetScanOutTime_Landroid_content_Context_I);
			return cb_setScanOutTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the virtual SetScanOutTime.
		/// </summary>
		static void n_SetScanOutTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScanOutTime (p0, p1);
		}

		/// <summary>
		/// Forwards a Context and an int to Java setScanOutTime with no managed-side check on the
		/// value.
		/// </summary>
		[Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetScanOutTime (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setScanOutTime.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setScanResultBroadcast callbacks, which carry a Context and two
		/// strings.
		/// </summary>
		static Delegate cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// PPLLL_V means three references, the Context and two strings, with no result.
		/// </summary>
		static Delegate GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, p1 from the first and p2 from the second,
		/// then calls the virtual override.
		/// </summary>
		static void n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcast (p0, p1, p2);
		}

		/// <summary>
		/// Two String parameters in Java order. Swapping p1 and p2 at a call site changes which
		/// value Java receives for each, since their types do not tell them apart.
		/// </summary>
		[Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			const string __id = "setScanResultBroadcast.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string gets its own Java local reference before the try block.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted after the call, whether it returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the RFID variant of the result-broadcast setter.
		/// </summary>
		static Delegate cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the three-reference callback once.
		/// </summary>
		static Delegate GetSetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the two Java strings into managed strings in parameter order before dispatching
		/// to the virtual SetScanResultBroadcastRFID.
		/// </summary>
		static void n_SetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcastRFID (p0, p1, p2);
		}

		/// <summary>
		/// It has the same marshalling as SetScanResultBroadcast and targets the separate Java
		/// method with the RFID suffix.
		/// </summary>
		[Register ("setScanResultBroadcastRFID", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScanResultBroadcastRFID (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			const string __id = "setScanResultBroadcastRFID.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both Java strings on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setSuffix callbacks.
		/// </summary>
		static Delegate cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the Context-plus-string callback on the first request.
		/// </summary>
		static Delegate GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSuffix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without owning it, then calls the virtual
		/// SetSuffix.
		/// </summary>
		static void n_SetSuffix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSuffix (p0, p1);
		}

		/// <summary>
		/// Mirrors SetPrefix in marshalling; only the Java method it calls differs.
		/// </summary>
		[Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSuffix (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "setSuffix.(Landroid/content/Context;Ljava/lang/String;)V";
			// The Java string is created before the try block, so cleanup never meets a missing
			// reference.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the Java string's local reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setUHFMode callbacks.
		/// </summary>
		static Delegate cb_setUHFMode_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the PPLI_V callback.
		/// </summary>
		static Delegate GetSetUHFMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setUHFMode_Landroid_content_Context_I == null)
				cb_setUHFMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetUHFMode_Landroid_content_Context_I);
			return cb_setUHFMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual SetUHFMode.
		/// </summary>
		static void n_SetUHFMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUHFMode (p0, p1);
		}

		/// <summary>
		/// Passes a raw int mode to Java setUHFMode; any validation happens in Java.
		/// </summary>
		[Register ("setUHFMode", "(Landroid/content/Context;I)V", "GetSetUHFMode_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetUHFMode (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setUHFMode.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setUHFPower callbacks.
		/// </summary>
		static Delegate cb_setUHFPower_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Creates the Context-plus-int callback once.
		/// </summary>
		static Delegate GetSetUHFPower_Landroid_content_Context_IHandler ()
		{
			if (cb_setUHFPower_Landroid_content_Context_I == null)
				cb_setUHFPower_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetUHFPower_Landroid_content_Context_I);
			return cb_setUHFPower_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps this and the Context and passes the Java int to the virtual SetUHFPower.
		/// </summary>
		static void n_SetUHFPower_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUHFPower (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;I)V" sends the int as is, so out-of-range
		/// values are not caught on the managed side.
		/// </summary>
		[Register ("setUHFPower", "(Landroid/content/Context;I)V", "GetSetUHFPower_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetUHFPower (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setUHFPower.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setVirtualScanButton callbacks.
		/// </summary>
		static Delegate cb_setVirtualScanButton_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the PPLI_V callback on the first request.
		/// </summary>
		static Delegate GetSetVirtualScanButton_Landroid_content_Context_IHandler ()
		{
			if (cb_setVirtualScanButton_Landroid_content_Context_I == null)
				cb_setVirtualScanButton_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetVirtualScanButton_Landroid_content_Context_I);
			return cb_setVirtualScanButton_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual SetVirtualScanButton.
		/// </summary>
		static void n_SetVirtualScanButton_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVirtualScanButton (p0, p1);
		}

		/// <summary>
		/// Forwards a Context and an int to Java setVirtualScanButton.
		/// </summary>
		[Register ("setVirtualScanButton", "(Landroid/content/Context;I)V", "GetSetVirtualScanButton_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetVirtualScanButton (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setVirtualScanButton.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for startScan callbacks.
		/// </summary>
		static Delegate cb_startScan_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the callback that backs a StartScan override.
		/// </summary>
		static Delegate GetStartScan_Landroid_content_Context_IHandler ()
		{
			if (cb_startScan_Landroid_content_Context_I == null)
				cb_startScan_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartScan_Landroid_content_Context_I);
			return cb_startScan_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps the borrowed references and passes the Java int to the virtual StartScan.
		/// </summary>
		static void n_StartScan_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScan (p0, p1);
		}

		/// <summary>
		/// The signature "(Landroid/content/Context;I)V" takes a Context and an int. The same int
		/// parameter appears on StopScan, so the two calls can be given matching values.
		/// </summary>
		[Register ("startScan", "(Landroid/content/Context;I)V", "GetStartScan_Landroid_content_Context_IHandler")]
		public virtual unsafe void StartScan (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "startScan.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for stopScan callbacks.
		/// </summary>
		static Delegate cb_stopScan_Landroid_content_Context_I;
#pragma warning restore 0169

		/// <summary>
		/// Builds the Context-plus-int callback once and reuses it.
		/// </summary>
		static Delegate GetStopScan_Landroid_content_Context_IHandler ()
		{
			if (cb_stopScan_Landroid_content_Context_I == null)
				cb_stopScan_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StopScan_Landroid_content_Context_I);
			return cb_stopScan_Landroid_content_Context_I;
		}

		/// <summary>
		/// Passes the Java int unchanged to the virtual StopScan after wrapping this and the
		/// Context.
		/// </summary>
		static void n_StopScan_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.Utility.ScannerUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.Utility.ScannerUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan (p0, p1);
		}

		/// <summary>
		/// Forwards to Java stopScan. Like every wrapper here, it borrows the Context handle and
		/// keeps the Context alive until the call ends.
		/// </summary>
		[Register ("stopScan", "(Landroid/content/Context;I)V", "GetStopScan_Landroid_content_Context_IHandler")]
		public virtual unsafe void StopScan (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "stopScan.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
