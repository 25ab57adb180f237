/*
 * Wraps a handle to an existing Java decoder object and forwards each abstract decoder operation
 * to that object over JNI. Every override looks up its Java method in the shared static `_members`
 * table, using a name-plus-signature key. Object arguments travel as raw JNI handles, and each one
 * is kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode
{
	[global::Android.Runtime.RegisterAttribute("com/dorvivex/barcode/BarcodeDecoder", DoNotGenerateAcw=true)]
	internal class BarcodeDecoderInvoker : global::Com.Dorvivex.Barcode.BarcodeDecoder {

		/// <summary>
		/// Adopts an existing Java reference rather than creating a Java object; `transfer` says
		/// whether this wrapper takes over that reference.
		/// </summary>
		public BarcodeDecoderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table shared by every instance, so each method ID resolved from an `__id` key
		/// can be reused on later calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder", typeof (BarcodeDecoderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			// Passes null arguments because the Java method takes no parameters, and the call
			// dispatches to the Java object's own implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public override unsafe bool Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes `IntPtr.Zero`, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed argument reachable until the JNI call has finished, so its
				// handle is not released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		[Register ("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
		public override unsafe void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0)
		{
			const string __id = "setDecodeCallback.(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires a callback derived from `Java.Lang.Object`; any other
				// implementation throws `InvalidCastException` before Java is reached.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public override unsafe void SetTimeOut (int p0)
		{
			const string __id = "setTimeOut.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A plain int is passed by value, so no object needs keeping alive here.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("startScan", "()Z", "GetStartScanHandler")]
		public override unsafe bool StartScan ()
		{
			const string __id = "startScan.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public override unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
