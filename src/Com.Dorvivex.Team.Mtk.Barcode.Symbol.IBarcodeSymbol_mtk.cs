/*
 * Maps a single Java method, getNewSymbolId, from an int to an int. It is a separate Java type
 * from IBarcodeSymbol_qcom, although the method name and descriptor match.
 */
using Android.Runtime;

namespace Com.Dorvivex.Team.Mtk.Barcode.Symbol {
	/// <java-name>com/dorvivex/team/mtk/barcode/symbol/IBarcodeSymbol_mtk</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/symbol/IBarcodeSymbol_mtk", "", "Com.Dorvivex.Team.Mtk.Barcode.Symbol.IBarcodeSymbol_mtkInvoker")]
	public interface IBarcodeSymbol_mtk : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// (I)I: one 32-bit int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("getNewSymbolId", "(I)I", "GetGetNewSymbolId_IHandler:Com.Dorvivex.Team.Mtk.Barcode.Symbol.IBarcodeSymbol_mtkInvoker, DeviceAPI_Android")]
		int GetNewSymbolId (int p0);

	}
}
