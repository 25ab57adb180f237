/*
 * Declares the same getNewSymbolId(int) method as IBarcodeSymbol_mtk, but under its own Java
 * interface name. An object that implements only one of the two is therefore not an instance of
 * the other.
 */
using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Barcode.Symbol {
	/// <java-name>com/dorvivex/team/qcom/barcode/symbol/IBarcodeSymbol_qcom</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/barcode/symbol/IBarcodeSymbol_qcom", "", "Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcomInvoker")]
	public interface IBarcodeSymbol_qcom : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("getNewSymbolId", "(I)I", "GetGetNewSymbolId_IHandler:Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcomInvoker, DeviceAPI_Android")]
		int GetNewSymbolId (int p0);

	}
}
