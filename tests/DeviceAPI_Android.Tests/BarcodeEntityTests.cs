/*
 * Checks that the BarcodeEntity binding carries values between C# and its Java object. Its
 * constructors pass their arguments to a new Java object, each property reads back what was set
 * (null included), and byte arrays set through the binding are unaffected by later changes to the
 * caller's arrays.
 */
using System.Text;
using Com.Dorvivex.Barcode;
using Com.Dorvivex.Deviceapi.Entity;

// The stand-in handheld is one state: tests take turns on it.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class BarcodeEntityTests {
	[Fact]
	public void ConstructorsCreateTheJavaObjectWithTheirArguments ()
	{
		var entity = new BarcodeEntity (7, 42);
		Assert.Equal ((7, 42), (entity.ResultCode, entity.DecodeTime));
		var empty = new BarcodeEntity ();
		Assert.Equal ((0, 0, null), (empty.ResultCode, empty.DecodeTime, empty.BarcodeData));
		// Different handles show that each constructor call made its own Java object.
		Assert.NotEqual (entity.Handle, empty.Handle);
	}

	[Fact]
	public void PropertiesCrossToTheJavaObjectAndBack ()
	{
		var entity = new BarcodeEntity ();
		entity.AimId = "]Q1";
		entity.BarcodeData = "4006381333931";
		entity.BarcodeName = BarcodeSymbolUtility.StrEan13;
		entity.BarcodeSymbology = BarcodeSymbolUtility.IntEan13;
		entity.DecodeTime = 15;
		entity.ErrCode = -3;
		entity.ResultCode = BarcodeDecoder.DecodeSuccess;
		Assert.Equal (("]Q1", "4006381333931", BarcodeSymbolUtility.StrEan13), (entity.AimId, entity.BarcodeData, entity.BarcodeName));
		Assert.Equal ((BarcodeSymbolUtility.IntEan13, 15, -3, BarcodeDecoder.DecodeSuccess), (entity.BarcodeSymbology, entity.DecodeTime, entity.ErrCode, entity.ResultCode));
		// A null string crosses to the Java setter and comes back from the getter as null.
		entity.BarcodeData = null!;
		Assert.Null (entity.BarcodeData);
	}

	[Fact]
	public void ByteArraysAreCopiedAcrossTheBoundary ()
	{
		var entity = new BarcodeEntity ();
		var data = Encoding.UTF8.GetBytes ("QR-DATA");
		var prefix = new byte [] { 0x02, 0x1d };
		entity.SetBarcodeBytesData (data);
		entity.SetPrefix (prefix);
		// The source arrays are changed after being set, so the equality checks below pass only if
		// the entity holds copies.
		data [0] = (byte) 'X';
		prefix [0] = 0;
		Assert.Equal (Encoding.UTF8.GetBytes ("QR-DATA"), entity.GetBarcodeBytesData ());
		Assert.Equal (new byte [] { 0x02, 0x1d }, entity.GetPrefix ());
		// Each read returns a new array, so a caller that edits the result cannot change the
		// entity.
		Assert.NotSame (entity.GetPrefix (), entity.GetPrefix ());
	}
}
