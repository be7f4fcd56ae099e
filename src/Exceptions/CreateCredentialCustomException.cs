/*
 * Binds the Java CreateCredentialCustomException, whose constructors take a type string and,
 * optionally, an error message. Each constructor converts the type with JNIEnv.NewString and any
 * message with CharSequence.ToLocalJniHandle, packs them into a stack argument array, and has
 * _members create the Java object. The handle is then attached to this instance. Every temporary
 * local reference is deleted in finally, so none is left behind when creation throws. Unlike the
 * sibling exceptions, no type constant or no-argument constructor is declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Exceptions;

[global::Android.Runtime.Register ("androidx/credentials/exceptions/CreateCredentialCustomException", DoNotGenerateAcw=true)]
public sealed class CreateCredentialCustomException : CreateCredentialException
{
	/// <summary>
	/// Per-class member table for the Java class path; constructors and peer properties all read
	/// from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/exceptions/CreateCredentialCustomException", typeof (CreateCredentialCustomException));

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
	/// Wraps a Java object created elsewhere; no Java constructor is called.
	/// </summary>
	internal CreateCredentialCustomException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe CreateCredentialCustomException (string? type)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{

		// A peer already attached by the base constructor means the Java object exists, so nothing
		// more is created.
		if (Handle != IntPtr.Zero)
			return;

		// The type argument becomes a new Java string as a local reference, owned here until the
		// finally block deletes it.
		var native_type = JNIEnv.NewString (type);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_type);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Only the type reference needs freeing; there is no managed object to keep alive,
			// since a string is passed by value into NewString.
			JNIEnv.DeleteLocalRef (native_type);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;)V", "")]
	public unsafe CreateCredentialCustomException (string? type, global::Java.Lang.ICharSequence? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{

		if (Handle != IntPtr.Zero)
			return;

		var native_type = JNIEnv.NewString (type);
		// Both arguments are converted before the try block, so the finally block can always
		// delete the two references.
		var native_errorMessage = CharSequence.ToLocalJniHandle (errorMessage);
		try {
			// Slot 0 carries the type and slot 1 the message, matching the order in
			// "(Ljava/lang/String;Ljava/lang/CharSequence;)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_type);
			__args [1] = new JniArgumentValue (native_errorMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", this, __args);
		} finally {
			// Both temporary references are deleted even if creation fails; KeepAlive holds
			// errorMessage until the JNI call has finished.
			JNIEnv.DeleteLocalRef (native_type);
			JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (errorMessage);
		}
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/CharSequence;)V", "")]
	public unsafe CreateCredentialCustomException (string? type, string? errorMessage)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{

		if (Handle != IntPtr.Zero)
			return;

		var native_type = JNIEnv.NewString (type);
		// Same two-argument path as above, except the message starts as a string; both overloads
		// map to one Java constructor.
		var native_errorMessage = CharSequence.ToLocalJniHandle (errorMessage);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_type);
			__args [1] = new JniArgumentValue (native_errorMessage);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/CharSequence;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_type);
			JNIEnv.DeleteLocalRef (native_errorMessage);
			GC.KeepAlive (errorMessage);
		}
	}
}
