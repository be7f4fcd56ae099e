// Stand-in for the Java VM under Android's runtime: an object table whose handles name Java-side
// objects (plain C# objects of the classes in stubs/Java/), the classes by JNI name, members found
// from the JNI keys that bindings pass, and the calls from Java-side code into managed peers
// through their [Register] connectors. Not the real VM; see README.md.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop;

/// <summary>A Java class as the table holds it: its JNI name and the Java-side C# type, if any.</summary>
internal sealed class JavaClass
{
	public JavaClass (string name, Type? type) { Name = name; Type = type; }
	public string Name { get; }
	public Type? Type { get; }
	public IntPtr Handle { get; set; }
}

internal static class JavaVM
{
	const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

	static readonly object gate = new ();
	static readonly Dictionary<IntPtr, object> refs = new ();
	static long next = 0x1000;
	static readonly ConditionalWeakTable<object, IJavaPeerable> peers = new ();
	static readonly ConcurrentDictionary<string, JavaClass> classes = new ();
	static readonly ConcurrentDictionary<(Type, string), MemberInfo?> members = new ();
	static readonly ConcurrentDictionary<(Type, string), Delegate?> connectors = new ();
	static readonly ConcurrentDictionary<IntPtr, (string Name, string Signature)> methodIds = new ();

	// Java-side classes are the stubs' types in lower-case Java packages, named as in Java.
	static readonly Dictionary<string, Type> javaTypes = typeof (JavaVM).Assembly.GetTypes ()
		.Where (t => t.Namespace != null && char.IsLower (t.Namespace [0]) && !t.Name.Contains ('<'))
		.ToDictionary (JniName);

	// References

	public static IntPtr NewRef (object? value)
	{
		if (value == null)
			return IntPtr.Zero;
		lock (gate) {
			var handle = (IntPtr) next++;
			refs [handle] = value;
			return handle;
		}
	}

	public static object? Deref (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate) {
			if (refs.TryGetValue (handle, out var value))
				return value;
		}
		throw new InvalidOperationException ($"JNI handle 0x{handle:x} is not a live reference.");
	}

	public static void DeleteRef (IntPtr handle)
	{
		lock (gate)
			refs.Remove (handle);
	}

	/// <summary>Takes a handle into a managed peer as JniHandleOwnership says, and remembers the
	/// peer of its Java-side object when it has none yet.</summary>
	public static IntPtr Adopt (IntPtr handle, JniHandleOwnership transfer, IJavaPeerable peer)
	{
		if (handle == IntPtr.Zero)
			return handle;
		var value = Deref (handle)!;
		if (transfer == JniHandleOwnership.DoNotTransfer)
			handle = NewRef (value);
		lock (gate)
			peers.TryAdd (value, peer);
		return handle;
	}

	public static void Release (IJavaPeerable peer, IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return;
		lock (gate) {
			if (refs.TryGetValue (handle, out var value) && peers.TryGetValue (value, out var known) && known == peer)
				peers.Remove (value);
			refs.Remove (handle);
		}
	}

	public static IJavaPeerable? PeerOf (object value)
	{
		lock (gate)
			return peers.TryGetValue (value, out var peer) ? peer : null;
	}

	// Classes

	public static string JniName (Type type)
	{
		if (type == typeof (object))
			return "java/lang/Object";
		if (type == typeof (string))
			return "java/lang/String";
		return type.FullName!.Replace ('.', '/').Replace ('+', '$');
	}

	public static JavaClass Class (string name)
	{
		var cls = classes.GetOrAdd (name, n => new JavaClass (n, n == "java/lang/Object" ? typeof (object) : n == "java/lang/String" ? typeof (string) : javaTypes.GetValueOrDefault (n)));
		if (cls.Handle == IntPtr.Zero)
			lock (cls)
				if (cls.Handle == IntPtr.Zero)
					cls.Handle = NewRef (cls);
		return cls;
	}

	public static Type JavaType (string name) =>
		Class (name).Type ?? throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");

	public static bool IsInstanceOf (object value, JavaClass cls)
	{
		if (cls.Type != null && cls.Type.IsInstanceOfType (value))
			return true;
		// A managed peer, or a Java-side object that names the interface it implements.
		var type = (PeerOf (value) ?? value).GetType ();
		return type.GetInterfaces ().Prepend (type)
			.Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls.Name);
	}

	/// <summary>A binding declares its Java class itself; an app's subclass or interface
	/// implementation does not.</summary>
	public static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

	/// <summary>The Java class of a managed type: its own, or that of the nearest binding it derives from.</summary>
	public static string BoundClassName (Type type)
	{
		for (var t = type; t != null; t = t.BaseType)
			if (IsBinding (t))
				return t.GetCustomAttribute<RegisterAttribute> (false)!.Name;
		return "java/lang/Object";
	}

	// Signatures

	public static (string [] Parameters, string Return) ParseSignature (string signature)
	{
		var list = new List<string> ();
		int i = signature.IndexOf ('(') + 1;
		while (signature [i] != ')') {
			int start = i;
			while (signature [i] == '[')
				i++;
			i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
			list.Add (signature [start..i]);
		}
		return (list.ToArray (), signature [(i + 1)..]);
	}

	/// <summary>The C# type that Java-side code uses for a JNI type descriptor.</summary>
	public static Type MapType (string descriptor) => descriptor switch {
		"V" => typeof (void),
		"Z" => typeof (bool),
		"I" => typeof (int),
		"J" => typeof (long),
		"[B" => typeof (byte []),
		"Ljava/lang/String;" or "Ljava/lang/CharSequence;" => typeof (string),
		"Ljava/lang/Integer;" => typeof (int?),
		"Ljava/util/List;" => typeof (List<object>),
		"Ljava/util/Set;" => typeof (HashSet<object>),
		_ => Class (descriptor [1..^1]).Type ?? typeof (object),
	};

	public static unsafe object? [] Decode (string [] parameters, JniArgumentValue* args)
	{
		var values = new object? [parameters.Length];
		for (int i = 0; i < values.Length; i++)
			values [i] = parameters [i] switch {
				"Z" => args [i].z,
				"I" => args [i].i,
				"J" => args [i].j,
				_ => Deref (args [i].l),
			};
		return values;
	}

	// Members

	/// <summary>Finds a member of a Java-side type from a JNI key: "name.(args)ret" for a method,
	/// "(args)V" for a constructor, "name.Ltype;" for a static field.</summary>
	public static MemberInfo? FindMember (Type type, string key) => members.GetOrAdd ((type, key), k => {
		var (t, id) = k;
		int dot = id.IndexOf ('.');
		if (dot < 0) {
			var ps = ParseSignature (id).Parameters.Select (MapType).ToArray ();
			return t.GetConstructor (All & ~BindingFlags.Static, ps);
		}
		string name = id [..dot], sig = id [(dot + 1)..];
		if (!sig.StartsWith ('(')) {
			var ft = MapType (sig);
			return (MemberInfo?) t.GetField (name, All) ?? (MemberInfo?) t.GetProperty (name, All)
				?? t.GetFields (All).SingleOrDefault (f => f.IsStatic && f.FieldType == ft);
		}
		var (parameters, ret) = ParseSignature (sig);
		var types = parameters.Select (MapType).ToArray ();
		var rt = MapType (ret);
		for (var c = t; c != null; c = c.BaseType) {
			var m = c.GetMethods (All | BindingFlags.DeclaredOnly).FirstOrDefault (m => m.Name == name && m.ReturnType == rt
				&& m.GetParameters ().Select (p => p.ParameterType).SequenceEqual (types));
			if (m != null)
				return m;
		}
		return t.GetInterfaces ().Select (i => i.GetMethod (name, All, types)).FirstOrDefault (m => m != null && m.ReturnType == rt);
	});

	public static object New (Type type, string signature, object? [] args)
	{
		if (type == typeof (object))
			return new object ();
		var ctor = FindMember (type, signature) as ConstructorInfo
			?? throw new MissingMethodException ($"java.lang.NoSuchMethodError: {JniName (type)}.<init>{signature}");
		return Call (() => ctor.Invoke (args));
	}

	/// <summary>A call from managed code into Java: the Java-side member runs; where the object
	/// has none, its managed peer's connector does.</summary>
	public static object? Invoke (object? target, Type type, string key, object? [] args)
	{
		var member = FindMember (target?.GetType () ?? type, key);
		if (member == null && target != null && PeerConnector (target, key, false) is { } connector)
			return CallPeer (connector, target, key, args);
		return member switch {
			MethodInfo m => Call (() => m.Invoke (m.IsStatic ? null : target, args)),
			FieldInfo f => f.GetValue (null),
			PropertyInfo p => p.GetValue (null),
			_ => throw new MissingMethodException ($"java.lang.NoSuchMethodError: {JniName (type)}.{key}"),
		};
	}

	/// <summary>A virtual call made by Java-side code: a managed peer that overrides or implements
	/// the member gets it through its [Register] connector, as Android's runtime does.</summary>
	public static object? CallVirtual (object target, string name, string signature, params object? [] args)
	{
		string key = name + "." + signature;
		if (PeerConnector (target, key, true) is { } connector)
			return CallPeer (connector, target, key, args);
		return Invoke (target, target.GetType (), key, args);
	}

	/// <summary>The managed peer of an object, as one of the host interfaces that Java-side code may call directly.</summary>
	public static T? Peer<T> (object? value) where T : class => value == null ? null : PeerOf (value) as T;

	static object? Call (Func<object?> call)
	{
		try {
			return call ();
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			if (e.InnerException is java.lang.Throwable thrown)
				throw (System.Exception) Java.Lang.Object.GetObject<Java.Lang.Throwable> (NewRef (thrown), JniHandleOwnership.TransferLocalRef)!;
			ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			throw;
		}
	}

	static Delegate? PeerConnector (object target, string key, bool overridesOnly)
	{
		var peer = PeerOf (target);
		if (peer == null || IsBinding (peer.GetType ()))
			return null;
		return connectors.GetOrAdd ((peer.GetType (), key + overridesOnly), _ => FindConnector (peer.GetType (), key, overridesOnly));
	}

	static Delegate? FindConnector (Type type, string key, bool overridesOnly)
	{
		int dot = key.IndexOf ('.');
		string name = key [..dot], sig = key [(dot + 1)..];
		for (var t = type; t != null; t = t.BaseType)
			foreach (var m in t.GetMethods (All | BindingFlags.DeclaredOnly))
				if (Registered (m, name, sig) is { } ra && (!overridesOnly || m.IsAbstract || Overridden (type, m)))
					return Connect (ra.Connector!, t);
		foreach (var i in type.GetInterfaces ())
			foreach (var m in i.GetMethods ())
				if (Registered (m, name, sig) is { } ra)
					return Connect (ra.Connector!, i);
		return null;
	}

	static RegisterAttribute? Registered (MethodInfo m, string name, string signature) =>
		m.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault (r => r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector));

	static bool Overridden (Type type, MethodInfo method)
	{
		var definition = method.GetBaseDefinition ();
		for (var t = type; t != null && t != method.DeclaringType; t = t.BaseType)
			if (t.GetMethods (All | BindingFlags.DeclaredOnly).Any (m => m.GetBaseDefinition () == definition))
				return !IsBinding (t);
		return false;
	}

	static Delegate Connect (string connector, Type declaring)
	{
		int colon = connector.IndexOf (':');
		var type = colon < 0 ? declaring : Type.GetType (connector [(colon + 1)..], true)!;
		var method = colon < 0 ? connector : connector [..colon];
		return (Delegate) type.GetMethod (method, All)!.Invoke (null, null)!;
	}

	static object? CallPeer (Delegate connector, object target, string key, object? [] args)
	{
		var (parameters, ret) = ParseSignature (key [(key.IndexOf ('.') + 1)..]);
		var values = new object? [args.Length + 2];
		values [0] = IntPtr.Zero;
		values [1] = NewRef (target);
		for (int i = 0; i < args.Length; i++)
			values [i + 2] = parameters [i] is "Z" or "I" or "J" ? args [i] : NewRef (args [i]);
		try {
			var result = connector.DynamicInvoke (values);
			if (ret is "V" or "Z" or "I" or "J")
				return result;
			var handle = (IntPtr) result!;
			var value = Deref (handle);
			DeleteRef (handle);
			return value;
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			throw;
		} finally {
			for (int i = 1; i < values.Length; i++)
				if (values [i] is IntPtr h)
					DeleteRef (h);
		}
	}

	// Method ids of the old JNIEnv API

	public static IntPtr MethodId (string name, string signature)
	{
		var id = (IntPtr) (name + signature).GetHashCode ();
		methodIds [id] = (name, signature);
		return id;
	}

	public static (string Name, string Signature) Method (IntPtr id) => methodIds [id];

	// Wrappers

	/// <summary>The managed object for a handle: its peer, else a new wrapper of the type
	/// registered for its Java class or nearest registered superclass, else of <paramref name="target"/>.</summary>
	public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
	{
		if (handle == IntPtr.Zero)
			return null;
		var value = Deref (handle)!;
		if (PeerOf (value) is { } peer && target.IsInstanceOfType (peer)) {
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
			return peer;
		}
		var type = Instantiable (WrapperType (value, target));
		return Activator.CreateInstance (type, All, null, new object [] { handle, transfer }, null);
	}

	static Type WrapperType (object value, Type target)
	{
		var type = value.GetType ();
		var chain = new List<Type> ();
		for (var t = type; t != null; t = t.BaseType)
			chain.Add (t);
		chain.AddRange (type.GetInterfaces ());
		if (type != typeof (object) && !chain.Contains (typeof (object)))
			chain.Add (typeof (object));
		foreach (var t in chain)
			if (TypeManager.Lookup (JniName (t)) is { } managed && target.IsAssignableFrom (managed))
				return managed;
		return target;
	}

	static Type Instantiable (Type type)
	{
		if (type.IsInterface) {
			var invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return type.Assembly.GetType (invoker!, true)!;
		}
		if (type.IsAbstract)
			return type.Assembly.GetType (type.FullName + "Invoker", true)!;
		return type;
	}
}
