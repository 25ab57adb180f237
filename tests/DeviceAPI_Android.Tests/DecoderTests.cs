using System.Reflection;
using System.Text;
using Android.Runtime;
using Com.Dorvivex.Barcode;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;
using Jvm = JavaSide.Jvm;
using Scanner = JavaSide.Scanner;

// The app's callbacks.
class DecodeResults : Java.Lang.Object, BarcodeDecoder.IDecodeCallback {
	/// <summary>
	/// Records every entity passed to the callback in call order, timeouts included.
	/// </summary>
	public readonly List<BarcodeEntity?> Entities = [];

	public void OnDecodeComplete (BarcodeEntity? p0) => Entities.Add (p0);
}

class ImageReceiver : Java.Lang.Object, BarcodeDecoder.IBarcodeImageCallback {
	public byte[]? Image;

	public void OnBarcodeImage (byte[]? p0) => Image = p0;
}

public class DecoderTests {
	/// <summary>
	/// The factory returns the same decoder each time, so its open flag, callback and parameters
	/// carry over from one test to the next.
	/// </summary>
	readonly BarcodeDecoder decoder = BarcodeFactory.Instance.BarcodeDecoder!;

	[Fact]
	public void DecodesEachBarcodeInFrontIntoTheCallbackThenTimesOut ()
	{
		var results = new DecodeResults ();
		Assert.True (decoder.Open (Android.App.Application.Context));
		Assert.True (decoder.IsOpen);
		decoder.SetDecodeCallback (results);
		decoder.SetTimeOut (3000);
		Scanner.PutInFront ("4006381333931", BarcodeSymbolUtility.IntEan13);
		Scanner.PutInFront ("https://example.org/qr", BarcodeSymbolUtility.IntQr);

		// Two barcodes are queued, so the first two scans decode them in the order they were put
		// in front, and the third finds nothing and reports a timeout.
		Assert.True (decoder.StartScan ());
		Assert.True (decoder.StartScan ());
		Assert.True (decoder.StartScan ());
		decoder.StopScan ();
		decoder.Close ();

		Assert.False (decoder.IsOpen);
		Assert.Equal (3, results.Entities.Count);
		var decoded = results.Entities.Take (2).Select (e => (e!.ResultCode, e.BarcodeData, e.BarcodeSymbology, e.BarcodeName));
		Assert.Equal ([
			(BarcodeDecoder.DecodeSuccess, "4006381333931", BarcodeSymbolUtility.IntEan13, BarcodeSymbolUtility.StrEan13),
			(BarcodeDecoder.DecodeSuccess, "https://example.org/qr", BarcodeSymbolUtility.IntQr, BarcodeSymbolUtility.StrQr),
		], decoded);
		Assert.Equal (Encoding.UTF8.GetBytes ("4006381333931"), results.Entities [0]!.GetBarcodeBytesData ());
		// A successful scan's DecodeTime is the measured elapsed milliseconds, not the 3000 set as
		// the timeout.
		Assert.InRange (results.Entities [1]!.DecodeTime, 0, 3000);
		// The timeout entity carries DecodeTimeout and no barcode data.
		Assert.Equal ((BarcodeDecoder.DecodeTimeout, null), (results.Entities [2]!.ResultCode, results.Entities [2]!.BarcodeData));
	}

	[Fact]
	public void ClosedDecoderDoesNotScan ()
	{
		var results = new DecodeResults ();
		// Closing before the callback is set shows that StartScan returns false without calling
		// back while the decoder is closed.
		decoder.Close ();
		decoder.SetDecodeCallback (results);

		Assert.False (decoder.StartScan ());
		Assert.Empty (results.Entities);
	}

	[Fact]
	public void SettingsVersionLastImageAndHardwareInfoComeFromTheDecoder ()
	{
		var images = new ImageReceiver ();
		Assert.True (decoder.SetParameter (0x1001, 75));
		// GetParameter gives back the value that SetParameter stored under the same id.
		Assert.Equal (75, decoder.GetParameter (0x1001));
		// The version property must match a direct call of the Java method with the same name and
		// signature.
		Assert.Equal (Jvm.Call (decoder.Handle, "getDecoderSVersionInfo", "()Ljava/lang/String;"), decoder.DecoderSVersionInfo);

		decoder.Open (Android.App.Application.Context);
		decoder.SetDecodeCallback (new DecodeResults ());
		Scanner.PutInFront ("IMAGE-ME", BarcodeSymbolUtility.IntDatamatrix);
		decoder.StartScan ();
		// The last image is taken when the scan decodes IMAGE-ME, so the callback receives that
		// text's UTF-8 bytes.
		decoder.GetLastDecImage (images);
		decoder.Close ();
		Assert.Equal (Encoding.UTF8.GetBytes ("IMAGE-ME"), images.Image);

		// Viewing the decoder's handle as IBarcode2DSHardwareInfo gives an invoker, because the
		// Java-side decoder implements that interface.
		var info = Java.Lang.Object.GetObject<IBarcode2DSHardwareInfo> (decoder.Handle, JniHandleOwnership.DoNotTransfer)!;
		Assert.Equal ("IBarcode2DSHardwareInfoInvoker", info.GetType ().Name);
		Assert.Equal ((info.EngineName, info.Manufactor, info.EngineExtrasInfo), (
			(string?) Jvm.Call (decoder.Handle, "getEngineName", "()Ljava/lang/String;"),
			(string?) Jvm.Call (decoder.Handle, "getManufactor", "()Ljava/lang/String;"),
			(string?) Jvm.Call (decoder.Handle, "getEngineExtrasInfo", "()Ljava/lang/String;")));
		Assert.NotNull (info.EngineName);
	}

	[Fact]
	public void SymbologyNamesFollowTheConstants ()
	{
		// each INT_ constant of the binding goes with the STR_ constant of its name (INT_GS1_QR_CODE with STR_GS1_QR)
		var constants = typeof (BarcodeSymbolUtility).GetFields ().ToDictionary (f => f.GetCustomAttribute<RegisterAttribute> ()!.Name, f => f.GetValue (null)!);
		// Pairs each INT_ id with its STR_ name; ToDictionary throws on a repeated id, so the
		// count below also proves that all ids are distinct.
		var ids = constants.Where (c => c.Key.StartsWith ("INT_")).ToDictionary (c => (int) c.Value, c => (string?) constants ["STR_" + c.Key [4..].Replace ("GS1_QR_CODE", "GS1_QR")]);
		var invoker = Java.Lang.Object.GetObject<IBarcodeSymbolUtility> (BarcodeSymbolUtility.Instance.Handle, JniHandleOwnership.DoNotTransfer)!;

		Assert.Equal (62, ids.Count);
		Assert.Equal (ids, ids.ToDictionary (i => i.Key, i => BarcodeSymbolUtility.Instance.GetBarcodeName (i.Key)));
		// The same names must come back through the interface invoker as through the class.
		Assert.Equal (ids, ids.ToDictionary (i => i.Key, i => invoker.GetBarcodeName (i.Key)));
	}

	[Fact]
	public void UnknownSymbologyHasNoNameAndTheInvokerRefusesOtherClasses ()
	{
		Assert.Null (BarcodeSymbolUtility.Instance.GetBarcodeName (8));
		Assert.Equal ("IBarcodeSymbolUtilityInvoker", Java.Lang.Object.GetObject<IBarcodeSymbolUtility> (BarcodeSymbolUtility.Instance.Handle, JniHandleOwnership.DoNotTransfer)!.GetType ().Name);
		// The factory's Java object does not implement IBarcodeSymbolUtility, so creating the
		// invoker throws instead of wrapping it.
		Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IBarcodeSymbolUtility> (BarcodeFactory.Instance.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
