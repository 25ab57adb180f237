// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Enum (a C# peer of a Java object),
// Android.Content.Context and Android.App.Application.Context (the app's context).
using Android.Runtime;
using Java.Interop;
using JavaSide;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// A managed subclass (a callback the app writes) gets its ACW.
		public Object () => SetHandle (Jvm.NewAcw (GetType ()), JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// transfer is ignored and the handle is kept as given, whereas Mono.Android makes a global
		/// reference and frees a transferred local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Jvm.AddPeer (value, this);
		}

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing)
		{
			Jvm.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Jvm.GetObject (handle, typeof (T));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum (IntPtr javaReference, JniHandleOwnership transfer) : Object (javaReference, transfer) {
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context (IntPtr javaReference, JniHandleOwnership transfer) : Java.Lang.Object (javaReference, transfer) {
	}
}

namespace Android.App {

	public static class Application {
		public static Android.Content.Context Context =>
			Java.Lang.Object.GetObject<Android.Content.Context> (Jvm.HandleOf (JavaSide.Application.Instance), JniHandleOwnership.DoNotTransfer)!;
	}
}
