// Stand-in for the vendor SDK's decoder classes (com.dorvivex.barcode.*) and the handheld's scanner engine.
// The scanner: the host puts barcodes in front of it (Scanner.PutInFront); each scan decodes the first
// of them, once. The image it takes of a barcode is the barcode text's UTF-8 bytes.
using System.Diagnostics;
using System.Text;

namespace JavaSide {

	public static class Scanner {
		static readonly Queue<(string Text, int Symbology)> inFront = new ();

		public static byte[]? LastImage { get; private set; }

		public static void PutInFront (string text, int symbology) => inFront.Enqueue ((text, symbology));

		internal static (string Text, int Symbology)? Decode ()
		{
			if (!inFront.TryDequeue (out var barcode))
				return null;
			LastImage = Encoding.UTF8.GetBytes (barcode.Text);
			return barcode;
		}
	}

	[JavaClass ("com/dorvivex/barcode/IBarcode2DSHardwareInfo")]
	public interface IBarcode2DSHardwareInfo {
	}

	[JavaClass ("com/dorvivex/deviceapi/interfaces/IBarcodeSymbolUtility")]
	public interface IBarcodeSymbolUtility {
	}

	[JavaClass ("com/dorvivex/barcode/BarcodeSymbolUtility")]
	public sealed class BarcodeSymbolUtility : JavaObject, IBarcodeSymbolUtility {
		static readonly BarcodeSymbolUtility instance = new ();
		static readonly Dictionary<int, string> names = new () {
			[0] = "AZTEC", [1] = "CODABAR", [2] = "CODE11", [3] = "CODE128", [4] = "CODE39", [5] = "CODE93",
			[6] = "EAN8", [7] = "EAN13", [9] = "MAXICODE", [10] = "MICROPDF", [11] = "PDF417", [12] = "UPCA",
			[13] = "UPCE0", [14] = "BPO", [15] = "CANPOST", [16] = "AUSPOST", [17] = "IATA", [18] = "CODABLOCK",
			[19] = "JAPOST", [20] = "PLANET", [21] = "DUTCHPOST", [22] = "TELEPEN", [23] = "MSI", [24] = "TLCODE39",
			[25] = "QR", [26] = "KOREAPOST", [27] = "MATRIX25", [28] = "CODE32", [29] = "GRIDMATRIX", [30] = "HANXIN",
			[31] = "GS1_128", [32] = "USPS4CB", [33] = "US_POSTALS1", [34] = "POSTAL_4I", [35] = "CODABLOCK_A",
			[36] = "CODE49", [37] = "INFOMAIL", [38] = "GS1_DataBar", [39] = "GS1_DataBar_Limited",
			[40] = "GS1_DataBar_Expanded", [41] = "NEC_2_OF_5", [42] = "CHINAPOST", [43] = "DATAMATRIX",
			[44] = "DISCRETE_2_OF_5", [45] = "INTERLEAVED_2_OF_5", [46] = "EAN128", [47] = "UPC_E1", [48] = "CODE_16K",
			[49] = "UPC_D", [50] = "TRIOPTIC", [51] = "MICRO_QR", [52] = "AIM_128", [53] = "BOOKLAND",
			[54] = "ISBT_128", [55] = "COUPON_CODE", [56] = "MACRO_PDF", [57] = "MACRO_QR", [58] = "ISSN",
			[59] = "CODE39_FULL_ASCII1", [60] = "GS1_DATA_MATRIX", [61] = "GS1_QR", [10001] = "GS1_DATAMATRIX"
		};

		public static BarcodeSymbolUtility getInstance () => instance;

		public string? getBarcodeName (int id) => names.GetValueOrDefault (id);
	}

	[JavaClass ("com/dorvivex/barcode/BarcodeFactory")]
	public sealed class BarcodeFactory : JavaObject {
		static readonly BarcodeFactory instance = new ();
		readonly StandInDecoder decoder = new ();

		public static BarcodeFactory getInstance () => instance;

		public BarcodeDecoder getBarcodeDecoder () => decoder;
	}

	[JavaClass ("com/dorvivex/barcode/BarcodeDecoder")]
	public abstract class BarcodeDecoder : JavaObject {
		public const int DECODE_TIMEOUT = 0, DECODE_SUCCESS = 1;
		readonly Dictionary<int, int> parameters = [];
		bool opened;

		public bool isOpen () => opened;

		public void setOpen (bool opened) => this.opened = opened;

		public bool setParameter (int id, int value)
		{
			parameters [id] = value;
			return true;
		}

		public int getParameter (int id) => parameters.GetValueOrDefault (id);

		public string getDecoderSVersionInfo () => "Stand-in decoder 1.0";

		public void getLastDecImage ([JavaType ("Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;")] JavaObject callback) =>
			Jvm.Dispatch (callback, "onBarcodeImage", "([B)V", [Scanner.LastImage?.Clone ()]);
	}

	[JavaClass ("com/dorvivex/barcode/StandInBarcodeDecoder")]
	public sealed class StandInDecoder : BarcodeDecoder, IBarcode2DSHardwareInfo {
		JavaObject? callback;
		int timeOut;

		public bool open (Context context)
		{
			setOpen (true);
			return true;
		}

		public void close () => setOpen (false);

		public void setDecodeCallback ([JavaType ("Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;")] JavaObject? callback) => this.callback = callback;

		public void setTimeOut (int timeOut) => this.timeOut = timeOut;

		// Decodes what is in front of the scanner, or times out when nothing is there.
		public bool startScan ()
		{
			if (!isOpen ())
				return false;
			var watch = Stopwatch.StartNew ();
			var entity = new BarcodeEntity (DECODE_TIMEOUT, timeOut);
			if (Scanner.Decode () is { } barcode) {
				entity = new BarcodeEntity (DECODE_SUCCESS, (int) watch.ElapsedMilliseconds);
				entity.setBarcodeData (barcode.Text);
				entity.setBarcodeBytesData (Encoding.UTF8.GetBytes (barcode.Text));
				entity.setBarcodeSymbology (barcode.Symbology);
				entity.setBarcodeName (BarcodeSymbolUtility.getInstance ().getBarcodeName (barcode.Symbology));
			}
			if (callback != null)
				Jvm.Dispatch (callback, "onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V", [entity]);
			return true;
		}

		public void stopScan () { }

		public string getEngineName () => "Stand-in engine";

		public string getManufactor () => "Stand-in handheld";

		public string getEngineExtrasInfo () => "decodes what the host puts in front of the scanner";
	}
}
