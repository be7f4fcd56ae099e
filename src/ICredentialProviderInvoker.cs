/*
 * Wraps a Java object that implements androidx.credentials.CredentialProvider so managed code can
 * call its four members through JNI. It also supplies static handlers for calls that run the other
 * way, from Java into a managed implementation. A managed-to-Java call looks up a JNI method ID on
 * first use and caches it per instance. It then packs the arguments into a stack array of JValue
 * handles and invokes the Java method on the wrapped handle. A Java-to-managed call goes through a
 * lazily built, statically cached delegate around an n_ method, which maps each incoming JNI
 * handle to its managed peer and calls the interface member. The constructor must run before any
 * call, because it checks the handle's type and stores the class reference that every method-ID
 * lookup uses and Dispose releases.
 */
#nullable enable

using System;
using Android.Runtime;

namespace AndroidX.Credentials {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialProvider']"
	[global::Android.Runtime.Register ("androidx/credentials/CredentialProvider", DoNotGenerateAcw=true)]
	internal class ICredentialProviderInvoker : global::Java.Lang.Object, global::AndroidX.Credentials.ICredentialProvider {
		/// <summary>
		/// Peer-member table keyed by the interface name. It supplies the interface's own class
		/// handle for the type check and the managed type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/credentials/CredentialProvider", typeof (ICredentialProviderInvoker));

		/// <summary>
		/// Handle of the CredentialProvider interface class, used only by Validate. Method lookups
		/// use class_ref instead, which is the class of the actual instance.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the instance's concrete class rather than the interface class, so after
			// Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once by the constructor
		/// and owned by this instance. Every GetMethodID lookup below resolves against it, so
		/// method IDs come from the implementing class rather than the interface. Dispose deletes
		/// it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already bound to the handle, or creates one. The transfer
		/// argument tells whether this call takes over the handle's reference.
		/// </summary>
		public static new global::AndroidX.Credentials.ICredentialProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// CredentialProvider is rejected before the peer is bound to it. The exception message
		/// names the object's actual Java class. The handle is returned unchanged so the check can
		/// be written inline.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.credentials.CredentialProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is still held, then zeroes it, so a
			// repeated Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICredentialProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point. GetObjectClass returns
			// a local reference that is valid only for the current JNI frame. It is therefore
			// promoted to a global reference for the life of the peer, and the local one is freed
			// at once rather than left to fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances, built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_isAvailableOnDevice;
#pragma warning disable 0169
		static Delegate GetIsAvailableOnDeviceHandler ()
		{
			// Wraps n_IsAvailableOnDevice with marshal type _JniMarshal_PP_Z, which means a JNIEnv
			// pointer, a Java this pointer and a boolean (Z) result.
			if (cb_isAvailableOnDevice is null)
				cb_isAvailableOnDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailableOnDevice);
			return cb_isAvailableOnDevice;
		}

		static bool n_IsAvailableOnDevice (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this to its managed peer without taking ownership, since the reference
			// belongs to the JNI caller. The result is the managed implementation's own property
			// value.
			global::AndroidX.Credentials.ICredentialProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAvailableOnDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isAvailableOnDevice;
		public bool IsAvailableOnDevice {
			get {
				// The descriptor ()Z means no parameters and a boolean result. The lookup happens
				// once per instance, on the first read.
				if (id_isAvailableOnDevice == IntPtr.Zero)
					id_isAvailableOnDevice = JNIEnv.GetMethodID (class_ref, "isAvailableOnDevice", "()Z");
				// Calls the Java method virtually on the wrapped object, so the implementing
				// class's override runs.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAvailableOnDevice);
			}
		}

		/// <summary>
		/// Cached delegate for the clear-credential callback. Like the other cb_ fields, it is
		/// built lazily and shared across instances.
		/// </summary>
		static Delegate? cb_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
		static Delegate GetOnClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
		{
			// Marshal type _JniMarshal_PPLLLL_V means two pointers (JNIEnv and this), four object
			// references and a void result, matching the six parameters of n_OnClearCredential.
			if (cb_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
				cb_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
			return cb_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
		}

		static void n_OnClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native__callback)
		{
			// Each handle is mapped without taking ownership. request and callback are asserted
			// non-null. cancellationSignal and executor may come back null, and the executor is
			// passed on with a null-forgiving operator, so a Java null executor reaches the
			// managed implementation as null.
			global::AndroidX.Credentials.ICredentialProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Credentials.ClearCredentialStateRequest request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ClearCredentialStateRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.CancellationSignal? cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Credentials.ICredentialManagerCallback callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClearCredential (request, cancellationSignal, executor!, callback);
		}
#pragma warning restore 0169

		IntPtr id_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
		public unsafe void OnClearCredential (global::AndroidX.Credentials.ClearCredentialStateRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
		{
			// The descriptor lists the four parameters in order (ClearCredentialStateRequest,
			// CancellationSignal, Executor, CredentialManagerCallback) and a void return.
			if (id_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
				id_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "onClearCredential", "(Landroidx/credentials/ClearCredentialStateRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
			// Four stack slots, one per parameter, are filled in descriptor order. A null argument
			// becomes IntPtr.Zero, which Java sees as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
			__args [2] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [3] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Returns when the Java method returns. Because the method is void, any outcome of the
			// clear can reach the caller only through the callback object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClearCredential_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
		}

		/// <summary>
		/// Create and get follow the clear-credential pattern, with an extra leading Context
		/// parameter.
		/// </summary>
		static Delegate? cb_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
		static Delegate GetOnCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
		{
			// _JniMarshal_PPLLLLL_V means the JNIEnv and this pointers, five object references
			// (context, request, signal, executor, callback) and a void result.
			if (cb_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
				cb_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
			return cb_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
		}

		static void n_OnCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native__callback)
		{
			global::AndroidX.Credentials.ICredentialProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context is the one extra argument here, and it may be null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Credentials.CreateCredentialRequest request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.CancellationSignal? cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Credentials.ICredentialManagerCallback callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreateCredential (context, request, cancellationSignal, executor!, callback);
		}
#pragma warning restore 0169

		IntPtr id_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
		public unsafe void OnCreateCredential (global::Android.Content.Context? context, global::AndroidX.Credentials.CreateCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
		{
			if (id_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
				id_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "onCreateCredential", "(Landroid/content/Context;Landroidx/credentials/CreateCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
			// Five slots with context first, in the order of the descriptor above. Reordering them
			// would pass objects to the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [2] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
			__args [3] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [4] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Virtual Java call returning void, so any result reaches the caller through the
			// callback.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
		}

		static Delegate? cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
#pragma warning disable 0169
		static Delegate GetOnGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler ()
		{
			// Uses the same marshal type as the create handler, because both Java methods take
			// five object arguments and return void.
			if (cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ is null)
				cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_);
			return cb_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
		}

		static void n_OnGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native_executor, IntPtr native__callback)
		{
			global::AndroidX.Credentials.ICredentialProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Only the request type differs from the create path: GetCredentialRequest instead of
			// CreateCredentialRequest.
			global::AndroidX.Credentials.GetCredentialRequest request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.CancellationSignal? cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Credentials.ICredentialManagerCallback callback = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManagerCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetCredential (context, request, cancellationSignal, executor!, callback);
		}
#pragma warning restore 0169

		IntPtr id_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_;
		public unsafe void OnGetCredential (global::Android.Content.Context? context, global::AndroidX.Credentials.GetCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback)
		{
			if (id_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ == IntPtr.Zero)
				id_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_ = JNIEnv.GetMethodID (class_ref, "onGetCredential", "(Landroid/content/Context;Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V");
			// Argument packing is identical to OnCreateCredential: context, request, signal,
			// executor, callback.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [2] = new JValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
			__args [3] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [4] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// As with the other calls, the method returns void and answers through the callback.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_, __args);
		}

	}
}
