/*
 * Binds the Java factory class. The static `Instance` property calls Java's `getInstance`, and the
 * `BarcodeDecoder` property calls `getBarcodeDecoder` on that instance. In the reverse direction,
 * `n_GetBarcodeDecoder` handles calls from Java by reading the managed property. All of this
 * relies on the static `_members` table and the lazily cached delegate `cb_getBarcodeDecoder`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeFactory']"
	[Register ("com/dorvivex/barcode/BarcodeFactory", DoNotGenerateAcw=true)]
	public class BarcodeFactory : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle for this type; `new` hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BarcodeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeFactory", typeof (BarcodeFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static Delegate cb_getBarcodeDecoder;
#pragma warning disable 0169
		/// <summary>
		/// The first call builds the delegate and caches it in `cb_getBarcodeDecoder`; later calls
		/// return that same delegate.
		/// </summary>
		static Delegate GetGetBarcodeDecoderHandler ()
		{
			if (cb_getBarcodeDecoder == null)
				cb_getBarcodeDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeDecoder);
			return cb_getBarcodeDecoder;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer without taking ownership of
		/// Java's reference to that object. It then reads the managed property and returns a fresh
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetBarcodeDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.BarcodeFactory __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDecoder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeFactory']/method[@name='getBarcodeDecoder' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Barcode.BarcodeDecoder? BarcodeDecoder {
			[Register ("getBarcodeDecoder", "()Lcom/dorvivex/barcode/BarcodeDecoder;", "GetGetBarcodeDecoderHandler")]
			get {
				const string __id = "getBarcodeDecoder.()Lcom/dorvivex/barcode/BarcodeDecoder;";
				try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the returned local reference to `GetObject`, which
					// maps it to a managed object.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeFactory']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Barcode.BarcodeFactory Instance {
			[Register ("getInstance", "()Lcom/dorvivex/barcode/BarcodeFactory;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/barcode/BarcodeFactory;";
				try {

			// A static call, so no instance is passed and no arguments are needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
