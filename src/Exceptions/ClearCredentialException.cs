/*
 * Binds the Java clear-credential exception in both directions. Reading ErrorMessageFormatted or
 * Type makes a virtual JNI call into the Java object, so a Java override answers. When Java calls
 * getErrorMessage or getType on a managed subclass that overrides them, the registered handler
 * getters supply delegates to the n_ methods. Those methods find the managed peer and return its
 * property as a JNI reference. ErrorMessage turns the formatted message into a plain string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Exceptions;

/// <summary>
/// Abstract base for all Clear-credential errors; a Java instance without a concrete managed
/// subclass is wrapped by the internal invoker type.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/exceptions/ClearCredentialException", DoNotGenerateAcw=true)]
public abstract class ClearCredentialException : global::Java.Lang.Exception
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/exceptions/ClearCredentialException", typeof (ClearCredentialException));

	/// <summary>
	/// Cached delegates for the two callbacks, built on first request and reused after that.
	/// </summary>
	static Delegate? cb_getErrorMessage;
	static Delegate? cb_getType;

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

	protected ClearCredentialException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate GetGetErrorMessageHandler ()
	{
		if (cb_getErrorMessage == null)
			cb_getErrorMessage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetErrorMessage));
		return cb_getErrorMessage;
	}

	/// <summary>
	/// The Java side keeps ownership of native__this, hence DoNotTransfer; the message goes back as
	/// a local reference.
	/// </summary>
	static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ClearCredentialException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return CharSequence.ToLocalJniHandle (__this.ErrorMessageFormatted);
	}

	public virtual unsafe global::Java.Lang.ICharSequence? ErrorMessageFormatted {
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.RegisterAttribute ("getErrorMessage", "()Ljava/lang/CharSequence;", "GetGetErrorMessageHandler")]
		get {
			const string __id = "getErrorMessage.()Ljava/lang/CharSequence;";
			// Uses a virtual call, unlike the Credential getters, so an override in a Java
			// subclass is what answers.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public string? ErrorMessage {
		// Null when Java returns no message. Otherwise the property is read a second time, making
		// a second JNI call, and converted with ToString.
		get { return ErrorMessageFormatted == null ? null : ErrorMessageFormatted.ToString (); }
	}

	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
		return cb_getType;
	}

	/// <summary>
	/// Follows the same pattern as n_GetErrorMessage, but the managed Type string is turned into a
	/// new Java string.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ClearCredentialException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Type);
	}

	public virtual unsafe string? Type {
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.RegisterAttribute ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			// Uses a virtual call again; the Java string is converted and its local reference
			// released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
