/*
 * Managed binding for the Java CreateCredentialInterruptedException. Each public constructor
 * creates a managed shell with no Java peer and returns early if one is already attached.
 * Otherwise it marshals any message to a temporary JNI local reference, has the static _members
 * table create the Java object, binds the handle to this instance, and deletes the temporary
 * reference in finally. The same table supplies class_ref and the peer overrides used by the
 * Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Exceptions;

[global::Android.Runtime.Register ("androidx/credentials/exceptions/CreateCredentialInterruptedException", DoNotGenerateAcw=true)]
public sealed class CreateCredentialInterruptedException : CreateCredentialException
{
	/// <summary>
	/// Java TYPE_CREATE_CREDENTIAL_INTERRUPTED_EXCEPTION field surfaced as a const, so it is read
	/// without JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("TYPE_CREATE_CREDENTIAL_INTERRUPTED_EXCEPTION")]
	public const  string TypeCreateCredentialInterruptedException = "android.credentials.CreateCredentialException.TYPE_INTERRUPTED";

	/// <summary>
	/// Static mapping from the Java class path to this managed type, shared by every constructor
	/// and peer property here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/exceptions/CreateCredentialInterruptedException", typeof (CreateCredentialInterruptedException));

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
		// Java class handle reported to the Java.Lang.Object base, read from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Attaches to a Java object that already exists; ownership of javaReference follows transfer.
	/// </summary>
	internal CreateCredentialInterruptedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe CreateCredentialInterruptedException ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when a peer was already set while the base constructor ran.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The new local reference is adopted by this instance before FinishCreateInstance
		// completes the "()V" constructor call.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe CreateCredentialInterruptedException (global::Java.Lang.ICharSequence? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_errorMessage = CharSequence.ToLocalJniHandle (errorMessage);
		try {
			// A single argument slot, matching the one CharSequence parameter in the constructor
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_errorMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
		} finally {
			// Deletes the temporary message reference whatever the outcome; KeepAlive prevents
			// errorMessage from being collected mid-call.
			JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (errorMessage);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe CreateCredentialInterruptedException (string? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Converts a plain string exactly as the ICharSequence overload does, so both end at the
		// same Java constructor.
		var native_errorMessage = CharSequence.ToLocalJniHandle (errorMessage);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_errorMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (errorMessage);
		}
	}
}
