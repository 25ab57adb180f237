/*
 * Declares the managed view of a Java interface whose twenty-five methods all take an Android
 * Context as the first argument and return nothing. They fall into groups by descriptor. Open,
 * Close, StartScan and StopScan take a BarcodeUtility.ModuleType. Eight methods take a boolean,
 * seven take an int, three take a string, and one each takes two ints, two strings or only the
 * Context. Each Register attribute ties a C# method to a Java name and descriptor, and names a
 * handler on IBarcodeUtilityInvoker for calls that arrive from Java. The parameter names p0, p1
 * and p2 carry no meaning, so callers must follow the Java argument order.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <java-name>com/dorvivex/deviceapi/interfaces/IBarcodeUtility</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcodeUtility", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker")]
	public interface IBarcodeUtility : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Shares its descriptor with Open, StartScan and StopScan. The $ in
		/// BarcodeUtility$ModuleType marks a nested Java class, which appears in C# as
		/// BarcodeUtility.ModuleType, and a null p1 reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("close", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void Close (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

		/// <summary>
		/// Takes only the Context and pairs by name with OpenKeyboardHelper.
		/// </summary>
		[global::Android.Runtime.Register ("closeKeyboardHelper", "(Landroid/content/Context;)V", "GetCloseKeyboardHelper_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void CloseKeyboardHelper (global::Android.Content.Context? p0);

		/// <summary>
		/// The first of eight methods with a Java boolean (Z) argument; the others are EnableEnter,
		/// the two sound switches, EnableTAB, EnableVibrate, SetReleaseScan and
		/// SetScanFailureBroadcast.
		/// </summary>
		[global::Android.Runtime.Register ("enableContinuousScan", "(Landroid/content/Context;Z)V", "GetEnableContinuousScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableContinuousScan (global::Android.Content.Context? p0, bool p1);

		[global::Android.Runtime.Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableEnter (global::Android.Content.Context? p0, bool p1);

		[global::Android.Runtime.Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1);

		[global::Android.Runtime.Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1);

		/// <summary>
		/// The Java name enableTAB keeps its capitals, and the Register string must match them.
		/// </summary>
		[global::Android.Runtime.Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableTAB (global::Android.Content.Context? p0, bool p1);

		[global::Android.Runtime.Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void EnableVibrate (global::Android.Content.Context? p0, bool p1);

		/// <summary>
		/// Uses the Context plus String descriptor, as SetPrefix and SetSuffix do; a null p1 is
		/// passed on as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void FilterCharacter (global::Android.Content.Context? p0, string? p1);

		/// <summary>
		/// The first of seven methods with one Java int argument. Java int and C# int are both
		/// 32-bit signed, so any value passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void InterceptTrimLeft (global::Android.Content.Context? p0, int p1);

		/// <summary>
		/// Same descriptor as InterceptTrimLeft; only the Java name differs.
		/// </summary>
		[global::Android.Runtime.Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void InterceptTrimRight (global::Android.Content.Context? p0, int p1);

		/// <summary>
		/// Takes the same argument pair as Close, StartScan and StopScan.
		/// </summary>
		[global::Android.Runtime.Register ("open", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void Open (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

		[global::Android.Runtime.Register ("openKeyboardHelper", "(Landroid/content/Context;)V", "GetOpenKeyboardHelper_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void OpenKeyboardHelper (global::Android.Content.Context? p0);

		/// <summary>
		/// p1 goes to Java as the raw int; no values are defined on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1);

		/// <summary>
		/// SetContinuousScanIntervalTime and SetContinuousScanTimeOut take the same argument types,
		/// so a call to the wrong one still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1);

		[global::Android.Runtime.Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1);

		[global::Android.Runtime.Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetOutputMode (global::Android.Content.Context? p0, int p1);

		/// <summary>
		/// The only method with two int arguments (descriptor II); p1 and p2 keep the Java order,
		/// and the name keeps its underscore to match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2);

		[global::Android.Runtime.Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetPrefix (global::Android.Content.Context? p0, string? p1);

		/// <summary>
		/// One of the boolean setters, with a Context and Z descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetReleaseScan (global::Android.Content.Context? p0, bool p1);

		[global::Android.Runtime.Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1);

		/// <summary>
		/// Another single int setter; it shares its descriptor with SetOutputMode and the other int
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetScanOutTime (global::Android.Content.Context? p0, int p1);

		/// <summary>
		/// The only method taking two strings. Both have the same type, so swapping p1 and p2
		/// compiles and reaches Java reversed.
		/// </summary>
		[global::Android.Runtime.Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2);

		[global::Android.Runtime.Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void SetSuffix (global::Android.Content.Context? p0, string? p1);

		/// <summary>
		/// StartScan and StopScan share Open's descriptor, so each needs both a Context and a
		/// ModuleType.
		/// </summary>
		[global::Android.Runtime.Register ("startScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void StartScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

		[global::Android.Runtime.Register ("stopScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, DeviceAPI_Android")]
		void StopScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

	}
}
