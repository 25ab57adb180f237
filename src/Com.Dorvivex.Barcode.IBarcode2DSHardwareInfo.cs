/*
 * Declares the managed view of a Java interface with three read-only string properties, each tied
 * to a Java getter by its Register attribute. The third attribute argument names a handler on
 * IBarcode2DSHardwareInfoInvoker, so Java can also call these getters on a managed implementation.
 */
using Android.Runtime;

namespace Com.Dorvivex.Barcode {
	/// <java-name>com/dorvivex/barcode/IBarcode2DSHardwareInfo</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", "", "Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker")]
	public interface IBarcode2DSHardwareInfo : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps Java getEngineExtrasInfo(); the value may be null, as the nullable string shows.
		/// </summary>
		string? EngineExtrasInfo {
			[global::Android.Runtime.Register ("getEngineExtrasInfo", "()Ljava/lang/String;", "GetGetEngineExtrasInfoHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")] get;
		}

		string? EngineName {
			[global::Android.Runtime.Register ("getEngineName", "()Ljava/lang/String;", "GetGetEngineNameHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")] get;
		}

		/// <summary>
		/// The property keeps the spelling Manufactor because it must match the Java getter name
		/// getManufactor exactly.
		/// </summary>
		string? Manufactor {
			[global::Android.Runtime.Register ("getManufactor", "()Ljava/lang/String;", "GetGetManufactorHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, DeviceAPI_Android")] get;
		}

	}
}
