/*
 * Wraps a Java object implementing the barcode symbol interface so managed code can call its
 * getBarcodeName method through JNI, and supplies a static callback that routes Java calls into a
 * managed implementation. The constructor checks the handle's type and keeps a global reference to
 * the object's runtime class, which method lookup and ThresholdClass use until Dispose releases
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register("com/dorvivex/deviceapi/interfaces/IBarcodeSymbolUtility", DoNotGenerateAcw = true)]
    internal class IBarcodeSymbolUtilityInvoker : Java.Lang.Object, IBarcodeSymbolUtility
    {
        IntPtr class_ref;
        IntPtr id_getBarcodeName_I;
        public unsafe string GetBarcodeName (int p0)
        {
            // The method ID is looked up against the object's own class on the first call, then
            // reused from this field.
            if (id_getBarcodeName_I == IntPtr.Zero)
                id_getBarcodeName_I = JNIEnv.GetMethodID (class_ref, "getBarcodeName", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_getBarcodeName_I, __args);
            // TransferLocalRef hands the returned local reference to the conversion, which frees
            // it after reading the string.
            return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef)!;
        }
        static Delegate? cb_getBarcodeName_I;
        static Delegate GetGetBarcodeName_IHandler ()
        {
            if (cb_getBarcodeName_I is null)
                cb_getBarcodeName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBarcodeName_I);
            return cb_getBarcodeName_I;
        }

        static IntPtr n_GetBarcodeName_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Java calls in here; DoNotTransfer leaves the incoming reference owned by the caller,
            // and the result goes back as a new Java string.
            var __this = Java.Lang.Object.GetObject<IBarcodeSymbolUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetBarcodeName (p0));
        }

        private static nint Validate (nint handle)
        {
			// Runs as the base constructor's argument, so a handle of the wrong type is rejected
			// before a wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dorvivex.deviceapi.interfaces.IBarcodeSymbolUtility'.");
			}
			return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroed so a second Dispose skips deleting the already released reference.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IBarcodeSymbolUtility", typeof (IBarcodeSymbolUtilityInvoker));

		public static IBarcodeSymbolUtility GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBarcodeSymbolUtility> (handle, transfer)!;
		}

        public IBarcodeSymbolUtilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference; it is promoted to a global one that
            // outlives this call, then the local one is freed.
            var type = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (type);
            JNIEnv.DeleteLocalRef (type);
        }
    }
}
