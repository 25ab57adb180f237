// Plays the app on the stand-in handheld: decodes the barcodes given through the decoder, then scans
// the first through the scanner service with a prefix and suffix.
using Com.Dorvivex.Barcode;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Scanner.Utility;
using ModuleType = Com.Dorvivex.Barcode.BarcodeUtility.ModuleType;

// Without any barcode argument the program prints usage and returns exit code 1 before any device
// object is touched.
if (args.Length == 0) {
	Console.WriteLine ("usage: dotnet run --project examples/ScanDemo -- <barcode> ...");
	return 1;
}
var ctx = Android.App.Application.Context;

var decoder = BarcodeFactory.Instance.BarcodeDecoder!;
decoder.Open (ctx);
decoder.SetDecodeCallback (new PrintResult ());
decoder.SetTimeOut (3000);
// Each argument is put in front with the IntQr symbology right before its own StartScan, so there
// is one queue call per scan and each result reaches PrintResult.
foreach (var barcode in args) {
	JavaSide.Scanner.PutInFront (barcode, BarcodeSymbolUtility.IntQr);
	decoder.StartScan ();
}
decoder.StartScan ();
decoder.Close ();

var utility = BarcodeUtility.Instance;
utility.SetPrefix (ctx, "[");
utility.SetSuffix (ctx, "]");
// Prefix and suffix are set on the utility before the 2D module is opened, and they are read back
// below through the scanner parameters of ScannerUtility.
utility.Open (ctx, ModuleType.Barcode2d);
JavaSide.Scanner.PutInFront (args [0], BarcodeSymbolUtility.IntQr);
utility.StartScan (ctx, ModuleType.Barcode2d);
utility.Close (ctx, ModuleType.Barcode2d);
// The index [^1] picks the last entry of Typed, which is the text the scanner service typed most
// recently.
Console.WriteLine ($"keyboard text: {JavaSide.ScannerService.Typed [^1]}");
var parameters = ScannerUtility.ScannerInerface.GetScannerParameter (ctx)!;
Console.WriteLine ($"prefix {parameters.Prefix}  suffix {parameters.Suffix}");
return 0;

/// <summary>
/// Deriving from Java.Lang.Object lets an instance be passed to SetDecodeCallback. The p0! assumes
/// the entity is never null, and missing data or symbology prints as "-".
/// </summary>
class PrintResult : Java.Lang.Object, BarcodeDecoder.IDecodeCallback {
	public void OnDecodeComplete (BarcodeEntity? p0) =>
		Console.WriteLine ($"result {p0!.ResultCode}  data {p0.BarcodeData ?? "-"}  symbology {p0.BarcodeName ?? "-"}  time {p0.DecodeTime} ms");
}
