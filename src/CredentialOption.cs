/*
 * One option of a get request: the credential type it asks for, the data sent to the chosen
 * provider and the data used to query candidates. Subclasses create the Java object; a Java
 * instance without a managed subclass is wrapped by the internal invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials;

[global::Android.Runtime.Register ("androidx/credentials/CredentialOption", DoNotGenerateAcw=true)]
public abstract class CredentialOption : global::Java.Lang.Object {
	/// <summary>
	/// Peer members for the Java class; all three getters call through them.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CredentialOption", typeof (CredentialOption));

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
	/// Takes over or shares the given reference according to the transfer value.
	/// </summary>
	protected CredentialOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Calls getCandidateQueryData without virtual dispatch, so the base Java implementation runs
	/// even on a subclass instance. The returned Bundle's local reference is taken over, and a null
	/// result is not expected.
	/// </summary>
	public unsafe global::Android.OS.Bundle CandidateQueryData {
		[global::Android.Runtime.Register ("getCandidateQueryData", "()Landroid/os/Bundle;", "")]
		get {
			const string __id = "getCandidateQueryData.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Follows the same pattern for getRequestData. Each read makes a new JNI call; nothing is
	/// cached here.
	/// </summary>
	public unsafe global::Android.OS.Bundle RequestData {
		[global::Android.Runtime.Register ("getRequestData", "()Landroid/os/Bundle;", "")]
		get {
			const string __id = "getRequestData.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Calls getType through the same nonvirtual path; the Java string is converted to a managed
	/// string and its local reference released.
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
/// Uses the same Java class as the base, with its own peer members typed to the invoker, so
/// ThresholdType names it rather than the abstract base.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/CredentialOption", DoNotGenerateAcw=true)]
internal sealed class CredentialOptionInvoker : CredentialOption {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CredentialOption", typeof (CredentialOptionInvoker));

	/// <summary>
	/// Public so the runtime can call it with a raw handle.
	/// </summary>
	public CredentialOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
