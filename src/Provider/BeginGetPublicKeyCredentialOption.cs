/*
 * A public-key (passkey) option of a begin-get request, with the request JSON of the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

[global::Android.Runtime.Register ("androidx/credentials/provider/BeginGetPublicKeyCredentialOption", DoNotGenerateAcw=true)]
public sealed class BeginGetPublicKeyCredentialOption : global::AndroidX.Credentials.Provider.BeginGetCredentialOption {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginGetPublicKeyCredentialOption", typeof (BeginGetPublicKeyCredentialOption));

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
	/// Wraps an existing Java BeginGetPublicKeyCredentialOption; the public constructor below
	/// creates a new one.
	/// </summary>
	internal BeginGetPublicKeyCredentialOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe BeginGetPublicKeyCredentialOption (global::Android.OS.Bundle candidateQueryData, string id, string requestJson) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)V";

		// A handle already present means a Java object exists, so nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become Java local references owned by this constructor; the finally block
		// deletes them after the call, also when it throws.
		var native_id = JNIEnv.NewString (id);
		var native_requestJson = JNIEnv.NewString (requestJson);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The order is Bundle, id, requestJson, as the signature in __id requires; this
			// differs from BeginGetPasswordOption, where the set comes first.
			__args [0] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
			__args [1] = new JniArgumentValue (native_id);
			__args [2] = new JniArgumentValue (native_requestJson);
			// Creates the Java object and runs its constructor; SetHandle takes over the local
			// reference, so the wrapper holds it from then on.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps candidateQueryData alive until the native call has used its handle.
			global::System.GC.KeepAlive (candidateQueryData);
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_requestJson);
		}
	}

	public unsafe string RequestJson {
		[global::Android.Runtime.Register ("getRequestJson", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getRequestJson.()Ljava/lang/String;";
			// Calls getRequestJson nonvirtually; GetString copies the Java string and frees the
			// returned local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
