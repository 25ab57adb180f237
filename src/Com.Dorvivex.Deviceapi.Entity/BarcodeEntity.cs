/*
 * Wraps a Java barcode-result object so that managed code can read and write its text, numeric and
 * byte-array fields through JNI. Each managed property or method calls the matching Java getter or
 * setter by its "name.signature" string through the shared `_members` table. Strings and byte
 * arrays are converted between Java and managed form on every call, and the temporary Java
 * references this creates are released. For the other direction, each Java method has a static
 * handler that lazily builds and caches a delegate around an `n_` method, and the `Register`
 * attributes name these handlers. A Java call to a method that a managed subclass overrides
 * therefore reaches that method, which finds the managed peer and invokes the virtual member. The
 * constructors create the backing Java instance unless a handle is already attached.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	/// <java-name>com/dorvivex/deviceapi/entity/BarcodeEntity</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/BarcodeEntity", DoNotGenerateAcw=true)]
	public class BarcodeEntity : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from the peer type held by `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the per-type member table so that lookups resolve against this Java
		/// class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that `Java.Lang.Object` uses as this type's threshold, read from the
		/// same peer type as `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the managed type registered with `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type pairs the Java class name with the managed type. Every property,
		/// method and constructor below resolves Java method IDs through it using "name.signature"
		/// strings, so each string must match the Java method exactly or the lookup fails at call
		/// time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/BarcodeEntity", typeof (global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected BarcodeEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per Java method. Each stays null until its Get...Handler
		/// is first called, and later calls reuse it.
		/// </summary>
		static Delegate cb_getAimId;
		static Delegate cb_setAimId_Ljava_lang_String_;
		static Delegate cb_getBarcodeData;
		static Delegate cb_setBarcodeData_Ljava_lang_String_;
		static Delegate cb_getBarcodeName;
		static Delegate cb_setBarcodeName_Ljava_lang_String_;
		static Delegate cb_getBarcodeSymbology;
		static Delegate cb_setBarcodeSymbology_I;
		static Delegate cb_getDecodeTime;
		static Delegate cb_setDecodeTime_I;
		static Delegate cb_getErrCode;
		static Delegate cb_setErrCode_I;
		static Delegate cb_getResultCode;
		static Delegate cb_setResultCode_I;
		static Delegate cb_getBarcodeBytesData;
		static Delegate cb_getPrefix;
		static Delegate cb_setBarcodeBytesData_arrayB;
		static Delegate cb_setPrefix_arrayB;
#pragma warning disable 0169

		/// <summary>
		/// Builds the delegate for Java's `getAimId` on first request and returns the cached one
		/// afterwards. The `_JniMarshal_PP_L` shape takes env and `this` pointers and returns a
		/// reference.
		/// </summary>
		static Delegate GetGetAimIdHandler ()
		{
			if (cb_getAimId == null)
				cb_getAimId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAimId);
			return cb_getAimId;
		}

		/// <summary>
		/// Entry point when Java calls `getAimId` on an object backed by a managed subclass.
		/// `DoNotTransfer` looks up or creates the managed wrapper without taking ownership of the
		/// caller's reference.
		/// </summary>
		static IntPtr n_GetAimId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and hands Java a new Java string
			// built from it.
			return JNIEnv.NewString (__this.AimId);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setAimId`, shaped as env, `this` and
		/// one reference argument with no result.
		/// </summary>
		static Delegate GetSetAimId_Ljava_lang_String_Handler ()
		{
			if (cb_setAimId_Ljava_lang_String_ == null)
				cb_setAimId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAimId_Ljava_lang_String_);
			return cb_setAimId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking ownership of Java's
		/// reference, then assigns the virtual property.
		/// </summary>
		static void n_SetAimId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AimId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text field reached through Java's `getAimId` and `setAimId`; overriding it in a subclass
		/// also changes what Java callers see.
		/// </summary>
		public virtual unsafe string AimId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getAimId' and count(parameter)=0]"
			[Register ("getAimId", "()Ljava/lang/String;", "GetGetAimIdHandler")]
			get {
				// `TransferLocalRef` lets `GetString` release the local reference returned by Java
				// once the characters are copied, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAimId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setAimId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAimId", "(Ljava/lang/String;)V", "GetSetAimId_Ljava_lang_String_Handler")]
			set {
				// A temporary Java copy of `value` is made for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAimId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws, so the temporary string reference is
					// always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getBarcodeData`.
		/// </summary>
		static Delegate GetGetBarcodeDataHandler ()
		{
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeData);
			return cb_getBarcodeData;
		}

		/// <summary>
		/// Java-side entry for `getBarcodeData`, which returns the managed `BarcodeData` as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BarcodeData);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setBarcodeData`.
		/// </summary>
		static Delegate GetSetBarcodeData_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodeData_Ljava_lang_String_ == null)
				cb_setBarcodeData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeData_Ljava_lang_String_);
			return cb_setBarcodeData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without owning it, then assigns `BarcodeData`.
		/// </summary>
		static void n_SetBarcodeData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text field reached through Java's `getBarcodeData` and `setBarcodeData`. It follows the
		/// same conversion and cleanup pattern as `AimId`.
		/// </summary>
		public virtual unsafe string BarcodeData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getBarcodeData' and count(parameter)=0]"
			[Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
			get {
				// The returned local reference is handed to `GetString` to copy and release.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setBarcodeData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBarcodeData", "(Ljava/lang/String;)V", "GetSetBarcodeData_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is deleted in the `finally` below, whatever the call's
				// outcome.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getBarcodeName`.
		/// </summary>
		static Delegate GetGetBarcodeNameHandler ()
		{
			if (cb_getBarcodeName == null)
				cb_getBarcodeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeName);
			return cb_getBarcodeName;
		}

		/// <summary>
		/// Java-side entry for `getBarcodeName`, which returns the managed value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetBarcodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BarcodeName);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setBarcodeName`.
		/// </summary>
		static Delegate GetSetBarcodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setBarcodeName_Ljava_lang_String_ == null)
				cb_setBarcodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeName_Ljava_lang_String_);
			return cb_setBarcodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns the virtual `BarcodeName`.
		/// </summary>
		static void n_SetBarcodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text field reached through Java's `getBarcodeName` and `setBarcodeName`, with the same
		/// string handling as `AimId`.
		/// </summary>
		public virtual unsafe string BarcodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getBarcodeName' and count(parameter)=0]"
			[Register ("getBarcodeName", "()Ljava/lang/String;", "GetGetBarcodeNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcodeName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setBarcodeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBarcodeName", "(Ljava/lang/String;)V", "GetSetBarcodeName_Ljava_lang_String_Handler")]
			set {
				// The local reference created here is freed in the `finally` below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getBarcodeSymbology`. The
		/// `_JniMarshal_PP_I` shape returns a Java int.
		/// </summary>
		static Delegate GetGetBarcodeSymbologyHandler ()
		{
			if (cb_getBarcodeSymbology == null)
				cb_getBarcodeSymbology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeSymbology);
			return cb_getBarcodeSymbology;
		}

		/// <summary>
		/// An int needs no conversion, so the managed value is returned to Java directly.
		/// </summary>
		static int n_GetBarcodeSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeSymbology;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setBarcodeSymbology`, whose one
		/// argument is a Java int.
		/// </summary>
		static Delegate GetSetBarcodeSymbology_IHandler ()
		{
			if (cb_setBarcodeSymbology_I == null)
				cb_setBarcodeSymbology_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeSymbology_I);
			return cb_setBarcodeSymbology_I;
		}

		/// <summary>
		/// The int argument arrives by value and is assigned as is.
		/// </summary>
		static void n_SetBarcodeSymbology_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeSymbology = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer field reached through Java's `getBarcodeSymbology` and `setBarcodeSymbology`.
		/// Ints pass by value, so unlike the string properties no references need releasing.
		/// </summary>
		public virtual unsafe int BarcodeSymbology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getBarcodeSymbology' and count(parameter)=0]"
			[Register ("getBarcodeSymbology", "()I", "GetGetBarcodeSymbologyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBarcodeSymbology.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setBarcodeSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBarcodeSymbology", "(I)V", "GetSetBarcodeSymbology_IHandler")]
			set {
				// A single argument slot on the stack is enough for the int. Nothing is allocated
				// that needs a `finally`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeSymbology.(I)V", this, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getDecodeTime`.
		/// </summary>
		static Delegate GetGetDecodeTimeHandler ()
		{
			if (cb_getDecodeTime == null)
				cb_getDecodeTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeTime);
			return cb_getDecodeTime;
		}

		/// <summary>
		/// Java-side entry that returns the managed `DecodeTime` value unchanged.
		/// </summary>
		static int n_GetDecodeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeTime;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setDecodeTime`.
		/// </summary>
		static Delegate GetSetDecodeTime_IHandler ()
		{
			if (cb_setDecodeTime_I == null)
				cb_setDecodeTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDecodeTime_I);
			return cb_setDecodeTime_I;
		}

		/// <summary>
		/// Assigns the int from Java to the virtual `DecodeTime`.
		/// </summary>
		static void n_SetDecodeTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecodeTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer field reached through Java's `getDecodeTime` and `setDecodeTime`, passed by
		/// value both ways.
		/// </summary>
		public virtual unsafe int DecodeTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getDecodeTime' and count(parameter)=0]"
			[Register ("getDecodeTime", "()I", "GetGetDecodeTimeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDecodeTime.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setDecodeTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDecodeTime", "(I)V", "GetSetDecodeTime_IHandler")]
			set {
				// One stack argument holding the int, and no cleanup needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDecodeTime.(I)V", this, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getErrCode`.
		/// </summary>
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// Java-side entry that returns the managed `ErrCode`.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrCode;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setErrCode`.
		/// </summary>
		static Delegate GetSetErrCode_IHandler ()
		{
			if (cb_setErrCode_I == null)
				cb_setErrCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetErrCode_I);
			return cb_setErrCode_I;
		}

		/// <summary>
		/// Assigns the int from Java to the virtual `ErrCode`.
		/// </summary>
		static void n_SetErrCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ErrCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer field reached through Java's `getErrCode` and `setErrCode`.
		/// </summary>
		public virtual unsafe int ErrCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getErrCode' and count(parameter)=0]"
			[Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrCode.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setErrCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setErrCode", "(I)V", "GetSetErrCode_IHandler")]
			set {
				// The int is passed by value in one stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrCode.(I)V", this, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getResultCode`.
		/// </summary>
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Java-side entry that returns the managed `ResultCode`.
		/// </summary>
		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultCode;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setResultCode`.
		/// </summary>
		static Delegate GetSetResultCode_IHandler ()
		{
			if (cb_setResultCode_I == null)
				cb_setResultCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResultCode_I);
			return cb_setResultCode_I;
		}

		/// <summary>
		/// Assigns the int from Java to the virtual `ResultCode`.
		/// </summary>
		static void n_SetResultCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResultCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer field reached through Java's `getResultCode` and `setResultCode`.
		/// </summary>
		public virtual unsafe int ResultCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getResultCode' and count(parameter)=0]"
			[Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getResultCode.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setResultCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setResultCode", "(I)V", "GetSetResultCode_IHandler")]
			set {
				// The int is passed by value in one stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setResultCode.(I)V", this, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getBarcodeBytesData`.
		/// </summary>
		static Delegate GetGetBarcodeBytesDataHandler ()
		{
			if (cb_getBarcodeBytesData == null)
				cb_getBarcodeBytesData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeBytesData);
			return cb_getBarcodeBytesData;
		}

		/// <summary>
		/// Java-side entry for `getBarcodeBytesData`.
		/// </summary>
		static IntPtr n_GetBarcodeBytesData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewArray` copies the managed bytes into a new Java byte array, which is the
			// reference returned to the Java caller.
			return JNIEnv.NewArray (__this.GetBarcodeBytesData ());
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `getPrefix`.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_getPrefix;
		}

		/// <summary>
		/// Java-side entry for `getPrefix`.
		/// </summary>
		static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java byte array for the caller.
			return JNIEnv.NewArray (__this.GetPrefix ());
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setBarcodeBytesData`.
		/// </summary>
		static Delegate GetSetBarcodeBytesData_arrayBHandler ()
		{
			if (cb_setBarcodeBytesData_arrayB == null)
				cb_setBarcodeBytesData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeBytesData_arrayB);
			return cb_setBarcodeBytesData_arrayB;
		}

		/// <summary>
		/// Java-side entry for `setBarcodeBytesData`, which passes a Java byte array to the managed
		/// method.
		/// </summary>
		static void n_SetBarcodeBytesData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed `byte[]` without taking ownership of Java's
			// reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetBarcodeBytesData (p0);
			// After the call, copies the managed elements back into the Java array so any changes
			// the managed method made are visible to the Java caller. This is skipped when there
			// is no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java's `setPrefix`.
		/// </summary>
		static Delegate GetSetPrefix_arrayBHandler ()
		{
			if (cb_setPrefix_arrayB == null)
				cb_setPrefix_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefix_arrayB);
			return cb_setPrefix_arrayB;
		}

		/// <summary>
		/// Java-side entry for `setPrefix`, which follows the same copy-in, call, copy-back
		/// sequence as `n_SetBarcodeBytesData_arrayB`.
		/// </summary>
		static void n_SetPrefix_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java array argument.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPrefix (p0);
			// Writes the managed contents back into the Java array after `SetPrefix` returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getBarcodeBytesData' and count(parameter)=0]"
		[Register ("getBarcodeBytesData", "()[B", "GetGetBarcodeBytesDataHandler")]
		public virtual unsafe byte[] GetBarcodeBytesData ()
		{
			// Method ID key for Java's `getBarcodeBytesData`, which takes no arguments and returns
			// a byte array.
			const string __id = "getBarcodeBytesData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a new managed `byte[]`. `TransferLocalRef`
				// releases the Java reference afterwards, so the caller holds an independent copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getPrefix' and count(parameter)=0]"
		[Register ("getPrefix", "()[B", "GetGetPrefixHandler")]
		public virtual unsafe byte[] GetPrefix ()
		{
			// Method ID key for Java's `getPrefix`.
			const string __id = "getPrefix.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a managed array and releases the Java
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setBarcodeBytesData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBarcodeBytesData", "([B)V", "GetSetBarcodeBytesData_arrayBHandler")]
		public virtual unsafe void SetBarcodeBytesData (byte[] p0)
		{
			// Method ID key for Java's `setBarcodeBytesData`.
			const string __id = "setBarcodeBytesData.([B)V";
			// Makes a temporary Java byte array holding a copy of `p0` to pass to Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When an array was passed, copies the Java array's contents back into `p0`, so
				// changes Java made are seen by the caller. The temporary reference is then
				// deleted. This runs even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPrefix", "([B)V", "GetSetPrefix_arrayBHandler")]
		public virtual unsafe void SetPrefix (byte[] p0)
		{
			// Method ID key for Java's `setPrefix`.
			const string __id = "setPrefix.([B)V";
			// Temporary Java copy of `p0` for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same copy-back and release as in `SetBarcodeBytesData`, done only for a non-null
				// array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` alive until after the copy-back.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/constructor[@name='BarcodeEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this wrapper, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of Java's no-argument constructor.
			const string __id = "()V";
			// `this.GetType()` is passed so that a managed subclass gets an instance of its own
			// Java class. `SetHandle` must attach the new object before `FinishCreateInstance`,
			// which takes `this` as its target.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/constructor[@name='BarcodeEntity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe BarcodeEntity (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the parameterless constructor, an already attached Java instance ends
			// construction here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			// Two int slots, in order, for Java's `(II)V` constructor. The same arguments are
			// passed to both the start and finish steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// Takes ownership of the new Java object's local reference before the finishing step
			// runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
