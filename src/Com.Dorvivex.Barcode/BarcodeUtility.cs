/*
 * Exposes a Java barcode scanner class to C# through JNI. Each managed call packs its arguments
 * into JniArgumentValue slots and forwards them, by method name and JNI signature, to the
 * underlying Java object. The nested ModuleType wraps a Java enum whose constants are read from
 * static Java fields. Outside code gets an instance through Instance, since the only constructor
 * is protected and wraps an existing Java reference. In the other direction, each virtual method
 * has a cached delegate and an n_ static that turn incoming JNI handles back into managed objects
 * and call the managed method, so a C# subclass can override the Java behaviour.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']"
	[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeUtility", DoNotGenerateAcw=true)]
	public class BarcodeUtility : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']"
		[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeUtility$ModuleType", DoNotGenerateAcw=true)]
		public sealed class ModuleType : global::Java.Lang.Enum {


			/// <summary>
			/// Caches the JNI field ID for AUTOMATIC_ADAPTATION. IntPtr.Zero means the ID has not
			/// been looked up yet, so the first read of the property fills it in and later reads
			/// skip GetStaticFieldID.
			/// </summary>
			static IntPtr AUTOMATIC_ADAPTATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='AUTOMATIC_ADAPTATION']"
			[Register ("AUTOMATIC_ADAPTATION")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType AutomaticAdaptation {
				// Each read costs one static field fetch plus a wrapper lookup, because only the
				// field ID is cached, not the constant itself.
				get {
					// The ID is resolved by field name and type descriptor. The $ in the
					// descriptor names the nested Java class, so renaming the Java field or class
					// breaks this lookup at run time, not at build time.
					if (AUTOMATIC_ADAPTATION_jfieldId == IntPtr.Zero)
						AUTOMATIC_ADAPTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTOMATIC_ADAPTATION", "Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;");
					// The static field is read on every access, so the wrapper always reflects the
					// object the Java field holds at that moment.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTOMATIC_ADAPTATION_jfieldId);
					// TransferLocalRef gives the local reference from GetStaticObjectField to the
					// wrapper, which takes over releasing it. DoNotTransfer here would leave that
					// local reference for this code to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field-ID cache for BARCODE_1D, filled on first use by the property below in the same
			/// way as AUTOMATIC_ADAPTATION.
			/// </summary>
			static IntPtr BARCODE_1D_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='BARCODE_1D']"
			[Register ("BARCODE_1D")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType Barcode1d {
				get {
					// Looked up against class_ref, which is ModuleType's own jclass, not the outer
					// BarcodeUtility class.
					if (BARCODE_1D_jfieldId == IntPtr.Zero)
						BARCODE_1D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_1D", "Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;");
					// Reads the current value of the Java static field using the cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_1D_jfieldId);
					// Wraps the returned handle as a ModuleType and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field-ID cache for BARCODE_2D. IntPtr.Zero marks it as not yet resolved.
			/// </summary>
			static IntPtr BARCODE_2D_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='BARCODE_2D']"
			[Register ("BARCODE_2D")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType Barcode2d {
				get {
					// The field name and descriptor must match the Java declaration exactly, or
					// GetStaticFieldID fails on first access.
					if (BARCODE_2D_jfieldId == IntPtr.Zero)
						BARCODE_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_2D", "Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;");
					// A fresh read on each call, with no managed caching of the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_2D_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field-ID cache for BARCODE_2D_H, resolved lazily like the three above.
			/// </summary>
			static IntPtr BARCODE_2D_H_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='BARCODE_2D_H']"
			[Register ("BARCODE_2D_H")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType Barcode2dH {
				get {
					// The descriptor is the same as for the other constants, since every one of
					// these fields has the enum's own type.
					if (BARCODE_2D_H_jfieldId == IntPtr.Zero)
						BARCODE_2D_H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_2D_H", "Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;");
					// Fetches the field's object reference as a local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_2D_H_jfieldId);
					// Ownership of that local reference moves to the wrapper, so nothing is left
					// to delete here.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds ModuleType to its Java class by JNI name. Every method and field access in
			/// this nested type resolves through this table, and the jclass it holds backs
			/// class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility$ModuleType", typeof (ModuleType));

			/// <summary>
			/// Hides the class_ref inherited from Java.Lang.Enum with ModuleType's own jclass, so
			/// the static field lookups above target this enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the runtime reach this type's member table from an instance, which is how
			/// getValue below is resolved.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
			/// class and managed type this wrapper was declared for. The runtime compares an
			/// instance's type against them to choose between virtual and non-virtual JNI dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports ModuleType as the managed type bound in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant handed back from JNI, and transfer says whether
			/// the wrapper takes over the passed reference. The constructor is internal, so C# code
			/// cannot create new constants.
			/// </summary>
			internal ModuleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Maps the property getter to Java's getValue with signature ()I: no arguments,
				// int result.
				[Register ("getValue", "()I", "")]
				get {
					// Passes null for the argument block because getValue takes none.
					// InvokeAbstractInt32Method dispatches virtually on the Java object and
					// returns its int unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;", "")]
			public static unsafe global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType ValueOf (string p0)
			{
				// Converts the managed name into a Java string local reference before the try, so
				// the finally block only runs once that reference exists.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot holding the Java string. This memory ends
					// with the method, so nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java enum valueOf matches the exact, case-sensitive constant name. For
					// example, "BARCODE_1D" yields the same constant that Barcode1d reads. A name
					// with no matching constant makes the Java side throw, which surfaces here as
					// an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string's local reference in finally keeps it out of the JNI
					// local reference table even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;", "")]
			public static unsafe global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType[] Values ()
			{
				// Java's values returns a new array of the enum's constants in declaration order.
				// GetArray converts it into a managed ModuleType[], and TransferLocalRef lets it
				// release the array's local reference.
				return (global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType));
			}

		}

		/// <summary>
		/// An intent action string. As a C# const, its text is copied into every assembly that uses
		/// it, so changing it here requires rebuilding those callers.
		/// </summary>
		[Register ("ACTION_SCAN_KEYBOARD_HELPER_PARAM_RESPONSE")]
		public const string ActionScanKeyboardHelperParamResponse = "android.intent.action.SCAN_KEYBOARD_HELPER_PARAM_RESPONSE";

		/// <summary>
		/// This and the following constants are fixed setting-key strings, each registered under
		/// the Java field name in its attribute. Look a key up by that Java name rather than by the
		/// C# spelling.
		/// </summary>
		[Register ("SCANNER_BARCODENOTREPEAT")]
		public const string ScannerBarcodenotrepeat = "scanner_BarcodeNotRepeat";

		/// <summary>
		/// The value text differs from the C# name, so compare against the string, not the
		/// identifier, when matching stored keys.
		/// </summary>
		[Register ("SCANNER_BARCODE_1D")]
		public const string ScannerBarcode1d = "scanner_cbBarcode1D";

		/// <summary>
		/// The value carries an extra "_s" ending that the name does not show.
		/// </summary>
		[Register ("SCANNER_BARCODE_2D")]
		public const string ScannerBarcode2d = "scanner_cbBarcode2D_s";

		/// <summary>
		/// The key ends in etBroadcast, unlike the boolean-style cb keys next to it.
		/// </summary>
		[Register ("SCANNER_BROADCAST_ACTION")]
		public const string ScannerBroadcastAction = "scanner_etBroadcast";

		/// <summary>
		/// Pairs in name with ScannerBroadcastAction; both are plain strings with no check that
		/// they are used together.
		/// </summary>
		[Register ("SCANNER_BROADCAST_EXTRA")]
		public const string ScannerBroadcastExtra = "scanner_etBroadcastKey";

		[Register ("SCANNER_CONTINUOUS")]
		public const string ScannerContinuous = "scanner_Continuous";

		/// <summary>
		/// Unlike the keys around it, this value has no scanner_ prefix, so code that filters keys
		/// by that prefix would skip it.
		/// </summary>
		[Register ("SCANNER_CONTINUOUSMODE")]
		public const string ScannerContinuousmode = "ContinuousMode";

		/// <summary>
		/// The value holds TimeOut with a capital O, and key comparisons on these strings are
		/// exact.
		/// </summary>
		[Register ("SCANNER_CONTINUOUSTIMEOUT")]
		public const string ScannerContinuoustimeout = "scanner_ContinuousTimeOut";

		/// <summary>
		/// The value text is spelled ContinuousIntervalTime even though the C# and Java names read
		/// differently.
		/// </summary>
		[Register ("SCANNER_CONTINUOUS_INTREVALTIME")]
		public const string ScannerContinuousIntrevaltime = "scanner_ContinuousIntervalTime";

		/// <summary>
		/// The value uses the et form, like ScannerStartindex below.
		/// </summary>
		[Register ("SCANNER_ENDINDEX")]
		public const string ScannerEndindex = "scanner_etEndIndex";

		[Register ("SCANNER_ENTER")]
		public const string ScannerEnter = "scanner_cbEnter";

		/// <summary>
		/// This key and ScannerFailuresound both start with "scanner_failure" and are told apart
		/// only by their endings.
		/// </summary>
		[Register ("SCANNER_FAILUREBROADCAST")]
		public const string ScannerFailurebroadcast = "scanner_failureBroadcast";

		[Register ("SCANNER_FAILURESOUND")]
		public const string ScannerFailuresound = "scanner_failureSound";

		[Register ("SCANNER_FILTERCHARS")]
		public const string ScannerFilterchars = "scanner_FilterChars";

		/// <summary>
		/// The value is all lower case, unlike most keys here.
		/// </summary>
		[Register ("SCANNER_FORMAT_BARCODE")]
		public const string ScannerFormatBarcode = "scanner_format_barcode";

		[Register ("SCANNER_ILLUMINATIONPOWERLEVEL")]
		public const string ScannerIlluminationpowerlevel = "scanner_IlluminationPowerLevel";

		/// <summary>
		/// The value is just "scanner_cbOpen", which does not repeat the keyboard-helper wording of
		/// the name.
		/// </summary>
		[Register ("SCANNER_KEYBORADHELPER_OPEN")]
		public const string ScannerKeyboradhelperOpen = "scanner_cbOpen";

		/// <summary>
		/// The value is "scanner_target", a different word from the OutputMode name.
		/// </summary>
		[Register ("SCANNER_OUTPUTMODE")]
		public const string ScannerOutputmode = "scanner_target";

		[Register ("SCANNER_PREFIX")]
		public const string ScannerPrefix = "scanner_etPrefix";

		/// <summary>
		/// The value's text shares nothing with the ReleaseScan name, so only the constant links
		/// the two.
		/// </summary>
		[Register ("SCANNER_RELEASESCAN")]
		public const string ScannerReleasescan = "scanner_cbERKOS";

		/// <summary>
		/// Key codes 1 and 3 each have their own key string, and they differ only in the final
		/// digit.
		/// </summary>
		[Register ("SCANNER_SCANKEYCODE_1")]
		public const string ScannerScankeycode1 = "scanner_scanKeyCode_1";

		[Register ("SCANNER_SCANKEYCODE_3")]
		public const string ScannerScankeycode3 = "scanner_scanKeyCode_3";

		[Register ("SCANNER_SOUND")]
		public const string ScannerSound = "scanner_Sound";

		/// <summary>
		/// Start and end index keys differ only in Start versus End.
		/// </summary>
		[Register ("SCANNER_STARTINDEX")]
		public const string ScannerStartindex = "scanner_etStartIndex";

		[Register ("SCANNER_SUFFIX")]
		public const string ScannerSuffix = "scanner_etSuffix";

		[Register ("SCANNER_TAB")]
		public const string ScannerTab = "scanner_cbTab";

		/// <summary>
		/// Distinct from ScannerContinuoustimeout above. The two values differ by the Continuous
		/// word.
		/// </summary>
		[Register ("SCANNER_TIMEOUT")]
		public const string ScannerTimeout = "scanner_TimeOut";

		[Register ("SCANNER_VIBRATE")]
		public const string ScannerVibrate = "scanner_Vibrate";

		/// <summary>
		/// Binds BarcodeUtility to its Java class. Every instance and static call in this class,
		/// getInstance and all the setters included, resolves its method ID through this table by
		/// name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility", typeof (BarcodeUtility));

		/// <summary>
		/// Returns the jclass held by _members. The new modifier hides the inherited class_ref so
		/// code here addresses this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the runtime, which uses it for calls made through an
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this wrapper was declared for, used by the runtime's dispatch choice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared against an instance's actual type to decide between virtual
		/// and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and taking an existing handle. The runtime uses it to wrap a Java object it
		/// already holds, such as the one getInstance returns, and a C# subclass must chain to it.
		/// </summary>
		protected BarcodeUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Barcode.BarcodeUtility Instance {
			// Maps the getter to the static Java method getInstance, which takes no arguments and
			// returns a BarcodeUtility.
			[Register ("getInstance", "()Lcom/dorvivex/barcode/BarcodeUtility;", "")]
			get {
				// Makes a JNI call on every property read. The Java side decides whether the same
				// object comes back each time, so cache the result if it is read often.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/barcode/BarcodeUtility;", null);
				// The wrapper takes over the returned local reference. If getInstance returns
				// null, the handle is IntPtr.Zero and GetObject yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate that routes Java calls of close into managed code. It stays null
		/// until the runtime first asks for it through the handler below.
		/// </summary>
		static Delegate cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in Close's Register attribute, and the runtime calls it when
		/// registering natives for a managed subclass that overrides Close. CreateDelegate wraps
		/// the n_ method so a managed exception is handed back to Java rather than crossing JNI
		/// unhandled.
		/// </summary>
		static Delegate GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			// Created on first request and then reused. The static field also keeps the delegate
			// reachable while Java holds a pointer to it.
			if (cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Entry point for Java's close on an overridden object. jnienv and native__this come
		/// first, as in every JNI native method, followed by one IntPtr per object argument.
		/// </summary>
		static void n_Close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame,
			// which frees them when it returns, so the wrapper must not delete them.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings. A Java null still arrives as a null Context
			// and is passed on unchanged.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle becomes the ModuleType wrapper, or null when Java passed null.
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# override of Close runs here.
			__this.Close (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for closeKeyboardHelper, whose only argument is a Context.
		/// </summary>
		static Delegate cb_closeKeyboardHelper_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr&gt; matches the JNI shape (env, this,
		/// Context).
		/// </summary>
		static Delegate GetCloseKeyboardHelper_Landroid_content_Context_Handler ()
		{
			// Built once, on the first request.
			if (cb_closeKeyboardHelper_Landroid_content_Context_ == null)
				cb_closeKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseKeyboardHelper_Landroid_content_Context_);
			return cb_closeKeyboardHelper_Landroid_content_Context_;
		}

		/// <summary>
		/// Receives Java's closeKeyboardHelper call for a managed override.
		/// </summary>
		static void n_CloseKeyboardHelper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java receiver without taking ownership of its
			// reference.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Context handle, or yields null for a Java null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed, possibly overridden, CloseKeyboardHelper.
			__this.CloseKeyboardHelper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for enableContinuousScan. The Z suffix is the JNI code for boolean.
		/// </summary>
		static Delegate cb_enableContinuousScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// The boolean comes through the delegate as a bool directly, so only the Context needs
		/// converting.
		/// </summary>
		static Delegate GetEnableContinuousScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableContinuousScan_Landroid_content_Context_Z == null)
				cb_enableContinuousScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableContinuousScan_Landroid_content_Context_Z);
			return cb_enableContinuousScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean, and no handle is involved for
		/// it.
		/// </summary>
		static void n_EnableContinuousScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Wraps the receiving Java object in its managed peer.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Context and the bool unchanged to the managed method.
			__this.EnableContinuousScan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for enableEnter, a (Context, boolean) method like the one above.
		/// </summary>
		static Delegate cb_enableEnter_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: the delegate is created on the first call and stored.
		/// </summary>
		static Delegate GetEnableEnter_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableEnter_Landroid_content_Context_Z == null)
				cb_enableEnter_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableEnter_Landroid_content_Context_Z);
			return cb_enableEnter_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Native entry for Java's enableEnter when a managed override exists.
		/// </summary>
		static void n_EnableEnter_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The peer lookup does not transfer ownership of the JNI reference.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed EnableEnter with the converted arguments.
			__this.EnableEnter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for enablePlayFailureSound, with signature (Context, boolean).
		/// </summary>
		static Delegate cb_enablePlayFailureSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute, to get the callback.
		/// </summary>
		static Delegate GetEnablePlayFailureSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlayFailureSound_Landroid_content_Context_Z == null)
				cb_enablePlayFailureSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnablePlayFailureSound_Landroid_content_Context_Z);
			return cb_enablePlayFailureSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Bridges Java's enablePlayFailureSound into managed code.
		/// </summary>
		static void n_EnablePlayFailureSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed object that Java is calling on.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The bool is passed through without conversion.
			__this.EnablePlayFailureSound (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for enablePlaySuccessSound.
		/// </summary>
		static Delegate cb_enablePlaySuccessSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the wrapped delegate on first use.
		/// </summary>
		static Delegate GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlaySuccessSound_Landroid_content_Context_Z == null)
				cb_enablePlaySuccessSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnablePlaySuccessSound_Landroid_content_Context_Z);
			return cb_enablePlaySuccessSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Native callback for enablePlaySuccessSound, shaped (env, this, Context, bool).
		/// </summary>
		static void n_EnablePlaySuccessSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Looks up the managed peer of the receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Invokes the managed EnablePlaySuccessSound.
			__this.EnablePlaySuccessSound (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for enableTAB. The upper-case TAB comes from the Java method name.
		/// </summary>
		static Delegate cb_enableTAB_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the third Register argument on EnableTAB exactly, or the
		/// runtime cannot find it.
		/// </summary>
		static Delegate GetEnableTAB_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableTAB_Landroid_content_Context_Z == null)
				cb_enableTAB_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableTAB_Landroid_content_Context_Z);
			return cb_enableTAB_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Native entry for Java's enableTAB.
		/// </summary>
		static void n_EnableTAB_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Converts the receiving Java object to its managed peer.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed EnableTAB.
			__this.EnableTAB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for enableVibrate.
		/// </summary>
		static Delegate cb_enableVibrate_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_EnableVibrate for JNI registration.
		/// </summary>
		static Delegate GetEnableVibrate_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableVibrate_Landroid_content_Context_Z == null)
				cb_enableVibrate_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableVibrate_Landroid_content_Context_Z);
			return cb_enableVibrate_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Native callback for enableVibrate, with a bool as its last parameter.
		/// </summary>
		static void n_EnableVibrate_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed EnableVibrate.
			__this.EnableVibrate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for filterCharacter, which takes a Context and a Java String.
		/// </summary>
		static Delegate cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Both object arguments travel as IntPtr, so the delegate type has four IntPtr parameters.
		/// </summary>
		static Delegate GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_);
			return cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for filterCharacter. The string still arrives as a JNI handle here.
		/// </summary>
		static void n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// local reference to the Java caller, and a null handle yields null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the copied string to the managed FilterCharacter.
			__this.FilterCharacter (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_interceptTrimLeft_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// The int arrives as a plain int parameter in the delegate.
		/// </summary>
		static Delegate GetInterceptTrimLeft_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimLeft_Landroid_content_Context_I == null)
				cb_interceptTrimLeft_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InterceptTrimLeft_Landroid_content_Context_I);
			return cb_interceptTrimLeft_Landroid_content_Context_I;
		}

		/// <summary>
		/// Native entry for interceptTrimLeft, where the int needs no conversion.
		/// </summary>
		static void n_InterceptTrimLeft_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Gets the managed peer of the Java receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Context and the int unchanged.
			__this.InterceptTrimLeft (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for interceptTrimRight, the right-hand counterpart of the one above.
		/// </summary>
		static Delegate cb_interceptTrimRight_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Same (env, this, Context, int) delegate shape as interceptTrimLeft.
		/// </summary>
		static Delegate GetInterceptTrimRight_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimRight_Landroid_content_Context_I == null)
				cb_interceptTrimRight_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InterceptTrimRight_Landroid_content_Context_I);
			return cb_interceptTrimRight_Landroid_content_Context_I;
		}

		/// <summary>
		/// Native entry for interceptTrimRight.
		/// </summary>
		static void n_InterceptTrimRight_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed InterceptTrimRight.
			__this.InterceptTrimRight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for open, which takes a Context and a ModuleType.
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Both arguments are objects, so the delegate carries them as IntPtr handles.
		/// </summary>
		static Delegate GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Native entry for open. The ModuleType handle must be wrapped before use.
		/// </summary>
		static void n_Open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Maps the enum handle to its ModuleType wrapper.
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed Open.
			__this.Open (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for openKeyboardHelper, the counterpart of closeKeyboardHelper.
		/// </summary>
		static Delegate cb_openKeyboardHelper_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request, like every handler here.
		/// </summary>
		static Delegate GetOpenKeyboardHelper_Landroid_content_Context_Handler ()
		{
			if (cb_openKeyboardHelper_Landroid_content_Context_ == null)
				cb_openKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenKeyboardHelper_Landroid_content_Context_);
			return cb_openKeyboardHelper_Landroid_content_Context_;
		}

		/// <summary>
		/// Native entry with only a Context argument.
		/// </summary>
		static void n_OpenKeyboardHelper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed OpenKeyboardHelper.
			__this.OpenKeyboardHelper (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setBarcodeEncodingFormat, with signature (Context, int).
		/// </summary>
		static Delegate cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// The handler name is tied by string to the Register attribute on
		/// SetBarcodeEncodingFormat.
		/// </summary>
		static Delegate GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler ()
		{
			if (cb_setBarcodeEncodingFormat_Landroid_content_Context_I == null)
				cb_setBarcodeEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBarcodeEncodingFormat_Landroid_content_Context_I);
			return cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
		}

		/// <summary>
		/// Native entry where the int passes straight through.
		/// </summary>
		static void n_SetBarcodeEncodingFormat_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed SetBarcodeEncodingFormat.
			__this.SetBarcodeEncodingFormat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setContinuousScanIntervalTime.
		/// </summary>
		static Delegate cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the native method once and reuses it.
		/// </summary>
		static Delegate GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanIntervalTime_Landroid_content_Context_I == null)
				cb_setContinuousScanIntervalTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousScanIntervalTime_Landroid_content_Context_I);
			return cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Native entry taking a Context and an int.
		/// </summary>
		static void n_SetContinuousScanIntervalTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed SetContinuousScanIntervalTime.
			__this.SetContinuousScanIntervalTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setContinuousScanTimeOut.
		/// </summary>
		static Delegate cb_setContinuousScanTimeOut_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the wrapped delegate on first use.
		/// </summary>
		static Delegate GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanTimeOut_Landroid_content_Context_I == null)
				cb_setContinuousScanTimeOut_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousScanTimeOut_Landroid_content_Context_I);
			return cb_setContinuousScanTimeOut_Landroid_content_Context_I;
		}

		/// <summary>
		/// Native entry for setContinuousScanTimeOut.
		/// </summary>
		static void n_SetContinuousScanTimeOut_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed SetContinuousScanTimeOut.
			__this.SetContinuousScanTimeOut (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOutputMode, with signature (Context, int).
		/// </summary>
		static Delegate cb_setOutputMode_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape Action&lt;IntPtr, IntPtr, IntPtr, int&gt; must match the JNI
		/// signature, or registration fails.
		/// </summary>
		static Delegate GetSetOutputMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setOutputMode_Landroid_content_Context_I == null)
				cb_setOutputMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetOutputMode_Landroid_content_Context_I);
			return cb_setOutputMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Native entry for setOutputMode.
		/// </summary>
		static void n_SetOutputMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed SetOutputMode.
			__this.SetOutputMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the three-argument method. The II suffix means two ints after the
		/// Context.
		/// </summary>
		static Delegate cb_setParam_zebra_Landroid_content_Context_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has five parameters: env, this, Context, int, int.
		/// </summary>
		static Delegate GetSetParam_zebra_Landroid_content_Context_IIHandler ()
		{
			// The cast picks the Action type with both trailing ints so CreateDelegate wraps the
			// right shape.
			if (cb_setParam_zebra_Landroid_content_Context_II == null)
				cb_setParam_zebra_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetParam_zebra_Landroid_content_Context_II);
			return cb_setParam_zebra_Landroid_content_Context_II;
		}

		/// <summary>
		/// Native entry where both ints keep their Java order.
		/// </summary>
		static void n_SetParam_zebra_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the two ints through in the same order, first then second.
			__this.SetParam_zebra (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPrefix, with signature (Context, String).
		/// </summary>
		static Delegate cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapped callback.
		/// </summary>
		static Delegate GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrefix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry where the prefix string still has to be copied out of Java.
		/// </summary>
		static void n_SetPrefix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking its reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetPrefix.
			__this.SetPrefix (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setReleaseScan, with signature (Context, boolean).
		/// </summary>
		static Delegate cb_setReleaseScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request from the runtime.
		/// </summary>
		static Delegate GetSetReleaseScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_setReleaseScan_Landroid_content_Context_Z == null)
				cb_setReleaseScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetReleaseScan_Landroid_content_Context_Z);
			return cb_setReleaseScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Native entry for setReleaseScan.
		/// </summary>
		static void n_SetReleaseScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed SetReleaseScan.
			__this.SetReleaseScan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanFailureBroadcast.
		/// </summary>
		static Delegate cb_setScanFailureBroadcast_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetScanFailureBroadcast once for JNI registration.
		/// </summary>
		static Delegate GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler ()
		{
			if (cb_setScanFailureBroadcast_Landroid_content_Context_Z == null)
				cb_setScanFailureBroadcast_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScanFailureBroadcast_Landroid_content_Context_Z);
			return cb_setScanFailureBroadcast_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Native entry taking a Context and a bool.
		/// </summary>
		static void n_SetScanFailureBroadcast_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed SetScanFailureBroadcast.
			__this.SetScanFailureBroadcast (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanOutTime, with signature (Context, int).
		/// </summary>
		static Delegate cb_setScanOutTime_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use.
		/// </summary>
		static Delegate GetSetScanOutTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setScanOutTime_Landroid_content_Context_I == null)
				cb_setScanOutTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetScanOutTime_Landroid_content_Context_I);
			return cb_setScanOutTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Native entry for setScanOutTime.
		/// </summary>
		static void n_SetScanOutTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed SetScanOutTime.
			__this.SetScanOutTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScanResultBroadcast, the only callback here with two String
		/// arguments.
		/// </summary>
		static Delegate cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has five IntPtr parameters: env, this, Context, and one per string.
		/// </summary>
		static Delegate GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry where both strings arrive as separate handles.
		/// </summary>
		static void n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the first Java string. Its handle stays owned by the Java caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the second string independently, so a null in one does not affect the other.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes both strings in their original order.
			__this.SetScanResultBroadcast (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSuffix, the counterpart of setPrefix.
		/// </summary>
		static Delegate cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily, like the other handlers.
		/// </summary>
		static Delegate GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSuffix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for setSuffix.
		/// </summary>
		static void n_SetSuffix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the suffix text into a managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetSuffix.
			__this.SetSuffix (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for startScan, with signature (Context, ModuleType).
		/// </summary>
		static Delegate cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped callback on the first request.
		/// </summary>
		static Delegate GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Native entry for startScan.
		/// </summary>
		static void n_StartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the enum handle, or yields null for a Java null.
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed StartScan.
			__this.StartScan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for stopScan, which has the same shape as startScan.
		/// </summary>
		static Delegate cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Native entry for stopScan.
		/// </summary>
		static void n_StopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the ModuleType handle.
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed StopScan.
			__this.StopScan (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='close' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dorvivex.barcode.BarcodeUtility.ModuleType']]"
		[Register ("close", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void Close (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			// The try exists so the KeepAlive calls always run. Nothing here is allocated that
			// needs freeing.
			try {
				// Two argument slots in the order of the JNI signature: [0] the Context, [1] the
				// ModuleType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the peer's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum wrapper's handle goes in the second slot.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Resolves the method ID by name plus signature. When this object is exactly
				// BarcodeUtility the call is virtual; for a managed subclass it is non-virtual, so
				// an override that calls base.Close reaches Java's close instead of looping back
				// through n_Close.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed peers reachable until the JNI call returns, so a
				// finalizer cannot release their handles mid-call.
				GC.KeepAlive (p0);
				// The ModuleType wrapper is kept alive too, because its handle was passed to Java.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='closeKeyboardHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("closeKeyboardHelper", "(Landroid/content/Context;)V", "GetCloseKeyboardHelper_Landroid_content_Context_Handler")]
		public virtual unsafe void CloseKeyboardHelper (global::Android.Content.Context? p0)
		{
			// Only the Context needs protecting here, since this method takes no other object.
			try {
				// A single slot matches the signature (Landroid/content/Context;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context handle, or Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to Java's closeKeyboardHelper, with no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeKeyboardHelper.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='enableContinuousScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableContinuousScan", "(Landroid/content/Context;Z)V", "GetEnableContinuousScan_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableContinuousScan (global::Android.Content.Context? p0, bool p1)
		{
			// Guards the KeepAlive call for the Context.
			try {
				// Two slots: the Context, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is stored directly as a JNI boolean. No handle or cleanup is involved.
				__args [1] = new JniArgumentValue (p1);
				// The signature (Landroid/content/Context;Z)V reads as a Context and a boolean
				// returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableContinuousScan.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the Context reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='enableEnter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableEnter (global::Android.Content.Context? p0, bool p1)
		{
			// Same shape as EnableContinuousScan: a Context and a bool.
			try {
				// Two slots on the stack, released automatically on return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle, or null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the bool value unchanged.
				__args [1] = new JniArgumentValue (p1);
				// Calls Java's enableEnter through the member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableEnter.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the Context alive for the call's duration.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='enablePlayFailureSound' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1)
		{
			// A Context and a bool, with no string conversion needed.
			try {
				// Allocates the two argument slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first slot carries the Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The second slot carries the bool.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's enablePlayFailureSound.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enablePlayFailureSound.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Protects the Context from collection during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='enablePlaySuccessSound' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1)
		{
			// Same pattern as the failure-sound setter.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle, or Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool, passed as-is.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's enablePlaySuccessSound.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enablePlaySuccessSound.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='enableTAB' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableTAB (global::Android.Content.Context? p0, bool p1)
		{
			// A Context and a bool, passed to enableTAB.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool value.
				__args [1] = new JniArgumentValue (p1);
				// The JNI method name keeps the upper-case TAB, and lookup is case-sensitive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableTAB.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='enableVibrate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableVibrate (global::Android.Content.Context? p0, bool p1)
		{
			// A Context and a bool, passed to enableVibrate.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool value.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's enableVibrate.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableVibrate.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the Context alive until the call ends.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='filterCharacter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void FilterCharacter (global::Android.Content.Context? p0, string? p1)
		{
			// The Java string is created before the try. Once it exists, the finally always
			// deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Everything after the string's creation is guarded so its local reference is released
			// even if the call throws.
			try {
				// Two slots: the Context, then the Java string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle, or null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handle of the newly created Java string.
				__args [1] = new JniArgumentValue (native_p1);
				// The signature (Landroid/content/Context;Ljava/lang/String;)V reads as a Context
				// and a String returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filterCharacter.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only this method's local reference. If Java keeps the string, it holds
				// its own reference to it.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context alive until after the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='interceptTrimLeft' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler")]
		public virtual unsafe void InterceptTrimLeft (global::Android.Content.Context? p0, int p1)
		{
			// A Context and an int, with nothing to free.
			try {
				// Two slots: the Context, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is stored directly, for example 3 stays 3 on the Java side.
				__args [1] = new JniArgumentValue (p1);
				// The signature (Landroid/content/Context;I)V reads as a Context and an int
				// returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("interceptTrimLeft.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='interceptTrimRight' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler")]
		public virtual unsafe void InterceptTrimRight (global::Android.Content.Context? p0, int p1)
		{
			// Same shape as InterceptTrimLeft.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int, passed unchanged.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's interceptTrimRight.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("interceptTrimRight.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='open' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dorvivex.barcode.BarcodeUtility.ModuleType']]"
		[Register ("open", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void Open (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			// Both arguments are objects, so both need KeepAlive below.
			try {
				// Two slots: [0] the Context, [1] the ModuleType, such as Barcode2d.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle, or null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum constant's handle, or Java null when no ModuleType is given.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes Java's open, with virtual or non-virtual dispatch chosen as for Close.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("open.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", this, __args);
			} finally {
				// Keeps the Context alive until Java returns.
				GC.KeepAlive (p0);
				// Keeps the ModuleType wrapper alive as well.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='openKeyboardHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openKeyboardHelper", "(Landroid/content/Context;)V", "GetOpenKeyboardHelper_Landroid_content_Context_Handler")]
		public virtual unsafe void OpenKeyboardHelper (global::Android.Content.Context? p0)
		{
			// Only a Context argument.
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context handle, or null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java's openKeyboardHelper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openKeyboardHelper.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setBarcodeEncodingFormat' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1)
		{
			// A Context and an int.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed as-is. No range check is done on the managed side.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's setBarcodeEncodingFormat.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBarcodeEncodingFormat.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setContinuousScanIntervalTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1)
		{
			// A Context and an int.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int, unchanged.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's setContinuousScanIntervalTime.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinuousScanIntervalTime.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setContinuousScanTimeOut' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1)
		{
			// A Context and an int.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int, unchanged.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's setContinuousScanTimeOut.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinuousScanTimeOut.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setOutputMode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetOutputMode (global::Android.Content.Context? p0, int p1)
		{
			// A Context and an int.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes straight to Java; any meaning of its values is decided on the Java
				// side.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's setOutputMode.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputMode.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setParam_zebra' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler")]
		public virtual unsafe void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2)
		{
			// The only wrapper with two ints after the Context.
			try {
				// Three slots for (Context, int, int). For example, arguments 5 and 1 put 5 in [1]
				// and 1 in [2], so swapping them changes which int Java sees first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The first int.
				__args [1] = new JniArgumentValue (p1);
				// The second int.
				__args [2] = new JniArgumentValue (p2);
				// The signature (Landroid/content/Context;II)V must list both ints, or the method
				// ID lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParam_zebra.(Landroid/content/Context;II)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setPrefix' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrefix (global::Android.Content.Context? p0, string? p1)
		{
			// Creates the Java string before the try so the finally only deletes a reference that
			// exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Guards the call so the string's local reference is always released.
			try {
				// Two slots: the Context and the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java string's handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes Java's setPrefix.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context alive until after the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setReleaseScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetReleaseScan (global::Android.Content.Context? p0, bool p1)
		{
			// A Context and a bool.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool, unchanged.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's setReleaseScan.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReleaseScan.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setScanFailureBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1)
		{
			// A Context and a bool.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool, unchanged.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's setScanFailureBroadcast.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanFailureBroadcast.(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setScanOutTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetScanOutTime (global::Android.Content.Context? p0, int p1)
		{
			// A Context and an int.
			try {
				// Allocates two slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int, unchanged.
				__args [1] = new JniArgumentValue (p1);
				// Invokes Java's setScanOutTime.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanOutTime.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setScanResultBroadcast' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			// Each string gets its own local reference, created in argument order before the try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The second string's reference, independent of the first.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Both local references are released in the finally below.
			try {
				// Three slots: [0] the Context, [1] the first string, [2] the second, matching
				// (Context, String, String).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The first string's handle.
				__args [1] = new JniArgumentValue (native_p1);
				// The second string's handle.
				__args [2] = new JniArgumentValue (native_p2);
				// Invokes Java's setScanResultBroadcast with both strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanResultBroadcast.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the first string's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Deletes the second string's local reference.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the Context alive until both deletes and the call are done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='setSuffix' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSuffix (global::Android.Content.Context? p0, string? p1)
		{
			// Creates the suffix as a Java string local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Guards the call so that reference is always released.
			try {
				// Two slots: the Context and the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string's handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes Java's setSuffix.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSuffix.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context alive.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='startScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dorvivex.barcode.BarcodeUtility.ModuleType']]"
		[Register ("startScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void StartScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			// Both the Context and the ModuleType are passed as handles.
			try {
				// Two slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle, or null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ModuleType handle, or null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes Java's startScan, with dispatch chosen as for Close.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startScan.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
				// Keeps the ModuleType wrapper alive.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/method[@name='stopScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dorvivex.barcode.BarcodeUtility.ModuleType']]"
		[Register ("stopScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void StopScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			// Same shape as StartScan.
			try {
				// Two slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context handle, or null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ModuleType handle, or null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes Java's stopScan.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScan.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", this, __args);
			} finally {
				// Keeps the Context alive.
				GC.KeepAlive (p0);
				// Keeps the ModuleType wrapper alive until Java returns.
				GC.KeepAlive (p1);
			}
		}

	}
}
