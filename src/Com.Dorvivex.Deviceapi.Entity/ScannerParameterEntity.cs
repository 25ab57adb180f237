/*
 * Exposes a Java scanner-parameter object to .NET through JNI, as read-only properties that each
 * forward to one Java getter returning an int, a boolean or a string. Each property builds a
 * member id from the Java method name and its JNI signature and calls it through the shared
 * _members table, converting string results from Java references into .NET strings. In the other
 * direction, each getter has a cached delegate, a handler that creates that delegate on first
 * request, and a static n_ method that finds the managed wrapper for a Java instance and returns
 * the property's value, so Java callers see a managed subclass's overrides. The public constructor
 * creates a new Java instance, and the protected one wraps a Java reference that already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/ScannerParameterEntity", DoNotGenerateAcw=true)]
	public class ScannerParameterEntity : global::Java.Lang.Object {



		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature "()V"
		/// means no parameters and a void return. The base call starts with no handle, so the body
		/// can decide whether a Java peer still needs to be created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScannerParameterEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance was attached to this wrapper before the
			// body ran, and creating another would bind a second Java object to the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than this class lets StartCreateInstance pick the
			// Java class of a managed subclass, not only this binding's class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new reference is local to the current JNI call; TransferLocalRef hands it to the
			// wrapper, which keeps its own reference and lets go of the local one, so the handle
			// stays valid after the constructor returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun by StartCreateInstance, using the same "()V"
			// signature and this now-bound wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of
		/// getBarcodeContinuousScanIntervalTime; it stays null until its handler is first asked for
		/// it, and later requests get the same instance back.
		/// </summary>
		static Delegate? cb_getBarcodeContinuousScanIntervalTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the property's Register attribute; the runtime asks for
		/// it when a managed subclass overrides the property, to get the delegate it registers as
		/// the Java method's native implementation.
		/// </summary>
		static Delegate GetGetBarcodeContinuousScanIntervalTimeHandler ()
		{
			// Wrapping through JNINativeWrapper.CreateDelegate lets the runtime deal with a
			// managed exception thrown in the callback, instead of letting it unwind straight into
			// Java.
			if (cb_getBarcodeContinuousScanIntervalTime == null)
				cb_getBarcodeContinuousScanIntervalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeContinuousScanIntervalTime);
			return cb_getBarcodeContinuousScanIntervalTime;
		}

		/// <summary>
		/// Entry point Java reaches when it calls the overridden getter: jnienv is the JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetBarcodeContinuousScanIntervalTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller and the wrapper only
			// borrows it; the null-forgiving operator assumes a wrapper is found for the live Java
			// object.
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value handed back to
			// Java.
			return __this.BarcodeContinuousScanIntervalTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as above, here for getBarcodeContinuousScanTimeOut.
		/// </summary>
		static Delegate? cb_getBarcodeContinuousScanTimeOut;
#pragma warning disable 0169
		static Delegate GetGetBarcodeContinuousScanTimeOutHandler ()
		{
			if (cb_getBarcodeContinuousScanTimeOut == null)
				cb_getBarcodeContinuousScanTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeContinuousScanTimeOut);
			return cb_getBarcodeContinuousScanTimeOut;
		}

		static int n_GetBarcodeContinuousScanTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as is: a JNI int and a C# int are both 32-bit, so no conversion happens.
			return __this.BarcodeContinuousScanTimeOut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getBarcodeFormat, created on first request like the others.
		/// </summary>
		static Delegate? cb_getBarcodeFormat;
#pragma warning disable 0169
		static Delegate GetGetBarcodeFormatHandler ()
		{
			if (cb_getBarcodeFormat == null)
				cb_getBarcodeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeFormat);
			return cb_getBarcodeFormat;
		}

		static int n_GetBarcodeFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The format arrives as a plain int; nothing in this class maps its values to names.
			return __this.BarcodeFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getFilterChars; its Func returns IntPtr because the string goes back
		/// to Java as a JNI reference.
		/// </summary>
		static Delegate? cb_getFilterChars;
#pragma warning disable 0169
		static Delegate GetGetFilterCharsHandler ()
		{
			if (cb_getFilterChars == null)
				cb_getFilterChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterChars);
			return cb_getFilterChars;
		}

		static IntPtr n_GetFilterChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A .NET string cannot cross JNI as it is, so the value is copied into a new Java
			// string whose reference becomes the method's return value.
			return JNIEnv.NewString (__this.FilterChars);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getInterceptTrimLeft, paired with the one for getInterceptTrimRight
		/// below.
		/// </summary>
		static Delegate? cb_getInterceptTrimLeft;
#pragma warning disable 0169
		static Delegate GetGetInterceptTrimLeftHandler ()
		{
			if (cb_getInterceptTrimLeft == null)
				cb_getInterceptTrimLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterceptTrimLeft);
			return cb_getInterceptTrimLeft;
		}

		static int n_GetInterceptTrimLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterceptTrimLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getInterceptTrimRight; it mirrors the left-hand one apart from the
		/// Java method it serves.
		/// </summary>
		static Delegate? cb_getInterceptTrimRight;
#pragma warning disable 0169
		static Delegate GetGetInterceptTrimRightHandler ()
		{
			if (cb_getInterceptTrimRight == null)
				cb_getInterceptTrimRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterceptTrimRight);
			return cb_getInterceptTrimRight;
		}

		static int n_GetInterceptTrimRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterceptTrimRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// First of the boolean callbacks: its Func returns bool, which the runtime marshals to the
		/// jboolean that a "()Z" signature expects.
		/// </summary>
		static Delegate? cb_isBarcodeContinuousScan;
#pragma warning disable 0169
		static Delegate GetIsBarcodeContinuousScanHandler ()
		{
			if (cb_isBarcodeContinuousScan == null)
				cb_isBarcodeContinuousScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBarcodeContinuousScan);
			return cb_isBarcodeContinuousScan;
		}

		static bool n_IsBarcodeContinuousScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBarcodeContinuousScan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isEnter, built the same way as the other boolean callbacks.
		/// </summary>
		static Delegate? cb_isEnter;
#pragma warning disable 0169
		static Delegate GetIsEnterHandler ()
		{
			if (cb_isEnter == null)
				cb_isEnter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnter);
			return cb_isEnter;
		}

		static bool n_IsEnter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isFailureSound.
		/// </summary>
		static Delegate? cb_isFailureSound;
#pragma warning disable 0169
		static Delegate GetIsFailureSoundHandler ()
		{
			if (cb_isFailureSound == null)
				cb_isFailureSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFailureSound);
			return cb_isFailureSound;
		}

		static bool n_IsFailureSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFailureSound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isReleaseScanKeyOnStartScan; its stop-scan counterpart follows.
		/// </summary>
		static Delegate? cb_isReleaseScanKeyOnStartScan;
#pragma warning disable 0169
		static Delegate GetIsReleaseScanKeyOnStartScanHandler ()
		{
			if (cb_isReleaseScanKeyOnStartScan == null)
				cb_isReleaseScanKeyOnStartScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReleaseScanKeyOnStartScan);
			return cb_isReleaseScanKeyOnStartScan;
		}

		static bool n_IsReleaseScanKeyOnStartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReleaseScanKeyOnStartScan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isReleaseScanKeyOnStopScan.
		/// </summary>
		static Delegate? cb_isReleaseScanKeyOnStopScan;
#pragma warning disable 0169
		static Delegate GetIsReleaseScanKeyOnStopScanHandler ()
		{
			if (cb_isReleaseScanKeyOnStopScan == null)
				cb_isReleaseScanKeyOnStopScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReleaseScanKeyOnStopScan);
			return cb_isReleaseScanKeyOnStopScan;
		}

		static bool n_IsReleaseScanKeyOnStopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReleaseScanKeyOnStopScan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isScanFailureBroadcast.
		/// </summary>
		static Delegate? cb_isScanFailureBroadcast;
#pragma warning disable 0169
		static Delegate GetIsScanFailureBroadcastHandler ()
		{
			if (cb_isScanFailureBroadcast == null)
				cb_isScanFailureBroadcast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScanFailureBroadcast);
			return cb_isScanFailureBroadcast;
		}

		static bool n_IsScanFailureBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanFailureBroadcast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isSuccessSound.
		/// </summary>
		static Delegate? cb_isSuccessSound;
#pragma warning disable 0169
		static Delegate GetIsSuccessSoundHandler ()
		{
			if (cb_isSuccessSound == null)
				cb_isSuccessSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccessSound);
			return cb_isSuccessSound;
		}

		static bool n_IsSuccessSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuccessSound;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isTab.
		/// </summary>
		static Delegate? cb_isTab;
#pragma warning disable 0169
		static Delegate GetIsTabHandler ()
		{
			if (cb_isTab == null)
				cb_isTab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTab);
			return cb_isTab;
		}

		static bool n_IsTab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTab;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isVibrate, the last boolean callback.
		/// </summary>
		static Delegate? cb_isVibrate;
#pragma warning disable 0169
		static Delegate GetIsVibrateHandler ()
		{
			if (cb_isVibrate == null)
				cb_isVibrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVibrate);
			return cb_isVibrate;
		}

		static bool n_IsVibrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVibrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getOutputMode, an int callback like getBarcodeFormat.
		/// </summary>
		static Delegate? cb_getOutputMode;
#pragma warning disable 0169
		static Delegate GetGetOutputModeHandler ()
		{
			if (cb_getOutputMode == null)
				cb_getOutputMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputMode);
			return cb_getOutputMode;
		}

		static int n_GetOutputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPrefix, one of the string callbacks returning a JNI reference.
		/// </summary>
		static Delegate? cb_getPrefix;
#pragma warning disable 0169
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed prefix into a new Java string, the same way n_GetFilterChars
			// does.
			return JNIEnv.NewString (__this.Prefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getScanResultBroadcast.
		/// </summary>
		static Delegate? cb_getScanResultBroadcast;
#pragma warning disable 0169
		static Delegate GetGetScanResultBroadcastHandler ()
		{
			if (cb_getScanResultBroadcast == null)
				cb_getScanResultBroadcast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanResultBroadcast);
			return cb_getScanResultBroadcast;
		}

		static IntPtr n_GetScanResultBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed value into a new Java string for the caller.
			return JNIEnv.NewString (__this.ScanResultBroadcast);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSuffix, the last string callback.
		/// </summary>
		static Delegate? cb_getSuffix;
#pragma warning disable 0169
		static Delegate GetGetSuffixHandler ()
		{
			if (cb_getSuffix == null)
				cb_getSuffix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffix);
			return cb_getSuffix;
		}

		static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed suffix into a new Java string for the caller.
			return JNIEnv.NewString (__this.Suffix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter on each read; nothing is cached on the managed side, so the value
		/// reflects the Java object's state at the moment of the read.
		/// </summary>
		public virtual unsafe int BarcodeContinuousScanIntervalTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getBarcodeContinuousScanIntervalTime' and count(parameter)=0]"
			[Register ("getBarcodeContinuousScanIntervalTime", "()I", "GetGetBarcodeContinuousScanIntervalTimeHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature: here "()I" means
				// no parameters and an int return, and _members resolves the method from it.
				const string __id = "getBarcodeContinuousScanIntervalTime.()I";
				// When this object's runtime type is this class the call dispatches virtually, so
				// Java overrides run; for a managed subclass it calls this class's Java method
				// non-virtually, so a subclass override that reads base does not loop back through
				// n_GetBarcodeContinuousScanIntervalTime.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int BarcodeContinuousScanTimeOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getBarcodeContinuousScanTimeOut' and count(parameter)=0]"
			[Register ("getBarcodeContinuousScanTimeOut", "()I", "GetGetBarcodeContinuousScanTimeOutHandler")]
			get {
				const string __id = "getBarcodeContinuousScanTimeOut.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same int getter pattern as above, for getBarcodeFormat.
		/// </summary>
		public virtual unsafe int BarcodeFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getBarcodeFormat' and count(parameter)=0]"
			[Register ("getBarcodeFormat", "()I", "GetGetBarcodeFormatHandler")]
			get {
				const string __id = "getBarcodeFormat.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Nullable because the Java getter may return null, and that comes back as a null string.
		/// </summary>
		public virtual unsafe string? FilterChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getFilterChars' and count(parameter)=0]"
			[Register ("getFilterChars", "()Ljava/lang/String;", "GetGetFilterCharsHandler")]
			get {
				// "()Ljava/lang/String;" describes a no-argument method returning
				// java.lang.String, so the object-returning invoke is used instead of the Int32
				// one.
				const string __id = "getFilterChars.()Ljava/lang/String;";
				// The result is a JNI local reference, which the next line both reads and
				// releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string, and TransferLocalRef
				// makes it dispose of the local reference, so none is left open after the property
				// returns.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int getter for getInterceptTrimLeft, read fresh from Java on each access.
		/// </summary>
		public virtual unsafe int InterceptTrimLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getInterceptTrimLeft' and count(parameter)=0]"
			[Register ("getInterceptTrimLeft", "()I", "GetGetInterceptTrimLeftHandler")]
			get {
				const string __id = "getInterceptTrimLeft.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Int getter for getInterceptTrimRight, read fresh from Java on each access.
		/// </summary>
		public virtual unsafe int InterceptTrimRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getInterceptTrimRight' and count(parameter)=0]"
			[Register ("getInterceptTrimRight", "()I", "GetGetInterceptTrimRightHandler")]
			get {
				const string __id = "getInterceptTrimRight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// First boolean property; its signature "()Z" means no parameters and a boolean return.
		/// </summary>
		public virtual unsafe bool IsBarcodeContinuousScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isBarcodeContinuousScan' and count(parameter)=0]"
			[Register ("isBarcodeContinuousScan", "()Z", "GetIsBarcodeContinuousScanHandler")]
			get {
				const string __id = "isBarcodeContinuousScan.()Z";
				// The boolean invoke follows the same virtual or non-virtual choice as the int
				// getters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isEnter.
		/// </summary>
		public virtual unsafe bool IsEnter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isEnter' and count(parameter)=0]"
			[Register ("isEnter", "()Z", "GetIsEnterHandler")]
			get {
				const string __id = "isEnter.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isFailureSound.
		/// </summary>
		public virtual unsafe bool IsFailureSound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isFailureSound' and count(parameter)=0]"
			[Register ("isFailureSound", "()Z", "GetIsFailureSoundHandler")]
			get {
				const string __id = "isFailureSound.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isReleaseScanKeyOnStartScan.
		/// </summary>
		public virtual unsafe bool IsReleaseScanKeyOnStartScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isReleaseScanKeyOnStartScan' and count(parameter)=0]"
			[Register ("isReleaseScanKeyOnStartScan", "()Z", "GetIsReleaseScanKeyOnStartScanHandler")]
			get {
				const string __id = "isReleaseScanKeyOnStartScan.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isReleaseScanKeyOnStopScan.
		/// </summary>
		public virtual unsafe bool IsReleaseScanKeyOnStopScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isReleaseScanKeyOnStopScan' and count(parameter)=0]"
			[Register ("isReleaseScanKeyOnStopScan", "()Z", "GetIsReleaseScanKeyOnStopScanHandler")]
			get {
				const string __id = "isReleaseScanKeyOnStopScan.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isScanFailureBroadcast.
		/// </summary>
		public virtual unsafe bool IsScanFailureBroadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isScanFailureBroadcast' and count(parameter)=0]"
			[Register ("isScanFailureBroadcast", "()Z", "GetIsScanFailureBroadcastHandler")]
			get {
				const string __id = "isScanFailureBroadcast.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isSuccessSound.
		/// </summary>
		public virtual unsafe bool IsSuccessSound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isSuccessSound' and count(parameter)=0]"
			[Register ("isSuccessSound", "()Z", "GetIsSuccessSoundHandler")]
			get {
				const string __id = "isSuccessSound.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isTab.
		/// </summary>
		public virtual unsafe bool IsTab {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isTab' and count(parameter)=0]"
			[Register ("isTab", "()Z", "GetIsTabHandler")]
			get {
				const string __id = "isTab.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Boolean getter for isVibrate.
		/// </summary>
		public virtual unsafe bool IsVibrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='isVibrate' and count(parameter)=0]"
			[Register ("isVibrate", "()Z", "GetIsVibrateHandler")]
			get {
				const string __id = "isVibrate.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Int getter for getOutputMode; like BarcodeFormat, its value is passed through without
		/// interpretation.
		/// </summary>
		public virtual unsafe int OutputMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getOutputMode' and count(parameter)=0]"
			[Register ("getOutputMode", "()I", "GetGetOutputModeHandler")]
			get {
				const string __id = "getOutputMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// String getter for getPrefix; null from Java stays null here.
		/// </summary>
		public virtual unsafe string? Prefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getPrefix' and count(parameter)=0]"
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				const string __id = "getPrefix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter for getScanResultBroadcast, converted the same way as FilterChars.
		/// </summary>
		public virtual unsafe string? ScanResultBroadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getScanResultBroadcast' and count(parameter)=0]"
			[Register ("getScanResultBroadcast", "()Ljava/lang/String;", "GetGetScanResultBroadcastHandler")]
			get {
				const string __id = "getScanResultBroadcast.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter for getSuffix, converted the same way as FilterChars.
		/// </summary>
		public virtual unsafe string? Suffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ScannerParameterEntity']/method[@name='getSuffix' and count(parameter)=0]"
			[Register ("getSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler")]
			get {
				const string __id = "getSuffix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for this class's Java side, keyed by the JNI class name and tied to this
		/// managed type; every constructor and property above goes through it, and it is built
		/// once, when the type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/ScannerParameterEntity", typeof (ScannerParameterEntity));
		/// <summary>
		/// new hides the base class's class_ref, so code using this type gets the JNI class
		/// reference of this binding's Java class rather than the base one's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the Java.Lang.Object base, so lookups the base makes
		/// for this instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this binding stops at, taken from _members so it matches
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the same member table so the two
		/// stay in step.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one passed in
		/// from Java; transfer says whether the wrapper takes over the given reference or leaves it
		/// with its current owner.
		/// </summary>
		protected ScannerParameterEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
