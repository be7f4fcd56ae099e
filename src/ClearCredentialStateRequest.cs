/*
 * The request to clear the credential state that providers keep for the user, as on sign-out.
 * It carries nothing: the constructor only creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials;

/// <summary>
/// Binds this type to the Java class by name; no Java callable wrapper is generated for it.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/ClearCredentialStateRequest", DoNotGenerateAcw=true)]
public sealed class ClearCredentialStateRequest : global::Java.Lang.Object {
	/// <summary>
	/// Peer members for that Java class, used below for the class handle and the constructor call.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/ClearCredentialStateRequest", typeof (ClearCredentialStateRequest));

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
	/// Wraps an existing Java object; the transfer value tells whether this wrapper takes over the
	/// reference.
	/// </summary>
	internal ClearCredentialStateRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Starts with no handle and returns early if one is already set, so an existing Java object is
	/// not created twice. Otherwise it creates the Java object with the no-argument constructor and
	/// takes over the local reference before finishing the peer setup.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ClearCredentialStateRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}
}
