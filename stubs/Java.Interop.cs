// Stand-in for Java.Interop's peer members and JNI values, with only the members that the
// binding calls; every call goes to the Java-side object through JavaVM. Not the real Java.Interop.
using System.Runtime.InteropServices;

namespace Java.Interop;

public interface IJavaPeerable : Android.Runtime.IJavaObject, IDisposable
{
	JniPeerMembers JniPeerMembers { get; }
}

public readonly struct JniObjectReference
{
	public JniObjectReference (IntPtr handle) { Handle = handle; }
	public IntPtr Handle { get; }
}

[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] internal bool z;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal long j;
	[FieldOffset (0)] internal IntPtr l;

	public JniArgumentValue (bool value) { this = default; z = value; }
	public JniArgumentValue (int value) { this = default; i = value; }
	public JniArgumentValue (long value) { this = default; j = value; }
	public JniArgumentValue (IntPtr value) { this = default; l = value; }
}

public sealed class JniType
{
	readonly string name;
	internal JniType (string name) { this.name = name; }
	public string Name => name;
	public JniObjectReference PeerReference => new (JavaVM.Class (name).Handle);
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
	{
		JniPeerType = new JniType (jniPeerTypeName);
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		StaticFields = new JniStaticFields (this);
	}

	public JniType JniPeerType { get; }
	public Type ManagedPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }

	internal Type JavaType => JavaVM.JavaType (JniPeerType.Name);

	internal unsafe object? Invoke (IJavaPeerable? self, string key, JniArgumentValue* args)
	{
		var target = self == null ? null : JavaVM.Deref (self.Handle);
		var sig = key [(key.IndexOf ('.') + 1)..];
		return JavaVM.Invoke (target, JavaType, key, JavaVM.Decode (JavaVM.ParseSignature (sig).Parameters, args));
	}

	internal static JniObjectReference Local (object? value) => new (JavaVM.NewRef (value));

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>Creates the Java-side object: of this class for the binding itself, else of the
		/// nearest bound Java class of the app's managed subclass.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var type = JavaVM.IsBinding (declaringType) ? members.JavaType : JavaVM.JavaType (JavaVM.BoundClassName (declaringType));
			var args = JavaVM.Decode (JavaVM.ParseSignature (constructorSignature).Parameters, parameters);
			return Local (JavaVM.New (type, constructorSignature, args));
		}

		/// <summary>
		/// Empty in this stub, because StartCreateInstance has already run the constructor.
		/// Java.Interop runs the constructor here when the object was only allocated for a
		/// subclass.
		/// </summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		/// <summary>
		/// Nonvirtual calls take the same path as virtual ones in this stub. They are not pinned to
		/// the declaring class's implementation as JNI's CallNonvirtual… calls are.
		/// </summary>
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Local (members.Invoke (self, encodedMember, parameters));

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Local (members.Invoke (self, encodedMember, parameters));

		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) members.Invoke (self, encodedMember, parameters)!;

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Invoke (self, encodedMember, parameters);

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Invoke (self, encodedMember, parameters);

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Invoke (self, encodedMember, parameters);
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			Local (members.Invoke (null, encodedMember, parameters));

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
			members.Invoke (null, encodedMember, parameters);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember) =>
			Local (JavaVM.Invoke (null, members.JavaType, encodedMember, Array.Empty<object?> ()));
	}
}
