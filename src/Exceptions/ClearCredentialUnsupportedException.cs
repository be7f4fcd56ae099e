/*
 * Binds the Java ClearCredentialUnsupportedException for managed use, following the same pattern
 * as the other exception bindings here. A public constructor starts with an empty managed object
 * and, unless a peer is already attached, turns its message into a JNI local reference. It then
 * has _members create the Java instance, adopts the returned handle, and releases the reference in
 * a finally block. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from the
 * single static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Exceptions;

[global::Android.Runtime.Register ("androidx/credentials/exceptions/ClearCredentialUnsupportedException", DoNotGenerateAcw=true)]
public sealed class ClearCredentialUnsupportedException : ClearCredentialException
{
	/// <summary>
	/// Mirrors the Java TYPE_CLEAR_CREDENTIAL_UNSUPPORTED_EXCEPTION field as a const string, so
	/// callers read it without going through JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("TYPE_CLEAR_CREDENTIAL_UNSUPPORTED_EXCEPTION")]
	public const  string TypeClearCredentialUnsupportedException = "androidx.credentials.TYPE_CLEAR_CREDENTIAL_UNSUPPORTED_EXCEPTION";

	/// <summary>
	/// Static per-class member table keyed by the Java class path; constructors use its
	/// InstanceMethods to build the Java object.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/exceptions/ClearCredentialUnsupportedException", typeof (ClearCredentialUnsupportedException));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared member table rather than looked up
	/// again.
	/// </summary>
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
		// Reports this binding's Java class to the Java.Lang.Object base; ThresholdType below
		// supplies the matching managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists and only needs a managed wrapper; no Java constructor
	/// runs here.
	/// </summary>
	internal ClearCredentialUnsupportedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ClearCredentialUnsupportedException ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle at this point means the Java side is already bound, so returning early
		// avoids building a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// No arguments are passed, so the Java no-argument constructor "()V" is used; SetHandle
		// adopts the new local reference before FinishCreateInstance completes the call.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe ClearCredentialUnsupportedException (global::Java.Lang.ICharSequence? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_errorMessage = CharSequence.ToLocalJniHandle (errorMessage);
		try {
			// One argument slot matches the single CharSequence parameter in the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_errorMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
		} finally {
			// Deletes the message's local reference on success and on failure alike; KeepAlive
			// stops errorMessage from being collected before the call ends.
			JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (errorMessage);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe ClearCredentialUnsupportedException (string? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// A string message is converted just as an ICharSequence is, so both overloads reach the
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
