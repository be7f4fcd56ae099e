/*
 * A password option of a begin-get request, with the user ids the caller allows (empty for any).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

[global::Android.Runtime.Register ("androidx/credentials/provider/BeginGetPasswordOption", DoNotGenerateAcw=true)]
public sealed class BeginGetPasswordOption : global::AndroidX.Credentials.Provider.BeginGetCredentialOption {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginGetPasswordOption", typeof (BeginGetPasswordOption));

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
	/// Wraps an existing Java BeginGetPasswordOption; it is internal, so code outside this assembly
	/// creates options with the public constructor below.
	/// </summary>
	internal BeginGetPasswordOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Starts from IntPtr.Zero and DoNotTransfer so the base holds no Java object yet; the body
	/// then creates one from the three arguments.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/Set;Landroid/os/Bundle;Ljava/lang/String;)V", "")]
	public unsafe BeginGetPasswordOption (global::System.Collections.Generic.ICollection<string> allowedUserIds, global::Android.OS.Bundle candidateQueryData, string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/util/Set;Landroid/os/Bundle;Ljava/lang/String;)V";

		// If the base already holds a handle, the body stops here and no second Java object is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// Copies allowedUserIds into a new Java set and id into a Java string; both are local
		// references owned here and freed in the finally block, whether or not construction
		// succeeds.
		var native_allowedUserIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedUserIds);
		var native_id = JNIEnv.NewString (id);
		try {
			// The three arguments must follow the Java signature in __id, Set then Bundle then
			// String; a null Bundle is passed as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_allowedUserIds);
			__args [1] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
			__args [2] = new JniArgumentValue (native_id);
			// StartCreateInstance and FinishCreateInstance together create the Java object and run
			// its constructor; SetHandle between them makes this wrapper own the new local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_allowedUserIds);
			// Keeps the Bundle wrapper reachable until the JNI call has used its handle, so it
			// cannot be collected and its reference freed during the call.
			global::System.GC.KeepAlive (candidateQueryData);
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	public unsafe global::System.Collections.Generic.ICollection<string> AllowedUserIds {
		[global::Android.Runtime.Register ("getAllowedUserIds", "()Ljava/util/Set;", "")]
		get {
			const string __id = "getAllowedUserIds.()Ljava/util/Set;";
			// Calls getAllowedUserIds and turns the returned Java set into a managed collection,
			// taking over the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
