/*
 * Declares the managed contract for the Java androidx.credentials.CredentialProvider interface: an
 * availability flag plus clear, create, get and prepare operations. Each operation takes a
 * nullable cancellation signal, an executor and an ICredentialManagerCallback. The availability
 * flag, clear, create and request-based get members have no body here; their Register attributes
 * bind them to handlers in ICredentialProviderInvoker. The get overload that takes a pending
 * handle, and OnPrepareCredential, have bodies that forward the call to the Java object through
 * _members. Each of these two also has its own cached static delegate and n_ entry point, which
 * carry Java calls into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AndroidX;
using Java.Lang;

namespace AndroidX.Credentials;

/// <summary>
/// The third argument names the invoker type used to wrap a Java object that implements this
/// interface but has no managed peer.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/CredentialProvider", "", "AndroidX.Credentials.ICredentialProviderInvoker")]
public interface ICredentialProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Shared peer table; the bodied methods use its InstanceMethods to find and call Java methods
	/// by a name-plus-signature string.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CredentialProvider", typeof (ICredentialProvider), true);

	/// <summary>
	/// Bound to the Java method isAvailableOnDevice, which takes nothing and returns a boolean; its
	/// handler is in the invoker.
	/// </summary>
	bool IsAvailableOnDevice {
		[global::Android.Runtime.Register ("isAvailableOnDevice", "()Z", "GetIsAvailableOnDeviceHandler:AndroidX.Credentials.ICredentialProviderInvoker, Xamarin.AndroidX.Credentials")] get;
	}

	/// <summary>
	/// Unlike create and get, clearing takes no Context; only cancellationSignal is declared
	/// nullable.
	/// </summary>
	[global::Android.Runtime.Register ("onClearCredential", "(Landroidx/credentials/ClearCredentialStateRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetOnClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialProviderInvoker, Xamarin.AndroidX.Credentials")]
	void OnClearCredential (global::AndroidX.Credentials.ClearCredentialStateRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

	[global::Android.Runtime.Register ("onCreateCredential", "(Landroid/content/Context;Landroidx/credentials/CreateCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetOnCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialProviderInvoker, Xamarin.AndroidX.Credentials")]
	void OnCreateCredential (global::Android.Content.Context context, global::AndroidX.Credentials.CreateCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

	/// <summary>
	/// Java tells this overload apart from the pending-handle overload only by the second parameter
	/// type in the JNI signature.
	/// </summary>
	[global::Android.Runtime.Register ("onGetCredential", "(Landroid/content/Context;Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetOnGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialProviderInvoker, Xamarin.AndroidX.Credentials")]
	void OnGetCredential (global::Android.Content.Context context, global::AndroidX.Credentials.GetCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

	/// <summary>
	/// Caches the delegate for the pending-handle overload of onGetCredential so it is built only
	/// once.
	/// </summary>
	private static Delegate? cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
	/// <summary>
	/// The _JniMarshal_PPLLLLL_V cast gives environment, this and five object references with void
	/// return, matching the five Java parameters.
	/// </summary>
	private static Delegate GetOnGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
	{
		if (cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
			cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
		return cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	}

	/// <summary>
	/// Java-to-managed path: every handle is wrapped with DoNotTransfer, so Java keeps ownership.
	/// The arguments are then passed to the managed overload in the same order as the Java
	/// signature.
	/// </summary>
	private static void n_OnGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pendingGetCredentialHandle, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native__callback)
	{
		global::AndroidX.Credentials.ICredentialProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle? p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle> (native_pendingGetCredentialHandle, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.CancellationSignal? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.IExecutor? p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Credentials.ICredentialManagerCallback? p4 = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		__this.OnGetCredential (p0!, p1!, p2, p3!, p4!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The handler named here lives on ICredentialProvider itself, so a managed implementation
	/// reached from Java is served by the n_ method above.
	/// </summary>
	[global::Android.Runtime.Register ("onGetCredential", "(Landroid/content/Context;Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetOnGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialProvider, Xamarin.AndroidX.Credentials")]
	public unsafe void OnGetCredential (global::Android.Content.Context context, global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle pendingGetCredentialHandle, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
	{
		// The finally block runs even if the Java call throws, so the arguments stay reachable
		// until the call has fully ended.
		try {
			// Slots follow the Java parameter order; a null managed argument is sent as
			// IntPtr.Zero, which JNI treats as a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((pendingGetCredentialHandle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingGetCredentialHandle).Handle);
			__args [2] = new JniArgumentValue ((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
			__args [3] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Virtual dispatch on this means an override in the Java object's class is the method
			// that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetCredential.(Landroid/content/Context;Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", this, __args);
		} finally {
			// Without these calls the managed peers could be collected while Java still used their
			// handles, since after the Handle reads nothing else refers to them.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (pendingGetCredentialHandle);
			global::System.GC.KeepAlive (cancellationSignal);
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (callback);
		}
	}

	/// <summary>
	/// Caches the delegate for onPrepareCredential, built on first request.
	/// </summary>
	private static Delegate? cb_onPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
	/// <summary>
	/// The _JniMarshal_PPLLLL_V cast gives environment, this and four object references with void
	/// return, matching the four Java parameters.
	/// </summary>
	private static Delegate GetOnPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
	{
		if (cb_onPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
			cb_onPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
		return cb_onPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
	}

	/// <summary>
	/// Wraps the request, signal, executor and callback handles with DoNotTransfer and hands them
	/// to the managed OnPrepareCredential in Java parameter order.
	/// </summary>
	private static void n_OnPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native__callback)
	{
		global::AndroidX.Credentials.ICredentialProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Credentials.GetCredentialRequest p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.CancellationSignal p1 = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Concurrent.IExecutor p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Credentials.ICredentialManagerCallback p3 = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		__this.OnPrepareCredential (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onPrepareCredential", "(Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetOnPrepareCredential_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialProvider, Xamarin.AndroidX.Credentials")]
	public unsafe void OnPrepareCredential (global::AndroidX.Credentials.GetCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
	{
		try {
			// The four slots follow the Java signature order, and null arguments become
			// IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
			__args [2] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// The lookup key joins the method name and JNI signature with a dot, so it must match
			// the Java declaration exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrepareCredential.(Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", this, __args);
		} finally {
			// Keeps all four managed arguments reachable until the Java call has returned or
			// thrown.
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (cancellationSignal);
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (callback);
		}
	}

}
