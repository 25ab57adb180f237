// Stand-in for the vendor SDK's com.dorvivex.deviceapi.entity.BarcodeEntity: a plain Java bean.
namespace JavaSide {

	[JavaClass ("com/dorvivex/deviceapi/entity/BarcodeEntity")]
	public sealed class BarcodeEntity : JavaObject {
		string? aimId, barcodeData, barcodeName;
		int barcodeSymbology, decodeTime, errCode, resultCode;
		byte[]? barcodeBytesData, prefix;

		public BarcodeEntity () { }

		public BarcodeEntity (int resultCode, int decodeTime)
		{
			this.resultCode = resultCode;
			this.decodeTime = decodeTime;
		}

		public string? getAimId () => aimId;
		public void setAimId (string? aimId) => this.aimId = aimId;
		public string? getBarcodeData () => barcodeData;
		public void setBarcodeData (string? barcodeData) => this.barcodeData = barcodeData;
		public string? getBarcodeName () => barcodeName;
		public void setBarcodeName (string? barcodeName) => this.barcodeName = barcodeName;
		public int getBarcodeSymbology () => barcodeSymbology;
		public void setBarcodeSymbology (int barcodeSymbology) => this.barcodeSymbology = barcodeSymbology;
		public int getDecodeTime () => decodeTime;
		public void setDecodeTime (int decodeTime) => this.decodeTime = decodeTime;
		public int getErrCode () => errCode;
		public void setErrCode (int errCode) => this.errCode = errCode;
		public int getResultCode () => resultCode;
		public void setResultCode (int resultCode) => this.resultCode = resultCode;
		public byte[]? getBarcodeBytesData () => barcodeBytesData;
		public void setBarcodeBytesData (byte[]? barcodeBytesData) => this.barcodeBytesData = barcodeBytesData;
		public byte[]? getPrefix () => prefix;
		public void setPrefix (byte[]? prefix) => this.prefix = prefix;
	}
}
