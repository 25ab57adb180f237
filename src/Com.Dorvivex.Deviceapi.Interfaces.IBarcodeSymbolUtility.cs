/*
 * Exposes a single Java method, getBarcodeName, which takes a Java int and returns a string that
 * may be null.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <java-name>com/dorvivex/deviceapi/interfaces/IBarcodeSymbolUtility</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBarcodeSymbolUtility", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeSymbolUtilityInvoker")]
	public interface IBarcodeSymbolUtility : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor (I)Ljava/lang/String; means one int argument and a String result.
		/// </summary>
		[global::Android.Runtime.Register ("getBarcodeName", "(I)Ljava/lang/String;", "GetGetBarcodeName_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeSymbolUtilityInvoker, DeviceAPI_Android")]
		string? GetBarcodeName (int p0);

	}
}
