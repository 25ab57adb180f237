/*
 * Drives the BarcodeUtility and ScannerUtility singletons, feeds barcodes in through
 * Scanner.PutInFront, and reads results back from ScannerService's typed text, broadcasts, images
 * and settings. The utilities and Service's lists persist between tests, so assertions read the
 * newest entry with [^1] or compare counts. Tests that depend on output formatting call ResetScan
 * first so that settings from earlier tests do not change the expected text.
 */
using System.Text;
using Com.Dorvivex.Barcode;
using Com.Dorvivex.Scanner.Utility;
using ModuleType = Com.Dorvivex.Barcode.BarcodeUtility.ModuleType;
using Scanner = JavaSide.Scanner;
using Service = JavaSide.ScannerService;

public class ScannerServiceTests {
	readonly Android.Content.Context ctx = Android.App.Application.Context;
	readonly ScannerUtility scanner = ScannerUtility.ScannerInerface;

	[Fact]
	public void ModuleTypesAreTheJavaEnumConstants ()
	{
		// Values must list the constants in declaration order, and their Value numbers must run 0
		// to 3.
		Assert.Equal ([ModuleType.AutomaticAdaptation, ModuleType.Barcode1d, ModuleType.Barcode2d, ModuleType.Barcode2dH], ModuleType.Values ());
		Assert.Equal ([0, 1, 2, 3], ModuleType.Values ().Select (m => m.Value));
		Assert.Same (ModuleType.Barcode2d, ModuleType.ValueOf ("BARCODE_2D"));
		// A name that matches no constant is expected to throw ArgumentException.
		Assert.Throws<ArgumentException> (() => ModuleType.ValueOf ("BARCODE_3D"));
	}

	[Fact]
	public void BarcodeUtilityScanIsFormattedAsKeyboardTextOrBroadcastUntilClosed ()
	{
		var utility = BarcodeUtility.Instance;
		// Clears prefix, suffix and trim settings that other tests may have left behind.
		scanner.ResetScan (ctx);
		utility.Open (ctx, ModuleType.Barcode2d);
		utility.SetPrefix (ctx, "<");
		utility.SetSuffix (ctx, ">");
		utility.InterceptTrimLeft (ctx, 2);
		utility.InterceptTrimRight (ctx, 1);
		utility.FilterCharacter (ctx, "-");
		utility.EnableEnter (ctx, true);
		utility.EnableTAB (ctx, true);
		utility.SetOutputMode (ctx, Service.KeyboardOutput);
		// Traced: removing 2 leading and 1 trailing characters and filtering "-" turns
		// "XX12-34-56Z" into "123456". Prefix and suffix give "<123456>", then enter adds "\n" and
		// TAB adds "\t".
		Scanner.PutInFront ("XX12-34-56Z", BarcodeSymbolUtility.IntCode128);
		utility.StartScan (ctx, ModuleType.Barcode2d);
		Assert.Equal ("<123456>\n\t", Service.Typed [^1]);

		utility.SetOutputMode (ctx, Service.BroadcastOutput);
		utility.SetScanResultBroadcast (ctx, "com.example.SCAN", "barcode");
		// The same formatting still applies in broadcast mode, so "ABCDE-F" becomes "<CDE>\n\t".
		// Each broadcast entry is action, extra name and text.
		Scanner.PutInFront ("ABCDE-F", BarcodeSymbolUtility.IntCode39);
		utility.StartScan (ctx, ModuleType.Barcode2d);
		utility.StopScan (ctx, ModuleType.Barcode2d);
		Assert.Equal (("com.example.SCAN", "barcode", "<CDE>\n\t"), Service.Broadcasts [^1]);

		utility.Close (ctx, ModuleType.Barcode2d);
		// After Close a scan must produce no output at all, so the test compares totals instead of
		// reading the last entry.
		var outputs = Service.Typed.Count + Service.Broadcasts.Count;
		// The assertion at the end of the test expects this barcode to stay queued while closed:
		// after reopening, "LATER" trimmed 2 left and 1 right gives "<TE>".
		Scanner.PutInFront ("LATER", BarcodeSymbolUtility.IntCode39);
		utility.StartScan (ctx, ModuleType.Barcode2d);
		Assert.Equal (outputs, Service.Typed.Count + Service.Broadcasts.Count);
		utility.Open (ctx, ModuleType.Barcode2d);
		utility.StartScan (ctx, ModuleType.Barcode2d);
		Assert.Equal ("<TE>\n\t", Service.Broadcasts [^1].Text);
	}

	[Fact]
	public void BarcodeUtilitySettingsAreStored ()
	{
		var utility = BarcodeUtility.Instance;
		utility.EnablePlaySuccessSound (ctx, true);
		utility.EnablePlayFailureSound (ctx, true);
		utility.EnableVibrate (ctx, true);
		utility.SetScanFailureBroadcast (ctx, true);
		utility.EnableContinuousScan (ctx, true);
		utility.SetContinuousScanIntervalTime (ctx, 250);
		utility.SetContinuousScanTimeOut (ctx, 9);
		utility.SetReleaseScan (ctx, true);
		utility.SetBarcodeEncodingFormat (ctx, 3);
		utility.SetScanOutTime (ctx, 4000);
		utility.SetParam_zebra (ctx, 0x2b, 12);
		utility.OpenKeyboardHelper (ctx);
		// The ! asserts that stored parameters exist after the setters above.
		var stored = scanner.GetScannerParameter (ctx)!;

		Assert.Equal ((true, true, true, true, true, true), (stored.IsSuccessSound, stored.IsFailureSound, stored.IsVibrate, stored.IsScanFailureBroadcast, stored.IsBarcodeContinuousScan, stored.IsReleaseScanKeyOnStopScan));
		Assert.Equal ((250, 9, 3), (stored.BarcodeContinuousScanIntervalTime, stored.BarcodeContinuousScanTimeOut, stored.BarcodeFormat));
		// Settings absent from the parameter entity are read from Service.Settings, with Zebra
		// values keyed by parameter number.
		Assert.Equal ((4000, 12, true), (Service.Settings.ScanOutTime, Service.Settings.ZebraParameters [0x2b], Service.Settings.KeyboardHelperOpen));
		utility.CloseKeyboardHelper (ctx);
		Assert.False (Service.Settings.KeyboardHelperOpen);
	}

	[Fact]
	public void ScannerParameterEntityGivesBackWhatScannerUtilitySet ()
	{
		scanner.ResetScan (ctx);
		scanner.EnableEnter (ctx, true);
		scanner.EnableTAB (ctx, true);
		scanner.EnablePlaySuccessSound (ctx, true);
		scanner.EnablePlayFailureSound (ctx, true);
		scanner.EnableVibrate (ctx, true);
		scanner.SetContinuousScan (ctx, true);
		scanner.SetReleaseScan (ctx, true);
		// This one shows up as IsReleaseScanKeyOnStartScan, while SetReleaseScan shows up as
		// IsReleaseScanKeyOnStopScan.
		scanner.EnableScanOnRelease (ctx, true);
		scanner.SetScanFailureBroadcast (ctx, true);
		scanner.FilterCharacter (ctx, "*/");
		scanner.InterceptTrimLeft (ctx, 1);
		scanner.InterceptTrimRight (ctx, 2);
		scanner.SetBarcodeEncodingFormat (ctx, 4);
		scanner.SetContinuousScanIntervalTime (ctx, 100);
		scanner.SetContinuousScanTimeOut (ctx, 5);
		scanner.SetOutputMode (ctx, Service.BroadcastOutput);
		scanner.SetPrefix (ctx, "[");
		scanner.SetSuffix (ctx, "]");
		scanner.SetScanResultBroadcast (ctx, "com.example.RESULT", "text");
		var p = scanner.GetScannerParameter (ctx)!;

		Assert.Equal ((true, true, true, true, true), (p.IsEnter, p.IsTab, p.IsSuccessSound, p.IsFailureSound, p.IsVibrate));
		Assert.Equal ((true, true, true, true), (p.IsBarcodeContinuousScan, p.IsReleaseScanKeyOnStopScan, p.IsReleaseScanKeyOnStartScan, p.IsScanFailureBroadcast));
		Assert.Equal ((1, 2, 4, 100, 5, Service.BroadcastOutput), (p.InterceptTrimLeft, p.InterceptTrimRight, p.BarcodeFormat, p.BarcodeContinuousScanIntervalTime, p.BarcodeContinuousScanTimeOut, p.OutputMode));
		Assert.Equal (("*/", "[", "]", "com.example.RESULT"), (p.FilterChars, p.Prefix, p.Suffix, p.ScanResultBroadcast));
		scanner.ResetScan (ctx);
		var reset = scanner.GetScannerParameter (ctx)!;
		// After ResetScan the prefix is null, enter is off and the left trim is 0.
		Assert.Equal ((null, false, 0), (reset.Prefix, reset.IsEnter, reset.InterceptTrimLeft));
	}

	[Fact]
	public void ScannerUtilityScansBarcodesAndRunsUhfUntilStopped ()
	{
		scanner.ResetScan (ctx);
		scanner.Open (ctx);
		scanner.SetPrefix (ctx, "#");
		Scanner.PutInFront ("0123456789", BarcodeSymbolUtility.IntInterleaved2Of5);
		// Service.BarcodeScan and Service.UhfScan pick which kind of scan StartScan and StopScan
		// act on.
		scanner.StartScan (ctx, Service.BarcodeScan);
		// Records the last decoded image in Service.Images, which here holds the UTF-8 bytes of
		// the barcode text.
		scanner.GetLastDecImage (ctx);
		Assert.Equal ("#0123456789", Service.Typed [^1]);
		Assert.Equal (Encoding.UTF8.GetBytes ("0123456789"), Service.Images [^1]);

		Assert.False (scanner.IsUhfWorking (ctx));
		scanner.StartScan (ctx, Service.UhfScan);
		Assert.True (scanner.IsUhfWorking (ctx));
		scanner.StopScan (ctx, Service.UhfScan);
		Assert.False (scanner.IsUhfWorking (ctx));
		scanner.Close (ctx);
	}

	[Fact]
	public void UhfRfidKeyAndLightSettingsAreStored ()
	{
		// Key codes assigned to scan-key slot 1 below.
		var keys = new [] { 139, 280, 293 };
		scanner.SetUHFPower (ctx, 30);
		scanner.SetUHFMode (ctx, 2);
		scanner.SetContinuousScanRFID (ctx, true);
		scanner.SetContinuousScanIntervalTimeRFID (ctx, 50);
		scanner.SetContinuousScanTimeOutRFID (ctx, 6);
		scanner.SetRFIDEncodingFormat (ctx, 1);
		scanner.SetScanResultBroadcastRFID (ctx, "com.example.RFID", "epc");
		scanner.SetBarcodeContinuousMode (ctx, 2);
		scanner.SetScanKey (ctx, 1, keys);
		scanner.SetVirtualScanButton (ctx, 1);
		// Disabling 7 and 8 and then re-enabling 7 must leave only 8 in DisabledFunctions.
		scanner.DisableFunction (ctx, 7);
		scanner.DisableFunction (ctx, 8);
		scanner.EnableFunction (ctx, 7);
		scanner.EnableAuxiliaryLight (ctx, true);
		scanner.EnableBarcodeNotRepeat (ctx, true);
		scanner.EnableBlockScankey (ctx, true);
		scanner.SetGroupSeparator (ctx, true);
		var s = Service.Settings;

		Assert.Equal ((30, 2, 2, 1), (s.UhfPower, s.UhfMode, s.ContinuousMode, s.VirtualScanButton));
		Assert.Equal ((true, 50, 6, 1, "com.example.RFID", "epc"), (s.RfidContinuousScan, s.RfidContinuousScanIntervalTime, s.RfidContinuousScanTimeOut, s.RfidEncodingFormat, s.RfidBroadcastAction, s.RfidBroadcastExtra));
		Assert.Equal ([139, 280, 293], s.ScanKeys [1]!);
		Assert.Equal ([8], s.DisabledFunctions);
		Assert.Equal ((true, true, true, true), (s.AuxiliaryLight, s.BarcodeNotRepeat, s.BlockScanKey, s.GroupSeparator));
	}
}
