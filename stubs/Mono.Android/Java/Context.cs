// Stand-in for the Java side of android.content.Context: the app's one context, an android.app.Application.
namespace JavaSide {

	[JavaClass ("android/content/Context")]
	public abstract class Context : JavaObject {
	}

	[JavaClass ("android/app/Application")]
	public sealed class Application : Context {
		public static readonly Application Instance = new ();
	}
}
