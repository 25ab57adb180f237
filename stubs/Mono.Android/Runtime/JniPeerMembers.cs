// Stand-in for Java.Interop's peer members: a C# call by "name.(signature)" reaches the Java-side
// method of exactly that name and signature (Java's NoSuchMethodError where there is none).
using System.Runtime.InteropServices;
using Android.Runtime;
using JavaSide;

namespace Java.Interop {

	/// <summary>
	/// Empty in this stub, unlike Java.Interop's IJavaPeerable, which declares members such as
	/// PeerReference; here Invoke reaches the handle by casting to IJavaObject instead.
	/// </summary>
	public interface IJavaPeerable {
	}

	/// <summary>
	/// Holds only bool, int and IntPtr here, unlike Java.Interop's JniArgumentValue, which also
	/// covers the other primitive types such as long and double.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public readonly struct JniObjectReference (IntPtr handle) {
		public IntPtr Handle => handle;
	}

	public sealed class JniType (string name) {
		public JniObjectReference PeerReference => new (Jvm.HandleOf (Jvm.ForName (name)));
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (jniPeerTypeName, managedPeerType);
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }

		static (string Name, string Signature) Split (string encodedMember) =>
			(encodedMember [..encodedMember.IndexOf ('.')], encodedMember [(encodedMember.IndexOf ('.') + 1)..]);

		public sealed unsafe class JniInstanceMethods (string jniPeerTypeName, Type managedPeerType) {
			// The Java-side constructor when the bound type itself is created, an ACW for a managed subclass.
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new (declaringType == managedPeerType ? Jvm.New (jniPeerTypeName, constructorSignature, (JValue*) parameters) : Jvm.NewAcw (declaringType));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				return Jvm.Invoke (((IJavaObject) self).Handle, name, signature, (JValue*) parameters);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters)!;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new ((IntPtr) Invoke (encodedMember, self, parameters)!);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters)!;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters)!;
		}

		public sealed unsafe class JniStaticMethods (string jniPeerTypeName) {
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				return new ((IntPtr) Jvm.InvokeStatic (jniPeerTypeName, name, signature, (JValue*) parameters)!);
			}
		}
	}
}
