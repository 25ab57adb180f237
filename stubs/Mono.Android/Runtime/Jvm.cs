// Stand-in for the Java VM of the Android handheld. One handle table holds every Java-side object
// (strings, arrays, classes, Java-side instances, ACWs, proxies); IntPtr.Zero is null. A call by
// name and JNI signature reaches the Java-side class's method of exactly that name and signature,
// or, on an ACW, the C# peer through the connector of its [Register] attribute, as on Android.
using System.Reflection;
using Android.Runtime;

namespace JavaSide {

	// The Java name of a Java-side class or interface.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaClassAttribute (string name) : Attribute {
		public string Name => name;
	}

	// The JNI type of a parameter that takes any Java object implementing that interface.
	[AttributeUsage (AttributeTargets.Parameter)]
	public sealed class JavaTypeAttribute (string descriptor) : Attribute {
		public string Descriptor => descriptor;
	}

	[JavaClass ("java/lang/Object")]
	public class JavaObject {
	}

	sealed class JavaClass (string name, JavaClass? super, JavaClass[] interfaces, Type? type) {
		public string Name => name;
		public JavaClass? Super => super;
		public Type? Type => type;

		public bool Is (JavaClass other) => this == other || (super?.Is (other) ?? false) || interfaces.Any (i => i.Is (other));
	}

	// The Java side of a C# peer whose class the app wrote.
	sealed class Acw (Type type) : JavaObject {
		public Type Type => type;
	}

	// A Java object implementing interfaces through a C# function, as java.lang.reflect.Proxy.
	sealed class Proxy (JavaClass cls, Func<string, object?[], object?> handler) : JavaObject {
		public JavaClass Class => cls;
		public Func<string, object?[], object?> Handler => handler;
	}

	public static class Jvm {
		static readonly List<object?> objects = [null];
		static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, List<Java.Lang.Object>> peers = [];
		static readonly Dictionary<string, JavaClass> classes = [];
		static readonly Dictionary<string, Type> javaTypes = typeof (Jvm).Assembly.GetTypes ()
			.Where (t => t.GetCustomAttribute<JavaClassAttribute> (false) != null)
			.ToDictionary (t => t.GetCustomAttribute<JavaClassAttribute> (false)!.Name);
		static readonly List<(string Name, string Signature)> ids = [default];
		static Dictionary<string, Type> bound = [];
		static int boundAssemblies;

		/// <summary>
		/// Each object keeps one handle for good and none is ever released, so equal handles mean
		/// the same object; JNI instead returns a fresh local reference each time, and two
		/// references to one object may differ.
		/// </summary>
		internal static IntPtr HandleOf (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (!handles.TryGetValue (value, out var handle)) {
				handle = objects.Count;
				objects.Add (value);
				handles [value] = handle;
			}
			return handle;
		}

		public static object? ObjectOf (IntPtr handle) => objects [(int) handle];

		// What Java code does: call a method by name and signature on any Java object. Arguments are
		// Java values or handles; the result is a Java value.
		public static object? Call (IntPtr handle, string name, string signature, params object?[] args) =>
			Dispatch (ObjectOf (handle)!, name, signature, args.Select (a => a is IntPtr h ? ObjectOf (h) : a).ToArray ());

		/// <summary>
		/// The handler gets only the method's name, not its signature or a Method object as Java's
		/// InvocationHandler does, so all overloads of one name reach it alike.
		/// </summary>
		public static IntPtr NewProxy (Func<string, object?[], object?> handler, params string[] interfaces) =>
			HandleOf (new Proxy (new JavaClass ("$Proxy" + objects.Count, ForName ("java/lang/Object"), interfaces.Select (ForName).ToArray (), null), handler));

		internal static JavaClass ForName (string name)
		{
			if (classes.TryGetValue (name, out var cls))
				return cls;
			var type = javaTypes.GetValueOrDefault (name);
			JavaClass? super = null;
			for (var b = type?.BaseType; b != null && super == null; b = b.BaseType)
				if (b.GetCustomAttribute<JavaClassAttribute> (false) is { } a)
					super = ForName (a.Name);
			var interfaces = type?.GetInterfaces ().Select (i => i.GetCustomAttribute<JavaClassAttribute> ()).OfType<JavaClassAttribute> ().Select (a => ForName (a.Name)).ToArray ();
			return classes [name] = new JavaClass (name, super, interfaces ?? [], type);
		}

		static JavaClass AcwClass (Type type)
		{
			var name = "acw/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
			if (classes.TryGetValue (name, out var cls))
				return cls;
			RegisterAttribute? super = null;
			for (var b = type.BaseType; super == null; b = b!.BaseType)
				super = b!.GetCustomAttribute<RegisterAttribute> (false);
			var interfaces = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> ()).OfType<RegisterAttribute> ();
			return classes [name] = new JavaClass (name, ForName (super.Name), interfaces.Select (r => ForName (r.Name)).ToArray (), null);
		}

		internal static JavaClass ClassOf (object value) => value switch {
			Acw acw => AcwClass (acw.Type),
			Proxy proxy => proxy.Class,
			JavaClass => ForName ("java/lang/Class"),
			_ => ForName (NameOf (value.GetType ())),
		};

		static string NameOf (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			if (type.IsArray)
				return Descriptor (type);
			for (var t = type; ; t = t.BaseType!)
				if (t.GetCustomAttribute<JavaClassAttribute> (false) is { } a)
					return a.Name;
		}

		static string Descriptor (Type type) =>
			type == typeof (void) ? "V" : type == typeof (int) ? "I" : type == typeof (bool) ? "Z" : type == typeof (byte) ? "B" :
			type.IsArray ? "[" + Descriptor (type.GetElementType ()!) : "L" + NameOf (type) + ";";

		static string SignatureOf (MethodBase method) =>
			"(" + string.Concat (method.GetParameters ().Select (p => p.GetCustomAttribute<JavaTypeAttribute> ()?.Descriptor ?? Descriptor (p.ParameterType))) + ")" +
			(method is MethodInfo m ? Descriptor (m.ReturnType) : "V");

		static List<string> ParameterTypes (string signature)
		{
			var types = new List<string> ();
			for (int i = 1; signature [i] != ')'; ) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				types.Add (signature [start..i]);
			}
			return types;
		}

		static bool ReturnsObject (string signature) => signature [signature.IndexOf (')') + 1] is 'L' or '[';

		/// <summary>
		/// A missing method surfaces as a .NET MissingMethodException carrying the Java error text,
		/// where Mono.Android raises Java.Lang.NoSuchMethodError.
		/// </summary>
		static MissingMethodException NoSuchMethod (string className, string name, string signature) =>
			new ($"java.lang.NoSuchMethodError: {className}.{name}{signature}");

		internal static object? Dispatch (object target, string name, string signature, object?[] args)
		{
			switch (target) {
			case Acw acw:
				return CallPeer (acw, name, signature, args);
			case Proxy proxy:
				return proxy.Handler (name, args);
			}
			var method = target.GetType ().GetMethods ().FirstOrDefault (m => !m.IsStatic && m.Name == name && SignatureOf (m) == signature)
				?? throw NoSuchMethod (ClassOf (target).Name, name, signature);
			return method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static object? CallPeer (Acw acw, string name, string signature, object?[] args)
		{
			var handle = HandleOf (acw);
			var peer = peers [handle] [0];
			var members = new List<MethodInfo> ();
			for (var t = peer.GetType (); t != null; t = t.BaseType)
				members.AddRange (t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic));
			members.AddRange (peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ()));
			var member = members.FirstOrDefault (m => m.GetCustomAttribute<RegisterAttribute> (false) is { } r && r.Name == name && r.Signature == signature)
				?? throw NoSuchMethod (ClassOf (acw).Name, name, signature);
			var connector = member.GetCustomAttribute<RegisterAttribute> (false)!.Connector!.Split (':', 2);
			var handlerType = connector.Length == 2 ? Type.GetType (connector [1].Replace ('/', '+'), true)! : member.DeclaringType!;
			var handler = (Delegate) handlerType.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
			var types = ParameterTypes (signature);
			object?[] native = [IntPtr.Zero, handle, .. args.Select ((a, i) => types [i] is "I" or "Z" ? a : HandleOf (a))];
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
			return ReturnsObject (signature) ? ObjectOf ((IntPtr) result!) : result;
		}

		static unsafe object?[] ArgumentsOf (string signature, JValue* args)
		{
			var types = ParameterTypes (signature);
			var values = new object?[types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = types [i] switch { "I" => args [i].i, "Z" => args [i].z, _ => ObjectOf (args [i].l) };
			return values;
		}

		// A C# call of a Java method: int and bool come back as they are, objects as handles.
		internal static unsafe object? Invoke (IntPtr self, string name, string signature, JValue* args)
		{
			var result = Dispatch (ObjectOf (self)!, name, signature, ArgumentsOf (signature, args));
			return ReturnsObject (signature) ? HandleOf (result) : result;
		}

		internal static unsafe object? InvokeStatic (string className, string name, string signature, JValue* args)
		{
			var cls = ForName (className);
			var method = cls.Type?.GetMethods (BindingFlags.Public | BindingFlags.Static).FirstOrDefault (m => m.Name == name && SignatureOf (m) == signature)
				?? throw NoSuchMethod (className, name, signature);
			var result = method.Invoke (null, BindingFlags.DoNotWrapExceptions, null, ArgumentsOf (signature, args), null);
			return ReturnsObject (signature) ? HandleOf (result) : result;
		}

		internal static unsafe IntPtr New (string className, string signature, JValue* args)
		{
			var type = ForName (className).Type ?? throw new TypeLoadException ("java.lang.NoClassDefFoundError: " + className);
			var constructor = type.GetConstructors ().FirstOrDefault (c => SignatureOf (c) == signature)
				?? throw NoSuchMethod (className, "<init>", signature);
			return HandleOf (constructor.Invoke (ArgumentsOf (signature, args)));
		}

		internal static IntPtr NewAcw (Type type) => HandleOf (new Acw (type));

		/// <summary>
		/// Any name and signature get an ID, a new one on each call, with no lookup, so a missing
		/// member shows only when it is used; JNI's GetMethodID and GetFieldID throw at once.
		/// </summary>
		internal static IntPtr Id (string name, string signature)
		{
			ids.Add ((name, signature));
			return ids.Count - 1;
		}

		internal static (string Name, string Signature) MemberOf (IntPtr id) => ids [(int) id];

		internal static IntPtr StaticField (IntPtr cls, IntPtr id)
		{
			var (name, signature) = MemberOf (id);
			var field = ((JavaClass) ObjectOf (cls)!).Type?.GetField (name, BindingFlags.Public | BindingFlags.Static);
			if (field == null || Descriptor (field.FieldType) != signature)
				throw new MissingFieldException ($"java.lang.NoSuchFieldError: {name}");
			return HandleOf (field.GetValue (null));
		}

		internal static void AddPeer (IntPtr handle, Java.Lang.Object peer)
		{
			if (!peers.TryGetValue (handle, out var list))
				peers [handle] = list = [];
			list.Add (peer);
		}

		internal static void RemovePeer (IntPtr handle, Java.Lang.Object peer)
		{
			if (peers.TryGetValue (handle, out var list))
				list.Remove (peer);
		}

		// The existing peer of the Java object when it is of that type; else a new peer of the bound type
		// registered for its class or nearest superclass, when that is of that type; else the type's invoker.
		internal static object? GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.GetValueOrDefault (handle)?.FirstOrDefault (type.IsInstanceOfType) is { } peer)
				return peer;
			Type? registered = null;
			for (var cls = ClassOf (ObjectOf (handle)!); cls != null && registered == null; cls = cls.Super)
				registered = BoundType (cls.Name);
			var peerType = registered != null && type.IsAssignableFrom (registered) ? (registered.IsAbstract ? InvokerOf (registered) : registered) : InvokerOf (type);
			if (peerType == null)
				throw new InvalidCastException ($"Unable to convert instance of type '{ClassOf (ObjectOf (handle)!).Name}' to type '{type}'.");
			return Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, [handle, JniHandleOwnership.DoNotTransfer], null);
		}

		static Type? InvokerOf (Type type) => type.IsInterface
			? type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()!.Connector!.Replace ('/', '+'))
			: type.Assembly.GetType (type.FullName + "Invoker");

		static Type? BoundType (string name)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (assemblies.Length != boundAssemblies) {
				boundAssemblies = assemblies.Length;
				bound = [];
				foreach (var a in assemblies.Where (a => a == typeof (Jvm).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
					foreach (var t in a.GetTypes ())
						if (t.IsSubclassOf (typeof (Java.Lang.Object)) || t == typeof (Java.Lang.Object))
							if (!t.Name.EndsWith ("Invoker") && t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
								bound.TryAdd (r.Name, t);
			}
			return bound.GetValueOrDefault (name);
		}
	}
}
