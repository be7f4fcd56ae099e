/*
 * Describes a request option for a custom credential kind: an id string, a type string and a
 * Bundle of query data, wrapped around the Java class of the same name. Construction converts both
 * strings to Java strings, creates the Java object, then releases those string references.
 * Everything else comes from BeginGetCredentialOption.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

/// <summary>
/// The class is not sealed, so managed subclasses can derive from it, and the protected handle
/// constructor lets them wrap existing Java objects.
/// </summary>
[Register ("androidx/credentials/provider/BeginGetCustomCredentialOption", DoNotGenerateAcw = true)]
public class BeginGetCustomCredentialOption : BeginGetCredentialOption {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginGetCustomCredentialOption", typeof (BeginGetCustomCredentialOption));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected BeginGetCustomCredentialOption (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
	public unsafe BeginGetCustomCredentialOption (string id, string type, Android.OS.Bundle candidateQueryData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V";

		// Skips creation when this instance is already bound to a Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become new Java string local references owned here, and the finally block
		// deletes them whether or not the constructor succeeds. The Bundle is passed by its
		// existing handle and is only kept alive.
		nint native_id = JNIEnv.NewString (id);
		nint native_type = JNIEnv.NewString (type);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (native_type);
			__args [2] = new JniArgumentValue (candidateQueryData == null ? IntPtr.Zero : ((Java.Lang.Object) candidateQueryData).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_type);
			GC.KeepAlive (candidateQueryData);
		}
	}
}
