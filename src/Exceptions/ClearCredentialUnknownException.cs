/*
 * Wraps a Java ClearCredentialUnknownException so managed code can create, throw and catch it.
 * Each public constructor first builds the managed object with no Java peer. It then converts any
 * message to a JNI local reference, creates the Java object through the shared _members table,
 * binds its handle to this instance, and frees the temporary reference. The same static _members
 * entry backs class_ref and the overridden peer properties that the Java.Lang.Object base reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Exceptions;

[global::Android.Runtime.Register ("androidx/credentials/exceptions/ClearCredentialUnknownException", DoNotGenerateAcw=true)]
public sealed class ClearCredentialUnknownException : ClearCredentialException
{
	/// <summary>
	/// Exposes the Java TYPE_CLEAR_CREDENTIAL_UNKNOWN_EXCEPTION field as a compile-time constant,
	/// so reading it needs no JNI call.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("TYPE_CLEAR_CREDENTIAL_UNKNOWN_EXCEPTION")]
	public const  string TypeClearCredentialUnknownException = "android.credentials.ClearCredentialStateException.TYPE_UNKNOWN";

	/// <summary>
	/// One table per class that ties the Java class name to this managed type; every constructor
	/// and peer property below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/exceptions/ClearCredentialUnknownException", typeof (ClearCredentialUnknownException));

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
	/// Wraps a Java object that already exists instead of creating one; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	internal ClearCredentialUnknownException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ClearCredentialUnknownException ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the base constructor has already attached a Java peer, creation is skipped, so no
		// second Java object is made for this instance.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// Takes over the local reference from StartCreateInstance before FinishCreateInstance
		// runs, so the Java object is already bound to this instance when construction completes.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe ClearCredentialUnknownException (global::Java.Lang.ICharSequence? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var native_errorMessage = CharSequence.ToLocalJniHandle (errorMessage);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_errorMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
		} finally {
			// Runs whether construction succeeded or threw, releasing the temporary message
			// reference; KeepAlive keeps errorMessage reachable until the native call has
			// returned.
			JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (errorMessage);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/CharSequence;)V", "")]
	public unsafe ClearCredentialUnknownException (string? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// A plain string goes through the same conversion and reaches the same
		// (Ljava/lang/CharSequence;)V Java constructor as the ICharSequence overload.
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
