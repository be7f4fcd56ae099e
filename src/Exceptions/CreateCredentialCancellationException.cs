/*
 * Provides a managed binding for the Java CreateCredentialCancellationException. Construction is
 * two-phase: the base constructor makes a managed shell with a zero handle, and the body then
 * creates the Java object through _members and attaches it. Message overloads marshal their
 * argument into a temporary JNI local reference, which is released in a finally block. Static
 * _members also backs the class handle and the peer-type overrides the Java.Lang.Object base
 * consults.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Exceptions;

[global::Android.Runtime.Register ("androidx/credentials/exceptions/CreateCredentialCancellationException", DoNotGenerateAcw=true)]
public sealed class CreateCredentialCancellationException : CreateCredentialException
{
	/// <summary>
	/// Compile-time copy of the Java TYPE_CREATE_CREDENTIAL_CANCELLATION_EXCEPTION constant,
	/// exposed through the Register attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("TYPE_CREATE_CREDENTIAL_CANCELLATION_EXCEPTION")]
	public const  string TypeCreateCredentialCancellationException = "android.credentials.CreateCredentialException.TYPE_USER_CANCELED";

	/// <summary>
	/// Maps the Java class name to this managed type once per class; all JNI creation and lookups
	/// in this file go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/exceptions/CreateCredentialCancellationException", typeof (CreateCredentialCancellationException));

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
		// Gives the Java.Lang.Object base the Java class handle of this binding, taken from
		// _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed counterpart of ThresholdClass; the class is sealed, so this is always
		// CreateCredentialCancellationException.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// it.
	/// </summary>
	internal CreateCredentialCancellationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe CreateCredentialCancellationException ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer was already attached during base construction, so the
		// object is never created twice.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// Adopting the local reference first means the handle is set on this instance before
		// FinishCreateInstance finishes the Java constructor.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe CreateCredentialCancellationException (global::Java.Lang.ICharSequence? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_errorMessage = CharSequence.ToLocalJniHandle (errorMessage);
		try {
			// The stack-allocated argument array has one slot, matching the one CharSequence
			// parameter in the signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_errorMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
		} finally {
			// Always frees the temporary Java message, even when creation throws; KeepAlive keeps
			// errorMessage alive until after the JNI call.
			JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (errorMessage);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe CreateCredentialCancellationException (string? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The string overload marshals the same way as the ICharSequence one and calls the
		// identical Java constructor signature.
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
