// Stand-in for Java.Interop.TypeManager of Mono.Android: maps Java class names to managed types,
// fed by each binding assembly's __TypeRegistrations as Android's runtime does. Not the real one.
using System.Reflection;
using Android.Runtime;

namespace Java.Interop;

/// <summary>Maps Java class names to managed types: the bindings' packages as their
/// __TypeRegistrations register them, and the stand-in's own [Register]ed host types.</summary>
public static class TypeManager
{
	static readonly object gate = new ();
	static readonly Dictionary<string, List<Converter<string, Type>>> packages = new ();
	static readonly HashSet<Assembly> registered = new ();
	static readonly Dictionary<string, Type> hostTypes = typeof (TypeManager).Assembly.GetTypes ()
		.Where (t => t.IsPublic && !t.Name.EndsWith ("Invoker") && t.GetCustomAttribute<RegisterAttribute> (false) != null)
		.ToDictionary (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name);

	public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
	{
		lock (gate)
			for (int i = 0; i < packages.Length; i++) {
				if (!TypeManager.packages.TryGetValue (packages [i], out var list))
					TypeManager.packages [packages [i]] = list = new ();
				list.Add (lookups [i]);
			}
	}

	public static string? LookupTypeMapping (string [] mappings, string javaType)
	{
		var prefix = javaType + ":";
		var entry = mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal));
		return entry? [prefix.Length..].Replace ('/', '+');
	}

	/// <summary>Calls each loaded assembly's Java.Interop.__TypeRegistrations.RegisterPackages once, as Android's runtime does.</summary>
	static void RegisterAssemblies ()
	{
		foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
			lock (gate)
				if (!registered.Add (assembly))
					continue;
			if (!assembly.IsDynamic)
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}
	}

	internal static Type? Lookup (string javaName)
	{
		RegisterAssemblies ();
		int slash = javaName.LastIndexOf ('/');
		List<Converter<string, Type>>? lookups = null;
		lock (gate)
			if (slash > 0)
				packages.TryGetValue (javaName [..slash], out lookups);
		foreach (var lookup in lookups ?? new ())
			if (lookup (javaName) is { } type)
				return type;
		return hostTypes.GetValueOrDefault (javaName);
	}
}
