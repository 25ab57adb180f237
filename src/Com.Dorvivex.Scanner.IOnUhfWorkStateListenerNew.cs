/*
 * A listener interface with one callback, uhfWorkState(boolean). A managed class that implements
 * it gets the Java boolean through UhfWorkState, by way of the handler its Register attribute
 * names.
 */
using Android.Runtime;

namespace Com.Dorvivex.Scanner {
	/// <java-name>com/dorvivex/scanner/OnUhfWorkStateListenerNew</java-name>
	[global::Android.Runtime.Register ("com/dorvivex/scanner/OnUhfWorkStateListenerNew", "", "Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNewInvoker")]
	public interface IOnUhfWorkStateListenerNew : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The (Z)V descriptor means one boolean argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("uhfWorkState", "(Z)V", "GetUhfWorkState_ZHandler:Com.Dorvivex.Scanner.IOnUhfWorkStateListenerNewInvoker, DeviceAPI_Android")]
		void UhfWorkState (bool p0);

	}
}
