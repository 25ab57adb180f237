/*
 * Checks that calls cross the Java/.NET boundary both ways for the SDK's callback interfaces. In
 * the first test, managed classes implement the interfaces, and Jvm.Call invokes their Java-side
 * methods by Java name and JNI signature; the test then checks managed state and return values. In
 * the second test, Invoker wraps Java proxies as managed interface objects, and managed calls must
 * reach the proxy's answer delegate with converted arguments and return its result.
 * RecordingBarcodeUtility and the local Record function both log method names and arguments in
 * call order, and the assertions rely on that order.
 */
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Scanner;
using Com.Dorvivex.Team.Mtk.Barcode.Symbol;
using Com.Dorvivex.Team.Qcom.Barcode.Symbol;
using ModuleType = Com.Dorvivex.Barcode.BarcodeUtility.ModuleType;
using Jvm = JavaSide.Jvm;

// The app's implementations of the SDK's interfaces.
class UhfListener : Java.Lang.Object, IOnUhfWorkStateListenerNew {
	/// <summary>
	/// Gets one entry per uhfWorkState call from Java, in arrival order.
	/// </summary>
	public readonly List<bool> States = [];

	public void UhfWorkState (bool p0) => States.Add (p0);
}

class MtkSymbols : Java.Lang.Object, IBarcodeSymbol_mtk {
	/// <summary>
	/// Adding 100 lets the test tell this implementation's answer apart: 7 comes back as 107.
	/// </summary>
	public int GetNewSymbolId (int p0) => p0 + 100;
}

class QcomSymbols : Java.Lang.Object, IBarcodeSymbol_qcom {
	/// <summary>
	/// Doubling gives a different answer from MtkSymbols for the same input: 7 comes back as 14.
	/// </summary>
	public int GetNewSymbolId (int p0) => p0 * 2;
}

class RecordingBarcodeUtility : Java.Lang.Object, IBarcodeUtility {
	/// <summary>
	/// Each entry holds the C# method name and the arguments exactly as they arrived from Java.
	/// </summary>
	public readonly List<(string Name, object?[] Args)> Calls = [];

	/// <summary>
	/// CallerMemberName fills in the calling member's C# name, for example "SetPrefix", so each
	/// method logs itself without passing a string.
	/// </summary>
	void Record (object?[] args, [CallerMemberName] string name = "") => Calls.Add ((name, args));

	public void Close (Context? p0, ModuleType? p1) => Record ([p0, p1]);
	public void CloseKeyboardHelper (Context? p0) => Record ([p0]);
	public void EnableContinuousScan (Context? p0, bool p1) => Record ([p0, p1]);
	public void EnableEnter (Context? p0, bool p1) => Record ([p0, p1]);
	public void EnablePlayFailureSound (Context? p0, bool p1) => Record ([p0, p1]);
	public void EnablePlaySuccessSound (Context? p0, bool p1) => Record ([p0, p1]);
	public void EnableTAB (Context? p0, bool p1) => Record ([p0, p1]);
	public void EnableVibrate (Context? p0, bool p1) => Record ([p0, p1]);
	public void FilterCharacter (Context? p0, string? p1) => Record ([p0, p1]);
	public void InterceptTrimLeft (Context? p0, int p1) => Record ([p0, p1]);
	public void InterceptTrimRight (Context? p0, int p1) => Record ([p0, p1]);
	public void Open (Context? p0, ModuleType? p1) => Record ([p0, p1]);
	public void OpenKeyboardHelper (Context? p0) => Record ([p0]);
	public void SetBarcodeEncodingFormat (Context? p0, int p1) => Record ([p0, p1]);
	public void SetContinuousScanIntervalTime (Context? p0, int p1) => Record ([p0, p1]);
	public void SetContinuousScanTimeOut (Context? p0, int p1) => Record ([p0, p1]);
	public void SetOutputMode (Context? p0, int p1) => Record ([p0, p1]);
	public void SetParam_zebra (Context? p0, int p1, int p2) => Record ([p0, p1, p2]);
	public void SetPrefix (Context? p0, string? p1) => Record ([p0, p1]);
	public void SetReleaseScan (Context? p0, bool p1) => Record ([p0, p1]);
	public void SetScanFailureBroadcast (Context? p0, bool p1) => Record ([p0, p1]);
	public void SetScanOutTime (Context? p0, int p1) => Record ([p0, p1]);
	public void SetScanResultBroadcast (Context? p0, string? p1, string? p2) => Record ([p0, p1, p2]);
	public void SetSuffix (Context? p0, string? p1) => Record ([p0, p1]);
	public void StartScan (Context? p0, ModuleType? p1) => Record ([p0, p1]);
	public void StopScan (Context? p0, ModuleType? p1) => Record ([p0, p1]);
}

public class InvokerTests {
	readonly Context ctx = Android.App.Application.Context;

	/// <summary>
	/// Jvm.NewProxy builds a Java object for javaInterface whose methods forward to answer, and
	/// GetObject wraps that handle as T. DoNotTransfer leaves ownership of the handle's reference
	/// with the caller.
	/// </summary>
	static T Invoker<T> (Func<string, object?[], object?> answer, string javaInterface) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (Jvm.NewProxy (answer, javaInterface), JniHandleOwnership.DoNotTransfer)!;

	[Fact]
	public void JavaCallsReachTheAppsImplementations ()
	{
		var listener = new UhfListener ();
		var utility = new RecordingBarcodeUtility ();

		// Java-side names are lowerCamel, and (Z)V means takes a boolean and returns void.
		Jvm.Call (listener.Handle, "uhfWorkState", "(Z)V", true);
		Jvm.Call (utility.Handle, "setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", ctx.Handle, "P");
		// The enum value is passed by its Java handle, and its nested Java class is written with $
		// in the signature.
		Jvm.Call (utility.Handle, "open", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", ctx.Handle, ModuleType.Barcode2d.Handle);

		Assert.Equal ([true], listener.States);
		Assert.Equal (107, Jvm.Call (new MtkSymbols ().Handle, "getNewSymbolId", "(I)I", 7));
		Assert.Equal (14, Jvm.Call (new QcomSymbols ().Handle, "getNewSymbolId", "(I)I", 7));
		// The names are the C# names recorded by CallerMemberName, not the Java names used in the
		// calls above.
		Assert.Equal (["SetPrefix", "Open"], utility.Calls.Select (c => c.Name));
		// Assert.Same requires the Context arriving from Java to map back to the very instance
		// ctx, not a new wrapper.
		Assert.Same (ctx, utility.Calls [0].Args [0]);
		Assert.Equal ("P", utility.Calls [0].Args [1]);
		Assert.Same (ModuleType.Barcode2d, utility.Calls [1].Args [1]);
	}

	[Fact]
	public void InvokersCallTheJavaObjectWithTheArgumentsAndReturnItsResult ()
	{
		var calls = new List<(string Name, object?[] Args)> ();
		object? Record (string name, object?[] args)
		{
			calls.Add ((name, args));
			// Only getNewSymbolId returns a value, its argument plus 1000, so 7 gives 1007 and 42
			// gives 1042. The void methods answer null.
			return name == "getNewSymbolId" ? (int) args [0]! + 1000 : null;
		}
		var utility = Invoker<IBarcodeUtility> (Record, "com/dorvivex/deviceapi/interfaces/IBarcodeUtility");
		var listener = Invoker<IOnUhfWorkStateListenerNew> (Record, "com/dorvivex/scanner/OnUhfWorkStateListenerNew");

		utility.SetScanResultBroadcast (ctx, "com.example.SCAN", null);
		utility.SetParam_zebra (ctx, 5, 9);
		utility.StartScan (ctx, ModuleType.Barcode1d);
		listener.UhfWorkState (false);

		// With no managed implementation behind the handles, GetObject yields the generated
		// invoker classes for the interfaces.
		Assert.Equal (["IBarcodeUtilityInvoker", "IOnUhfWorkStateListenerNewInvoker"], new object [] { utility, listener }.Select (i => i.GetType ().Name));
		Assert.Equal (1007, Invoker<IBarcodeSymbol_mtk> (Record, "com/dorvivex/team/mtk/barcode/symbol/IBarcodeSymbol_mtk").GetNewSymbolId (7));
		Assert.Equal (1042, Invoker<IBarcodeSymbol_qcom> (Record, "com/dorvivex/team/qcom/barcode/symbol/IBarcodeSymbol_qcom").GetNewSymbolId (42));
		// The proxy sees Java-side objects, so expected arguments are built with Jvm.ObjectOf from
		// handles rather than using ctx itself.
		var context = Jvm.ObjectOf (ctx.Handle);
		Assert.Equal (["setScanResultBroadcast", "setParam_zebra", "startScan", "uhfWorkState", "getNewSymbolId", "getNewSymbolId"], calls.Select (c => c.Name));
		Assert.Equal ([context, "com.example.SCAN", null], calls [0].Args);
		Assert.Equal ([context, 5, 9], calls [1].Args);
		Assert.Equal ([context, Jvm.ObjectOf (ModuleType.Barcode1d.Handle)], calls [2].Args);
		// Each of the last three calls takes exactly one argument: false, 7 and 42.
		Assert.Equal ([false, 7, 42], calls.Skip (3).Select (c => c.Args.Single ()));
	}
}
