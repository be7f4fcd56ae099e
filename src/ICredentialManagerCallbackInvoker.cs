/*
 * Wraps a Java object that implements androidx.credentials.CredentialManagerCallback so managed
 * code can call its onResult and onError methods, and provides static entry points that route Java
 * calls back to a managed ICredentialManagerCallback. The constructor first checks that the handle
 * is an instance of the Java interface. It then keeps a global reference to the object's concrete
 * runtime class. That class reference is used for method-ID lookups and as ThresholdClass, and it
 * is released in Dispose. Method IDs are looked up on first call and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AndroidX;

namespace AndroidX.Credentials;

[global::Android.Runtime.Register ("androidx/credentials/CredentialManagerCallback", DoNotGenerateAcw=true)]
internal class ICredentialManagerCallbackInvoker : global::Java.Lang.Object, global::AndroidX.Credentials.ICredentialManagerCallback {
	/// <summary>
	/// Peer member table keyed by the Java interface name; java_class_ref reads the interface's
	/// class handle from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CredentialManagerCallback", typeof (ICredentialManagerCallbackInvoker));

	/// <summary>
	/// This is the interface class, not the concrete class, and Validate tests handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// This returns the concrete runtime class captured in the constructor, not the interface
		// class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference set in the constructor and zeroed in Dispose; OnError and OnResult look up
	/// their method IDs against it.
	/// </summary>
	IntPtr class_ref;

	public static new global::AndroidX.Credentials.ICredentialManagerCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor stores the handle, so a non-matching object is rejected
	/// with an InvalidCastException that names its actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.credentials.CredentialManagerCallback'.");
		return handle;
	}

	/// <summary>
	/// Because the field is zeroed after deletion, a second Dispose call skips DeleteGlobalRef.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
	/// promoted to a global reference and the local one is deleted at once.
	/// </summary>
	public ICredentialManagerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	static Delegate? cb_onError_Ljava_lang_Object_;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is built on first request and reused; the _JniMarshal_PPL_V cast fixes the
	/// native shape as environment, this, one object reference, void return.
	/// </summary>
	static Delegate GetOnError_Ljava_lang_Object_Handler ()
	{
		if (cb_onError_Ljava_lang_Object_ is null)
			cb_onError_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Object_);
		return cb_onError_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java-to-managed path: both handles are wrapped with DoNotTransfer, so Java keeps ownership,
	/// and the call goes to the managed OnError.
	/// </summary>
	static void n_OnError_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		global::AndroidX.Credentials.ICredentialManagerCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
		__this.OnError (p0);
	}
#pragma warning restore 0169

	IntPtr id_onError_Ljava_lang_Object_;
	/// <summary>
	/// Managed-to-Java path: the argument becomes a local reference that is deleted after the call,
	/// so repeated calls do not pile up local references.
	/// </summary>
	public unsafe void OnError (global::Java.Lang.Object? e)
	{
		if (id_onError_Ljava_lang_Object_ == IntPtr.Zero)
			id_onError_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Object;)V");
		IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_e);
		JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Object_, __args);
		JNIEnv.DeleteLocalRef (native_e);
	}

	static Delegate? cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetOnResult_Ljava_lang_Object_Handler ()
	{
		if (cb_onResult_Ljava_lang_Object_ is null)
			cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Ljava_lang_Object_);
		return cb_onResult_Ljava_lang_Object_;
	}

	static void n_OnResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
	{
		global::AndroidX.Credentials.ICredentialManagerCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
		__this.OnResult (p0);
	}
#pragma warning restore 0169

	IntPtr id_onResult_Ljava_lang_Object_;
	/// <summary>
	/// Same steps as OnError, using the cached onResult method ID.
	/// </summary>
	public unsafe void OnResult (global::Java.Lang.Object? result)
	{
		if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
			id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");
		IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_result);
		JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_Object_, __args);
		JNIEnv.DeleteLocalRef (native_result);
	}

}
