/*
 * A credential that a credential manager hands back: its type string and its data Bundle. Only
 * subclasses and the invoker wrap an existing Java object; a Java instance of a subclass with no
 * managed binding is wrapped by the internal invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials;

[global::Android.Runtime.Register ("androidx/credentials/Credential", DoNotGenerateAcw=true)]
public abstract class Credential : global::Java.Lang.Object {
	/// <summary>
	/// Keyed by the Java class name; both getters below call through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/Credential", typeof (Credential));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor wraps an existing reference; this class creates no Java object itself.
	/// </summary>
	protected Credential (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Calls the Java getData without virtual dispatch, so Credential's own implementation runs.
	/// The returned local reference is taken over, and the result is assumed non-null.
	/// </summary>
	public unsafe global::Android.OS.Bundle Data {
		[global::Android.Runtime.Register ("getData", "()Landroid/os/Bundle;", "")]
		get {
			const string __id = "getData.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Uses the same nonvirtual call for getType; the Java string is converted to a managed string
	/// and its local reference released.
	/// </summary>
	public unsafe string Type {
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

/// <summary>
/// Uses the same Java class as the base, but its own peer members are typed to the invoker, so
/// ThresholdType reports the invoker.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/Credential", DoNotGenerateAcw=true)]
internal sealed class CredentialInvoker : Credential {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/Credential", typeof (CredentialInvoker));

	/// <summary>
	/// Public so the runtime can build it from a raw handle when Java hands back a Credential with
	/// no managed subclass.
	/// </summary>
	public CredentialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
