/*
 * Wraps a Java object implementing IBarcodeSymbol_qcom so managed code can call its
 * getNewSymbolId(int), which takes and returns an int, over JNI. In the other direction, a call
 * from Java reaches n_GetNewSymbolId_I, which forwards it to the managed implementation bound to
 * the Java receiver. Construction validates the handle against the interface class and keeps a
 * global reference to the object's runtime class until Dispose. That class is used to resolve the
 * method ID lazily on the first managed call.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Barcode.Symbol {
	/// <java-name>com/dorvivex/team/qcom/barcode/symbol/IBarcodeSymbol_qcom</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/barcode/symbol/IBarcodeSymbol_qcom", DoNotGenerateAcw=true)]
	internal class IBarcodeSymbol_qcomInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcom {
		/// <summary>
		/// Bound to the interface name, so java_class_ref gives the interface class used by
		/// Validate to type-check incoming handles.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/team/qcom/barcode/symbol/IBarcodeSymbol_qcom", typeof (IBarcodeSymbol_qcomInvoker));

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
			// This is the object's concrete runtime class cached per instance, not the interface
			// class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned per instance; zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcom? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcom> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a mismatched object throws
			// with both the actual and expected Java class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.barcode.symbol.IBarcodeSymbol_qcom"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeSymbol_qcomInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which would be invalid after the JNI frame
			// ends; a global copy is kept and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getNewSymbolId_I;
#pragma warning disable 0169
		static Delegate GetGetNewSymbolId_IHandler ()
		{
			// Created on first request and cached in a static, so later registrations reuse the
			// same delegate.
			if (cb_getNewSymbolId_I is null) {
				cb_getNewSymbolId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNewSymbolId_I);
			}

			return cb_getNewSymbolId_I;
		}

		static int n_GetNewSymbolId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcom? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result is returned to Java unchanged.
			return __this.GetNewSymbolId (p0);
		}
#pragma warning restore 0169

		IntPtr id_getNewSymbolId_I;
		public unsafe int GetNewSymbolId (int p0)
		{
			// "(I)I" is the JNI signature for one int argument and an int result. The ID is cached
			// in the instance after the first lookup.
			if (id_getNewSymbolId_I == IntPtr.Zero)
				id_getNewSymbolId_I = JNIEnv.GetMethodID (class_ref, "getNewSymbolId", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method's int return value is passed back directly.
			return JNIEnv.CallIntMethod (Handle, id_getNewSymbolId_I, __args);
		}

	}
}
