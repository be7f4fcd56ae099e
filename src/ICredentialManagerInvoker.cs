/*
 * Wraps a Java object that implements androidx.credentials.CredentialManager, such as the one that
 * CredentialManager.create returns, so managed code can call the callback-style members and the
 * settings intent through JNI; the suspend members have bodies in the interface. The static
 * handlers route Java calls to a managed implementation. Method IDs are looked up against the
 * object's own class on first use and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials;

/// <summary>
/// Binds this invoker to the Java interface name. DoNotGenerateAcw=true means no Java callable
/// wrapper is generated for it, so it only wraps Java objects that already exist and never becomes
/// a Java class itself.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/CredentialManager", DoNotGenerateAcw=true)]
internal class ICredentialManagerInvoker : global::Java.Lang.Object, global::AndroidX.Credentials.ICredentialManager {
	/// <summary>
	/// Shared by every invoker instance. It resolves the interface class for java_class_ref and
	/// supplies JniPeerMembers and ThresholdType, while the per-instance class_ref below covers
	/// each object's concrete class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CredentialManager", typeof (ICredentialManagerInvoker));

	/// <summary>
	/// Handle of the interface class itself, used only by Validate to test that an incoming object
	/// implements the interface; method lookups use class_ref instead.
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
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, created in the constructor and
	/// released in Dispose; every GetMethodID call in this type resolves against it, so it has to
	/// be set before any wrapper method runs.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the base GetObject so callers get the interface type back; it returns an existing
	/// managed peer for the handle when one is registered, otherwise a new wrapper, and transfer
	/// says whether the caller's reference is handed over.
	/// </summary>
	public static new global::AndroidX.Credentials.ICredentialManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle whose object does not implement
	/// the interface throws InvalidCastException before the base constructor takes the handle; the
	/// message names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.credentials.CredentialManager'.");
		return handle;
	}

	/// <summary>
	/// Releases the class global reference before the base type releases the object handle; zeroing
	/// the field afterwards makes a repeated Dispose skip DeleteGlobalRef instead of freeing the
	/// same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate has already run when this body starts, and Handle is the validated object, taken by
	/// the base constructor according to transfer.
	/// </summary>
	public ICredentialManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is good only for the current JNI frame, so
		// it is promoted to a global reference that outlives this call, and the local one is
		// deleted at once to free its slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	/// <summary>
	/// Static cache for the delegate that Java-to-managed calls of clearCredentialStateAsync go
	/// through; holding it in a static field keeps the delegate reachable, so the garbage collector
	/// cannot reclaim it while native code may still call it.
	/// </summary>
	static Delegate? cb_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and returns the cached one afterwards. The cast
	/// picks the delegate type whose shape matches the handler below, six IntPtr parameters and no
	/// return value, and JNINativeWrapper.CreateDelegate wraps that handler for calls coming in
	/// from Java.
	/// </summary>
	static Delegate GetClearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
	{
		if (cb_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
			cb_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ClearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
		return cb_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	}

	/// <summary>
	/// Entry point for Java calls on a managed implementation: it maps the receiver and each
	/// argument handle to managed objects and forwards the call through the interface.
	/// </summary>
	static void n_ClearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native_callback)
	{
		// DoNotTransfer is used for every handle here because the references belong to the Java
		// caller's frame; the wrappers borrow them and must not release them.
		global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ClearCredentialStateRequest> (native_request, JniHandleOwnership.DoNotTransfer);
		var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
		var executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		var callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving operators only silence nullability warnings and add no checks; in
		// this class's signature cancellationSignal is the only parameter declared nullable.
		__this.ClearCredentialStateAsync (request!, cancellationSignal, executor!, callback!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for clearCredentialStateAsync, zero until the first call resolves it against
	/// class_ref, so it belongs to this instance's runtime class.
	/// </summary>
	IntPtr id_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	public unsafe void ClearCredentialStateAsync (global::AndroidX.Credentials.ClearCredentialStateRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
	{
		// The name and the signature string must match the Java method exactly, because JNI uses
		// that pair to find the method on class_ref.
		if (id_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
			id_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "clearCredentialStateAsync", "(Landroidx/credentials/ClearCredentialStateRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
		// One JValue per Java parameter, in declaration order; stack memory is enough because
		// CallVoidMethod has consumed the array by the time this method returns.
		JValue* __args = stackalloc JValue [4];
		// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the object's
		// existing Handle is passed.
		__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
		__args [1] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
		// Executor and callback have interface types, so this cast throws InvalidCastException for
		// an implementation that does not derive from Java.Lang.Object.
		__args [2] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
		__args [3] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
		// A virtual JNI call on the wrapped object, so its concrete class's implementation runs,
		// with the handles in __args order.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
	}

	/// <summary>
	/// Delegate cache for createCredentialAsync calls arriving from Java, filled lazily by the
	/// handler getter below.
	/// </summary>
	static Delegate? cb_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern as the clear handler, but this delegate type takes seven IntPtr parameters
	/// because createCredentialAsync adds a Context before the request.
	/// </summary>
	static Delegate GetCreateCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
	{
		if (cb_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
			cb_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_CreateCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
		return cb_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	}

	/// <summary>
	/// Maps native_context, native_request and the remaining handles to managed objects in the Java
	/// parameter order, then forwards to the managed CreateCredentialAsync.
	/// </summary>
	static void n_CreateCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native_callback)
	{
		global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		var request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer);
		var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
		var executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		var callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
		// Context comes first and request second, matching both the Java signature and the managed
		// interface method.
		__this.CreateCredentialAsync (context!, request!, cancellationSignal, executor!, callback!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID for createCredentialAsync; each Java method gets its own ID field
	/// because JNI gives each method its own ID.
	/// </summary>
	IntPtr id_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	public unsafe void CreateCredentialAsync (global::Android.Content.Context context, global::AndroidX.Credentials.CreateCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
	{
		// Resolved once per instance on the first call; later calls skip GetMethodID.
		if (id_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
			id_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "createCredentialAsync", "(Landroid/content/Context;Landroidx/credentials/CreateCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
		// Five slots for context, request, cancellationSignal, executor and callback, in that
		// order; a call with a null cancellationSignal, for example, puts IntPtr.Zero in slot 2
		// and Java sees null for that argument.
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
		__args [1] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
		__args [2] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
		__args [3] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
		__args [4] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
		// Invokes createCredentialAsync on the wrapped Java object with the five marshalled
		// handles.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
	}

	/// <summary>
	/// Delegate cache for the getCredentialAsync overload that takes a GetCredentialRequest; the
	/// other overload has its own cache because its Java signature differs.
	/// </summary>
	static Delegate? cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Builds or returns the delegate for the request-based overload; it uses the same delegate
	/// type as createCredentialAsync, since both handlers take seven IntPtr values.
	/// </summary>
	static Delegate GetGetCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
	{
		if (cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
			cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_GetCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
		return cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	}

	/// <summary>
	/// Handler for the request-based getCredentialAsync; native_request is read as a
	/// GetCredentialRequest, which is what sets it apart from the handle-based handler further
	/// down.
	/// </summary>
	static void n_GetCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native_callback)
	{
		global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		var request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer);
		var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
		var executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		var callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
		// C# overload resolution on the static type of request, GetCredentialRequest, picks the
		// request-based overload of the interface method.
		__this.GetCredentialAsync (context!, request!, cancellationSignal, executor!, callback!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the request-based overload; it cannot share a field with the handle-based
	/// overload because JNI gives each signature its own ID.
	/// </summary>
	IntPtr id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	public unsafe void GetCredentialAsync (global::Android.Content.Context context, global::AndroidX.Credentials.GetCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
	{
		// Both overloads have the Java name getCredentialAsync, so only the second parameter type
		// in the signature string selects this one.
		if (id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
			id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "getCredentialAsync", "(Landroid/content/Context;Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
		// Same five-slot layout as createCredentialAsync, with the GetCredentialRequest in slot 1.
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
		__args [1] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
		__args [2] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
		__args [3] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
		__args [4] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
		// Calls the request-based Java overload on the wrapped object.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
	}

	/// <summary>
	/// Delegate cache for the getCredentialAsync overload that takes a PendingGetCredentialHandle
	/// in place of a request.
	/// </summary>
	static Delegate? cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern; the delegate type matches the request-based overload because both
	/// handlers take seven IntPtr values.
	/// </summary>
	static Delegate GetGetCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
	{
		if (cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
			cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_GetCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
		return cb_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	}

	/// <summary>
	/// Handler for the handle-based overload: the second argument handle is wrapped as
	/// PendingGetCredentialHandle, the type nested in PrepareGetCredentialResponse.
	/// </summary>
	static void n_GetCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pendingGetCredentialHandle, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native_callback)
	{
		global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		var pendingGetCredentialHandle = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle> (native_pendingGetCredentialHandle, JniHandleOwnership.DoNotTransfer);
		var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
		var executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		var callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
		// The static type PendingGetCredentialHandle routes this call to the handle-based
		// interface overload, not the request-based one.
		__this.GetCredentialAsync (context!, pendingGetCredentialHandle!, cancellationSignal, executor!, callback!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the handle-based overload, resolved and stored apart from the request-based
	/// one.
	/// </summary>
	IntPtr id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	public unsafe void GetCredentialAsync (global::Android.Content.Context context, global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle pendingGetCredentialHandle, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
	{
		// The $ in the signature is how JNI writes a nested class name, here
		// PendingGetCredentialHandle inside PrepareGetCredentialResponse; the lookup depends on
		// that exact spelling.
		if (id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
			id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "getCredentialAsync", "(Landroid/content/Context;Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
		// Slot 1 carries the pending handle, the type that
		// PrepareGetCredentialResponse.GetPendingGetCredentialHandle returns, in place of a
		// request.
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
		__args [1] = new JValue (pendingGetCredentialHandle == null ? IntPtr.Zero : ((global::Java.Lang.Object) pendingGetCredentialHandle).Handle);
		__args [2] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
		__args [3] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
		__args [4] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
		// Calls the handle-based Java overload on the wrapped object.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
	}

	/// <summary>
	/// Delegate cache for prepareGetCredentialAsync calls coming from Java.
	/// </summary>
	static Delegate? cb_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Uses the six-IntPtr delegate type, like clearCredentialStateAsync, because
	/// prepareGetCredentialAsync takes no Context.
	/// </summary>
	static Delegate GetPrepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
	{
		if (cb_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
			cb_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_PrepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
		return cb_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	}

	/// <summary>
	/// Handler for prepareGetCredentialAsync; its request is a GetCredentialRequest, the same type
	/// the request-based getCredentialAsync takes.
	/// </summary>
	static void n_PrepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native_callback)
	{
		global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer);
		var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
		var executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		var callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
		// Forwards the four converted arguments in Java order.
		__this.PrepareGetCredentialAsync (request!, cancellationSignal, executor!, callback!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for prepareGetCredentialAsync, resolved on the first call.
	/// </summary>
	IntPtr id_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	public unsafe void PrepareGetCredentialAsync (global::AndroidX.Credentials.GetCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
	{
		// Looks the method up on the concrete class with its four-parameter signature.
		if (id_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
			id_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "prepareGetCredentialAsync", "(Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
		// Four slots: request, cancellationSignal, executor, callback.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
		__args [1] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
		__args [2] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
		__args [3] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
		// Calls prepareGetCredentialAsync on the wrapped object.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
	}

	/// <summary>
	/// Delegate cache for the one member in this class that takes no arguments and returns an
	/// object.
	/// </summary>
	static Delegate? cb_createSettingsPendingIntent;
#pragma warning disable 0169
	/// <summary>
	/// The cast picks a delegate type for a handler with two IntPtr parameters that returns an
	/// IntPtr, matching n_CreateSettingsPendingIntent.
	/// </summary>
	static Delegate GetCreateSettingsPendingIntentHandler ()
	{
		if (cb_createSettingsPendingIntent is null)
			cb_createSettingsPendingIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateSettingsPendingIntent);
		return cb_createSettingsPendingIntent;
	}

	/// <summary>
	/// Java calls this with nothing beyond the environment and receiver; the returned IntPtr is the
	/// JNI result handed back to Java.
	/// </summary>
	static IntPtr n_CreateSettingsPendingIntent (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a new local reference to the PendingIntent, so Java gets a
		// reference of its own in its frame rather than the managed wrapper's handle.
		return JNIEnv.ToLocalJniHandle (__this.CreateSettingsPendingIntent ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for createSettingsPendingIntent, zero until the first call.
	/// </summary>
	IntPtr id_createSettingsPendingIntent;
	public unsafe global::Android.App.PendingIntent? CreateSettingsPendingIntent ()
	{
		if (id_createSettingsPendingIntent == IntPtr.Zero)
			id_createSettingsPendingIntent = JNIEnv.GetMethodID (class_ref, "createSettingsPendingIntent", "()Landroid/app/PendingIntent;");
		// Passes null for the argument array because the Java method has no parameters; the result
		// is a local reference owned by this frame.
		var __rm = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSettingsPendingIntent, null);
		// TransferLocalRef lets the returned wrapper take ownership of that local reference, so no
		// separate delete is needed here.
		return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm, JniHandleOwnership.TransferLocalRef);
	}
}

