// Stand-in for Mono.Android's Android.Runtime: JNIEnv, JValue, [Register] and the rest of what src/
// calls, over the stand-in VM (JavaSide.Jvm). Only the members that src/ calls.
using System.Runtime.InteropServices;
using JavaSide;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : Java.Interop.JniPeerMembers (jniPeerTypeName, managedPeerType) {
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// This stub returns the delegate unchanged, unlike Mono.Android, which wraps it so managed
		/// exceptions are caught and passed to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (IntPtr value) { this = default; l = value; }
	}

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string? text) => Jvm.HandleOf (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) Jvm.ObjectOf (value);

		// A Java array is a copy, never the C# array itself.
		public static IntPtr NewArray (Array? array) => Jvm.HandleOf (array?.Clone ());

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (Jvm.ObjectOf (array_ptr) is not Array java)
				return null;
			var array = Array.CreateInstance (element_type, java.Length);
			for (int i = 0; i < java.Length; i++)
				array.SetValue (element_type.IsPrimitive ? java.GetValue (i) : Jvm.GetObject (Jvm.HandleOf (java.GetValue (i)), element_type), i);
			return array;
		}

		public static void CopyArray (IntPtr src, Array dest) => Array.Copy ((Array) Jvm.ObjectOf (src)!, dest, dest.Length);

		public static void CopyArray (Array src, IntPtr dest) => Array.Copy (src, (Array) Jvm.ObjectOf (dest)!, src.Length);

		/// <summary>
		/// This stub returns the same handle, whereas JNI creates a distinct global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		/// <summary>
		/// This stub does nothing, and neither does DeleteLocalRef below, unlike JNI, which frees
		/// the reference.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.HandleOf (Jvm.ClassOf (Jvm.ObjectOf (jobject)!));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.ClassOf (Jvm.ObjectOf (obj)!).Is ((JavaClass) Jvm.ObjectOf (clazz)!);

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassOf (Jvm.ObjectOf (jobject)!).Name.Replace ('/', '.');

		/// <summary>
		/// This stub ignores the class argument, whereas JNI resolves the method on that class and
		/// fails if it is absent.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.Id (name, signature);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Jvm.Id (name, sig);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Jvm.StaticField (jclass, jfieldID);

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, signature) = Jvm.MemberOf (jmethod);
			return Jvm.Invoke (jobject, name, signature, parms);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null)!;

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms)!;

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
	}
}
