// Stand-in for the Java-side Android platform classes that the binding and the androidx stand-in
// use (Bundle, Intent, PendingIntent, Slice, Icon, Context): plain C# classes named as in Java, in JavaVM's object table. Not Android.
namespace android.os
{
	internal sealed class Bundle
	{
		public readonly Dictionary<string, object?> map = new ();
		public Bundle () { }
		public Bundle (Bundle other) { foreach (var e in other.map) map [e.Key] = e.Value; }
		public object? get (string key) => map.GetValueOrDefault (key);
		public void put (string key, object? value) => map [key] = value;
	}

	internal sealed class CancellationSignal
	{
	}
}

namespace android.content
{
	internal class Context
	{
		/// <summary>The credential provider that the app's manifest names, if any.</summary>
		public object? credentialProvider;
	}

	internal sealed class ComponentName
	{
		public readonly string packageName, className;
		public ComponentName (string packageName, string className) { this.packageName = packageName; this.className = className; }
	}

	internal sealed class Intent
	{
		public string? action;
		public readonly android.os.Bundle extras = new ();
	}
}

namespace android.content.pm
{
	internal sealed class SigningInfo
	{
	}
}

namespace android.app
{
	internal sealed class PendingIntent
	{
		public readonly android.content.Intent intent;
		public PendingIntent (android.content.Intent intent) { this.intent = intent; }
	}
}

namespace android.app.slice
{
	/// <summary>A slice: a list of hinted items, each a text, an integer, a long, a PendingIntent,
	/// an Icon, a Bundle or a nested slice.</summary>
	internal sealed class Slice
	{
		public readonly List<(string Hint, object? Value)> items = new ();
		public Slice add (string hint, object? value) { items.Add ((hint, value)); return this; }
		public object? get (string hint) => items.FirstOrDefault (i => i.Hint == hint).Value;
	}
}

namespace android.graphics.drawable
{
	internal sealed class Icon
	{
		public readonly int resId;
		public Icon (int resId) { this.resId = resId; }
	}
}
