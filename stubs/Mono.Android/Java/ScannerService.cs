// Stand-in for the handheld's scanner service (its keyboard helper), which the vendor SDK's
// com.dorvivex.barcode.BarcodeUtility and com.dorvivex.scanner.utility.ScannerUtility both drive:
// one state. Each setter stores its value; a scan, when the service is open, decodes what is in
// front of the scanner and puts out prefix + data (trimmed left/right, filter characters removed)
// + suffix (+ enter, + tab), as keyboard text or as a broadcast, recorded for the host to read.
// Sounds, vibration and lights are stored settings only. The stand-in's own number conventions:
//   output mode: 0 = keyboard text, 1 = broadcast (action, extra, text);
//   ScannerUtility scan type: 0 = barcode, 1 = UHF;
//   BarcodeUtility$ModuleType values: AUTOMATIC_ADAPTATION 0, BARCODE_1D 1, BARCODE_2D 2, BARCODE_2D_H 3.
namespace JavaSide {

	public sealed class ScannerSettings {
		public string? Prefix, Suffix, FilterChars, BroadcastAction, BroadcastExtra, RfidBroadcastAction, RfidBroadcastExtra;
		public bool Enter, Tab, SuccessSound, FailureSound, Vibrate, FailureBroadcast, ContinuousScan, ReleaseScan, ScanOnRelease,
			KeyboardHelperOpen, RfidContinuousScan, AuxiliaryLight, BarcodeNotRepeat, BlockScanKey, GroupSeparator;
		public int TrimLeft, TrimRight, OutputMode, EncodingFormat, ContinuousScanIntervalTime, ContinuousScanTimeOut, ScanOutTime,
			ContinuousMode, RfidContinuousScanIntervalTime, RfidContinuousScanTimeOut, RfidEncodingFormat, UhfPower, UhfMode, VirtualScanButton;
		public readonly Dictionary<int, int> ZebraParameters = [];
		public readonly Dictionary<int, int[]?> ScanKeys = [];
		public readonly HashSet<int> DisabledFunctions = [];

		internal ScannerSettings Copy () => (ScannerSettings) MemberwiseClone ();
	}

	public abstract class ScannerService : JavaObject {
		public const int KeyboardOutput = 0, BroadcastOutput = 1, BarcodeScan = 0, UhfScan = 1;

		public static ScannerSettings Settings { get; private set; } = new ();
		public static bool IsOpen { get; private set; }
		public static bool UhfWorking { get; private set; }
		public static readonly List<string> Typed = [];
		public static readonly List<(string? Action, string? Extra, string Text)> Broadcasts = [];
		public static readonly List<byte[]?> Images = [];

		protected static void Open (bool open) => IsOpen = open;

		protected static void Scan ()
		{
			if (!IsOpen || Scanner.Decode () is not { } barcode)
				return;
			var s = Settings;
			var data = barcode.Text [Math.Min (s.TrimLeft, barcode.Text.Length)..];
			data = data [..Math.Max (0, data.Length - s.TrimRight)];
			if (s.FilterChars != null)
				data = string.Concat (data.Where (c => !s.FilterChars.Contains (c)));
			var text = s.Prefix + data + s.Suffix + (s.Enter ? "\n" : "") + (s.Tab ? "\t" : "");
			if (s.OutputMode == BroadcastOutput)
				Broadcasts.Add ((s.BroadcastAction, s.BroadcastExtra, text));
			else
				Typed.Add (text);
		}

		protected static void Uhf (bool working) => UhfWorking = IsOpen && working;

		protected static void Reset () => Settings = new ();

		public void enableEnter (Context context, bool enable) => Settings.Enter = enable;
		public void enableTAB (Context context, bool enable) => Settings.Tab = enable;
		public void enablePlaySuccessSound (Context context, bool enable) => Settings.SuccessSound = enable;
		public void enablePlayFailureSound (Context context, bool enable) => Settings.FailureSound = enable;
		public void enableVibrate (Context context, bool enable) => Settings.Vibrate = enable;
		public void filterCharacter (Context context, string? chars) => Settings.FilterChars = chars;
		public void interceptTrimLeft (Context context, int count) => Settings.TrimLeft = count;
		public void interceptTrimRight (Context context, int count) => Settings.TrimRight = count;
		public void setBarcodeEncodingFormat (Context context, int format) => Settings.EncodingFormat = format;
		public void setContinuousScanIntervalTime (Context context, int time) => Settings.ContinuousScanIntervalTime = time;
		public void setContinuousScanTimeOut (Context context, int time) => Settings.ContinuousScanTimeOut = time;
		public void setOutputMode (Context context, int mode) => Settings.OutputMode = mode;
		public void setParam_zebra (Context context, int id, int value) => Settings.ZebraParameters [id] = value;
		public void setPrefix (Context context, string? prefix) => Settings.Prefix = prefix;
		public void setSuffix (Context context, string? suffix) => Settings.Suffix = suffix;
		public void setReleaseScan (Context context, bool enable) => Settings.ReleaseScan = enable;
		public void setScanFailureBroadcast (Context context, bool enable) => Settings.FailureBroadcast = enable;
		public void setScanOutTime (Context context, int time) => Settings.ScanOutTime = time;
		public void setScanResultBroadcast (Context context, string? action, string? extra) => (Settings.BroadcastAction, Settings.BroadcastExtra) = (action, extra);
	}

	[JavaClass ("com/dorvivex/deviceapi/interfaces/IBarcodeUtility")]
	public interface IBarcodeUtility {
	}

	[JavaClass ("com/dorvivex/barcode/BarcodeUtility")]
	public sealed class BarcodeUtility : ScannerService, IBarcodeUtility {
		static readonly BarcodeUtility instance = new ();

		[JavaClass ("com/dorvivex/barcode/BarcodeUtility$ModuleType")]
		public sealed class ModuleType (string name, int value) : JavaObject {
			public static readonly ModuleType AUTOMATIC_ADAPTATION = new (nameof (AUTOMATIC_ADAPTATION), 0), BARCODE_1D = new (nameof (BARCODE_1D), 1),
				BARCODE_2D = new (nameof (BARCODE_2D), 2), BARCODE_2D_H = new (nameof (BARCODE_2D_H), 3);
			static readonly ModuleType[] all = [AUTOMATIC_ADAPTATION, BARCODE_1D, BARCODE_2D, BARCODE_2D_H];

			public int getValue () => value;

			public static ModuleType[] values () => (ModuleType[]) all.Clone ();

			public static ModuleType valueOf (string name) =>
				all.FirstOrDefault (m => m.Name == name) ?? throw new ArgumentException ("java.lang.IllegalArgumentException: No enum constant ModuleType." + name);

			string Name => name;
		}

		public static BarcodeUtility getInstance () => instance;

		public void open (Context context, ModuleType module) => Open (true);
		public void close (Context context, ModuleType module) => Open (false);
		public void startScan (Context context, ModuleType module) => Scan ();
		public void stopScan (Context context, ModuleType module) { }
		public void enableContinuousScan (Context context, bool enable) => Settings.ContinuousScan = enable;
		public void openKeyboardHelper (Context context) => Settings.KeyboardHelperOpen = true;
		public void closeKeyboardHelper (Context context) => Settings.KeyboardHelperOpen = false;
	}

	[JavaClass ("com/dorvivex/scanner/utility/ScannerUtility")]
	public sealed class ScannerUtility : ScannerService {
		static readonly ScannerUtility instance = new ();

		public static ScannerUtility getScannerInerface () => instance;

		public void open (Context context) => Open (true);
		public void close (Context context) => Open (false);

		public void startScan (Context context, int type)
		{
			if (type == UhfScan)
				Uhf (true);
			else if (type == BarcodeScan)
				Scan ();
		}

		public void stopScan (Context context, int type)
		{
			if (type == UhfScan)
				Uhf (false);
		}

		// Back to the default settings.
		public void resetScan (Context context) => Reset ();
		public bool isUhfWorking (Context context) => UhfWorking;
		public ScannerParameterEntity getScannerParameter (Context context) => new (Settings);
		public void getLastDecImage (Context context) => Images.Add (Scanner.LastImage);
		public void setContinuousScan (Context context, bool enable) => Settings.ContinuousScan = enable;
		public void setBarcodeContinuousMode (Context context, int mode) => Settings.ContinuousMode = mode;
		public void setContinuousScanRFID (Context context, bool enable) => Settings.RfidContinuousScan = enable;
		public void setContinuousScanIntervalTimeRFID (Context context, int time) => Settings.RfidContinuousScanIntervalTime = time;
		public void setContinuousScanTimeOutRFID (Context context, int time) => Settings.RfidContinuousScanTimeOut = time;
		public void setRFIDEncodingFormat (Context context, int format) => Settings.RfidEncodingFormat = format;
		public void setScanResultBroadcastRFID (Context context, string? action, string? extra) => (Settings.RfidBroadcastAction, Settings.RfidBroadcastExtra) = (action, extra);
		public void setUHFPower (Context context, int power) => Settings.UhfPower = power;
		public void setUHFMode (Context context, int mode) => Settings.UhfMode = mode;
		public void setScanKey (Context context, int type, int[]? keys) => Settings.ScanKeys [type] = keys;
		public void setVirtualScanButton (Context context, int button) => Settings.VirtualScanButton = button;
		public void enableFunction (Context context, int function) => Settings.DisabledFunctions.Remove (function);
		public void disableFunction (Context context, int function) => Settings.DisabledFunctions.Add (function);
		public void enableAuxiliaryLight (Context context, bool enable) => Settings.AuxiliaryLight = enable;
		public void enableBarcodeNotRepeat (Context context, bool enable) => Settings.BarcodeNotRepeat = enable;
		public void enableBlockScankey (Context context, bool enable) => Settings.BlockScanKey = enable;
		public void enableScanOnRelease (Context context, bool enable) => Settings.ScanOnRelease = enable;
		public void setGroupSeparator (Context context, bool enable) => Settings.GroupSeparator = enable;
	}

	// A snapshot of the scanner service's settings.
	[JavaClass ("com/dorvivex/deviceapi/entity/ScannerParameterEntity")]
	public sealed class ScannerParameterEntity : JavaObject {
		readonly ScannerSettings s;

		public ScannerParameterEntity () : this (new ScannerSettings ()) { }

		internal ScannerParameterEntity (ScannerSettings settings) => s = settings.Copy ();

		public int getBarcodeContinuousScanIntervalTime () => s.ContinuousScanIntervalTime;
		public int getBarcodeContinuousScanTimeOut () => s.ContinuousScanTimeOut;
		public int getBarcodeFormat () => s.EncodingFormat;
		public string? getFilterChars () => s.FilterChars;
		public int getInterceptTrimLeft () => s.TrimLeft;
		public int getInterceptTrimRight () => s.TrimRight;
		public bool isBarcodeContinuousScan () => s.ContinuousScan;
		public bool isEnter () => s.Enter;
		public bool isFailureSound () => s.FailureSound;
		public bool isReleaseScanKeyOnStartScan () => s.ScanOnRelease;
		public bool isReleaseScanKeyOnStopScan () => s.ReleaseScan;
		public bool isScanFailureBroadcast () => s.FailureBroadcast;
		public bool isSuccessSound () => s.SuccessSound;
		public bool isTab () => s.Tab;
		public bool isVibrate () => s.Vibrate;
		public int getOutputMode () => s.OutputMode;
		public string? getPrefix () => s.Prefix;
		public string? getScanResultBroadcast () => s.BroadcastAction;
		public string? getSuffix () => s.Suffix;
	}
}
