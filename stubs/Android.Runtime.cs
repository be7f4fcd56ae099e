// Stand-in for Android.Runtime of Mono.Android (JNIEnv, Register, the collection and
// char-sequence marshallers, JavaCast), with only the members that the binding calls; every
// call works on the object table of JavaVM. Not the real Mono.Android.
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime;

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) { Name = name; }
	public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
	public string Name { get; }
	public string? Signature { get; }
	public string? Connector { get; }
	public bool DoNotGenerateAcw { get; set; }
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		: base (jniPeerTypeName, managedPeerType, isInterface) { }
}

[StructLayout (LayoutKind.Explicit)]
public struct JValue
{
	[FieldOffset (0)] internal JniArgumentValue value;

	public JValue (bool value) { this.value = new JniArgumentValue (value); }
	public JValue (int value) { this.value = new JniArgumentValue (value); }
	public JValue (long value) { this.value = new JniArgumentValue (value); }
	public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
}

public static class JNINativeWrapper
{
	/// <summary>
	/// Returns the delegate unchanged, unlike Mono.Android, which wraps it in exception handling
	/// for calls that come in from Java.
	/// </summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public static class JNIEnv
{
	public static IntPtr NewString (string? text) => JavaVM.NewRef (text);

	public static string? GetString (IntPtr value, JniHandleOwnership transfer)
	{
		var text = (string?) JavaVM.Deref (value);
		if (transfer != JniHandleOwnership.DoNotTransfer)
			JavaVM.DeleteRef (value);
		return text;
	}

	public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);
	public static void DeleteGlobalRef (IntPtr handle) => JavaVM.DeleteRef (handle);
	public static IntPtr NewGlobalRef (IntPtr handle) => JavaVM.NewRef (JavaVM.Deref (handle));

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Deref (value.Handle));

	public static IntPtr GetObjectClass (IntPtr jobject) =>
		JavaVM.NewRef (JavaVM.Class (JavaVM.JniName (JavaVM.Deref (jobject)!.GetType ())));

	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) =>
		JavaVM.IsInstanceOf (JavaVM.Deref (obj)!, (JavaClass) JavaVM.Deref (clazz)!);

	public static string GetClassNameFromInstance (IntPtr jobject) =>
		JavaVM.JniName (JavaVM.Deref (jobject)!.GetType ()).Replace ('/', '.');

	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (name, signature);

	static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
	{
		var (name, signature) = JavaVM.Method (jmethod);
		var target = JavaVM.Deref (jobject)!;
		var args = JavaVM.Decode (JavaVM.ParseSignature (signature).Parameters, (JniArgumentValue*) parms);
		return JavaVM.Invoke (target, target.GetType (), name + "." + signature, args);
	}

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
	public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
	public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.NewRef (Call (jobject, jmethod, parms));

	public static IntPtr NewArray (byte []? array) => JavaVM.NewRef (array?.Clone ());

	public static void CopyArray (IntPtr src, byte [] dest) => ((byte []) JavaVM.Deref (src)!).CopyTo (dest, 0);

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		var array = (Array?) ((Array?) JavaVM.Deref (array_ptr))?.Clone ();
		if (transfer != JniHandleOwnership.DoNotTransfer)
			JavaVM.DeleteRef (array_ptr);
		return array;
	}
}

public static class CharSequence
{
	public static IntPtr ToLocalJniHandle (string? value) => JavaVM.NewRef (value);
	public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => JNIEnv.ToLocalJniHandle (value);
}

/// <summary>java.util.List: the Java side holds a List of Java-side objects.</summary>
public static class JavaList<T> where T : class
{
	public static IntPtr ToLocalJniHandle (IList<T>? items) =>
		JavaVM.NewRef (items?.Select (Unwrap).ToList ());

	/// <summary>
	/// Returns a managed copy of the items, unlike Mono.Android, whose JavaList stays linked to the
	/// Java list; here changes to the result do not reach the Java side.
	/// </summary>
	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var list = (IEnumerable<object>?) JavaVM.Deref (handle);
		var items = list?.Select (Wrap<T>).ToList ();
		if (transfer != JniHandleOwnership.DoNotTransfer)
			JavaVM.DeleteRef (handle);
		return items;
	}

	internal static object Unwrap (object item) => item is IJavaObject j ? JavaVM.Deref (j.Handle)! : item;

	internal static TItem Wrap<TItem> (object item) where TItem : class =>
		item is TItem same ? same : (TItem) JavaVM.GetObject (JavaVM.NewRef (item), JniHandleOwnership.TransferLocalRef, typeof (TItem))!;
}

/// <summary>java.util.Set: the Java side holds a HashSet of Java-side objects.</summary>
public static class JavaSet<T> where T : class
{
	public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaSet.ToLocalJniHandle ((ICollection?) items?.ToList ());

	/// <summary>
	/// Returns a managed HashSet copy, unlike Mono.Android, whose JavaSet stays linked to the Java
	/// set; here changes to the result do not reach the Java side.
	/// </summary>
	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		var set = (IEnumerable<object>?) JavaVM.Deref (handle);
		var items = set?.Select (JavaList<T>.Wrap<T>).ToHashSet ();
		if (transfer != JniHandleOwnership.DoNotTransfer)
			JavaVM.DeleteRef (handle);
		return items;
	}
}

public static class JavaSet
{
	public static IntPtr ToLocalJniHandle (ICollection? items) =>
		JavaVM.NewRef (items?.Cast<object> ().Select (JavaList<object>.Unwrap).ToHashSet ());
}

public static class Extensions
{
	/// <summary>The managed wrapper of the same Java object as <paramref name="instance"/>, as <typeparamref name="TResult"/>.</summary>
	public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject =>
		instance == null ? null : instance as TResult ?? (TResult?) JavaVM.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
}
