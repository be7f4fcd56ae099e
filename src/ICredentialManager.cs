/*
 * Exposes the Java credential-manager interface to C#, so managed code can call it and managed
 * classes can implement it for Java callers. Each coroutine-style member has a body that packs its
 * arguments into a JNI argument array, calls the Java method through the shared _members table and
 * wraps the returned reference. Each of those members is also paired with a cached delegate field,
 * a handler getter and a static n_ callback, which is the route Java takes to reach a managed
 * implementation. The callback-style members and the settings member have no body here, so any
 * implementer must supply them. The static Create obtains a manager instance through Java, and so
 * does the Create of the companion object that the Companion property gives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials {

	[global::Android.Runtime.RegisterAttribute ("androidx/credentials/CredentialManager", "", "AndroidX.Credentials.ICredentialManagerInvoker")]
	public partial interface ICredentialManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Shared lookup table for the Java interface type. Every body here and the static Create
		/// resolve method IDs and static fields through it, by name and JNI signature. A key string
		/// that does not match the Java side therefore fails when the call runs, not when the code
		/// builds.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CredentialManager", typeof (ICredentialManager), isInterface: true);

		/// <summary>
		/// Gives access to the companion object so that its instance Create can be called.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Companion")]
		public static global::AndroidX.Credentials.ICredentialManager.CompanionStatic Companion {
			get {
				// Reads the Java static field anew on every access; the text after the dot is the
				// field's JNI type. TransferLocalRef lets the wrapper own and release the local
				// reference that the read produced. The ! only silences the nullable warning and
				// performs no check.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Landroidx/credentials/CredentialManager$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached marshalling delegate for clearCredentialState. It stays null until the handler
		/// getter below first runs, and is then reused by every later request.
		/// </summary>
		private static Delegate? cb_clearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The RegisterAttribute on ClearCredentialState names this getter, which is how the
		/// runtime finds the native entry point when a managed class implements the interface.
		/// </summary>
		private static Delegate GetClearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Lazy creation: the first call builds the delegate and later calls return the same
			// one. The static field also keeps the delegate reachable while Java may still call
			// through it.
			if (cb_clearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_ is null)
				cb_clearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ClearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_);
			return cb_clearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point that Java calls on a managed implementer. The first two pointers are the JNI
		/// environment and the Java object, followed by one handle per Java parameter. The return
		/// value is a JNI handle for the result.
		/// </summary>
		private static IntPtr n_ClearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__completion)
		{
			// Every incoming handle uses DoNotTransfer because those references belong to the JNI
			// caller, and the wrappers must not release them.
			global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Credentials.ClearCredentialStateRequest? request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ClearCredentialStateRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings, so a null request or continuation
			// coming from Java reaches the managed implementation unchanged.
			global::Java.Lang.Object? __ret = __this.ClearCredentialState (request!, _completion!);
			// Turns the managed result into a new local reference that is handed back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler string points at ICredentialManager itself, unlike the bodiless members,
		/// whose handlers live on ICredentialManagerInvoker. The reason is that this member's
		/// connector getter is defined in this interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearCredentialState", "(Landroidx/credentials/ClearCredentialStateRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClearCredentialState_Landroidx_credentials_ClearCredentialStateRequest_Lkotlin_coroutines_Continuation_Handler:AndroidX.Credentials.ICredentialManager, Xamarin.AndroidX.Credentials")]
		public unsafe global::Java.Lang.Object? ClearCredentialState (global::AndroidX.Credentials.ClearCredentialStateRequest request, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// The key is the Java name, a dot, then the JNI signature. The trailing Continuation
			// parameter and the Object return are how a Kotlin suspend function appears to Java.
			// The returned object is therefore either the final value or a marker meaning the
			// result will arrive through _completion.
			const string __id = "clearCredentialState.(Landroidx/credentials/ClearCredentialStateRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Two stack slots, one per Java parameter in declaration order; nothing is
				// allocated on the heap, and the memory is gone when the method ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, so Java receives null instead of the call
				// failing here. For example, ClearCredentialState(null, c) sends {0, c.Handle}.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				// The continuation is typed as an interface, so it is cast to Java.Lang.Object to
				// reach Handle. An implementation that does not derive from Java.Lang.Object
				// throws InvalidCastException at this point.
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// A virtual invocation, so Java dispatches to whichever class actually implements
				// the interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. The value is typed as plain Java.Lang.Object, so callers must cast
				// it or check it for the suspension marker themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call returns. Without this,
				// the collector could finalize them mid-call and release the references whose raw
				// handles sit in __args.
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialManager']/method[@name='clearCredentialStateAsync' and count(parameter)=4 and parameter[1][@type='androidx.credentials.ClearCredentialStateRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='java.util.concurrent.Executor'] and parameter[4][@type='androidx.credentials.CredentialManagerCallback&lt;java.lang.Void?, androidx.credentials.exceptions.ClearCredentialException&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("clearCredentialStateAsync", "(Landroidx/credentials/ClearCredentialStateRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetClearCredentialStateAsync_Landroidx_credentials_ClearCredentialStateRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialManagerInvoker, Xamarin.AndroidX.Credentials")]
		void ClearCredentialStateAsync (global::AndroidX.Credentials.ClearCredentialStateRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialManager']/method[@name='createCredentialAsync' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.credentials.CreateCredentialRequest'] and parameter[3][@type='android.os.CancellationSignal'] and parameter[4][@type='java.util.concurrent.Executor'] and parameter[5][@type='androidx.credentials.CredentialManagerCallback&lt;androidx.credentials.CreateCredentialResponse, androidx.credentials.exceptions.CreateCredentialException&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("createCredentialAsync", "(Landroid/content/Context;Landroidx/credentials/CreateCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetCreateCredentialAsync_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialManagerInvoker, Xamarin.AndroidX.Credentials")]
		void CreateCredentialAsync (global::Android.Content.Context context, global::AndroidX.Credentials.CreateCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

		/// <summary>
		/// This member has no body, so every implementer must provide it. The runtime reaches its
		/// native callback through the invoker type named in the attribute. The result may be null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createSettingsPendingIntent", "()Landroid/app/PendingIntent;", "GetCreateSettingsPendingIntentHandler:AndroidX.Credentials.ICredentialManagerInvoker, Xamarin.AndroidX.Credentials")]
		global::Android.App.PendingIntent? CreateSettingsPendingIntent ();

		/// <summary>
		/// Cached delegate for the context-taking createCredential callback. It uses the same lazy
		/// pattern as the clearCredentialState one, with a delegate type that carries three
		/// reference arguments.
		/// </summary>
		private static Delegate? cb_createCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the attribute on CreateCredential names; it is built once and
		/// reused.
		/// </summary>
		private static Delegate GetCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_ is null)
				cb_createCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_);
			return cb_createCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same unwrapping as the clear callback, with the Context handle added first to match the
		/// order in the JNI signature.
		/// </summary>
		private static IntPtr n_CreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native__completion)
		{
			global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context is wrapped with DoNotTransfer like the other arguments, because Java keeps
			// ownership of its reference.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Credentials.CreateCredentialRequest? request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// Calls CreateCredential through the interface, so an implementer's own version runs
			// instead of the default body below.
			global::Java.Lang.Object? __ret = __this.CreateCredential (context!, request!, _completion!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body that calls the Java createCredential; a class implementing the interface in
		/// C# can replace it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createCredential", "(Landroid/content/Context;Landroidx/credentials/CreateCredentialRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreateCredential_Landroid_content_Context_Landroidx_credentials_CreateCredentialRequest_Lkotlin_coroutines_Continuation_Handler:AndroidX.Credentials.ICredentialManager, Xamarin.AndroidX.Credentials")]
		public unsafe global::Java.Lang.Object? CreateCredential (global::Android.Content.Context context, global::AndroidX.Credentials.CreateCredentialRequest request, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "createCredential.(Landroid/content/Context;Landroidx/credentials/CreateCredentialRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Three slots: [0] context, [1] request, [2] continuation, in the same order as
				// the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Context already derives from Java.Lang.Object; the cast only selects the base
				// Handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments stay alive until the Java call has finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Cache for the request-based getCredential. It is separate from the handle-based
		/// overload's field because the two Java overloads have different signatures and need
		/// different native entry points.
		/// </summary>
		private static Delegate? cb_getCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the request-based getCredential delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		private static Delegate GetGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_ is null)
				cb_getCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_);
			return cb_getCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Unwraps context, request and continuation in signature order and forwards them to the
		/// request-based managed overload.
		/// </summary>
		private static IntPtr n_GetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_request, IntPtr native__completion)
		{
			global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Credentials.GetCredentialRequest? request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// Because request is statically a GetCredentialRequest, C# binds this call to the
			// request-based GetCredential and not to the handle-based one.
			global::Java.Lang.Object? __ret = __this.GetCredential (context!, request!, _completion!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that takes a GetCredentialRequest; C# chooses between the two GetCredential
		/// overloads by the static type of the second argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCredential", "(Landroid/content/Context;Landroidx/credentials/GetCredentialRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetCredential_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_Handler:AndroidX.Credentials.ICredentialManager, Xamarin.AndroidX.Credentials")]
		public unsafe global::Java.Lang.Object? GetCredential (global::Android.Content.Context context, global::AndroidX.Credentials.GetCredentialRequest request, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// This key differs from the handle overload's key only in the second parameter type,
			// which is what lets JNI tell the two Java getCredential methods apart.
			const string __id = "getCredential.(Landroid/content/Context;Landroidx/credentials/GetCredentialRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result comes back as a plain Java object, which for a suspend call may be
				// the suspension marker instead of a response.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialManager']/method[@name='getCredentialAsync' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.credentials.GetCredentialRequest'] and parameter[3][@type='android.os.CancellationSignal'] and parameter[4][@type='java.util.concurrent.Executor'] and parameter[5][@type='androidx.credentials.CredentialManagerCallback&lt;androidx.credentials.GetCredentialResponse, androidx.credentials.exceptions.GetCredentialException&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("getCredentialAsync", "(Landroid/content/Context;Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetGetCredentialAsync_Landroid_content_Context_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialManagerInvoker, Xamarin.AndroidX.Credentials")]
		void GetCredentialAsync (global::Android.Content.Context context, global::AndroidX.Credentials.GetCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

		/// <summary>
		/// Cache for the handle-based getCredential. It has the same three-handle shape as the
		/// request-based one but must point to a distinct callback.
		/// </summary>
		private static Delegate? cb_getCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the handle-based getCredential delegate once and returns the same instance on
		/// later calls.
		/// </summary>
		private static Delegate GetGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_ is null)
				cb_getCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_);
			return cb_getCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point for the handle-based overload; its handles arrive as context, pending
		/// handle, then continuation.
		/// </summary>
		private static IntPtr n_GetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pendingGetCredentialHandle, IntPtr native__completion)
		{
			global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// PendingGetCredentialHandle is nested in PrepareGetCredentialResponse; its JNI name
			// writes that nesting with $, as in the key below.
			global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle? pendingGetCredentialHandle = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle> (native_pendingGetCredentialHandle, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// The static type of pendingGetCredentialHandle makes this call bind to the
			// handle-based GetCredential.
			global::Java.Lang.Object? __ret = __this.GetCredential (context!, pendingGetCredentialHandle!, _completion!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handle type is nested in PrepareGetCredentialResponse, which is the type that
		/// prepareGetCredentialAsync delivers to its callback. That links this overload to the
		/// prepare step.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getCredential", "(Landroid/content/Context;Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetCredential_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Lkotlin_coroutines_Continuation_Handler:AndroidX.Credentials.ICredentialManager, Xamarin.AndroidX.Credentials")]
		public unsafe global::Java.Lang.Object? GetCredential (global::Android.Content.Context context, global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle pendingGetCredentialHandle, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "getCredential.(Landroid/content/Context;Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// PendingGetCredentialHandle is a class, so its Handle is read directly without a
				// cast; a null handle is sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((pendingGetCredentialHandle == null) ? IntPtr.Zero : pendingGetCredentialHandle.Handle);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				// The handle wrapper must outlive the call, because only its raw pointer went into
				// __args.
				global::System.GC.KeepAlive (pendingGetCredentialHandle);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialManager']/method[@name='getCredentialAsync' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle'] and parameter[3][@type='android.os.CancellationSignal'] and parameter[4][@type='java.util.concurrent.Executor'] and parameter[5][@type='androidx.credentials.CredentialManagerCallback&lt;androidx.credentials.GetCredentialResponse, androidx.credentials.exceptions.GetCredentialException&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("getCredentialAsync", "(Landroid/content/Context;Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetGetCredentialAsync_Landroid_content_Context_Landroidx_credentials_PrepareGetCredentialResponse_PendingGetCredentialHandle_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialManagerInvoker, Xamarin.AndroidX.Credentials")]
		void GetCredentialAsync (global::Android.Content.Context context, global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle pendingGetCredentialHandle, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

		/// <summary>
		/// Cache for the prepareGetCredential callback. It has two reference arguments, like
		/// clearCredentialState, and no Context.
		/// </summary>
		private static Delegate? cb_prepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-reuse getter, named by the attribute on PrepareGetCredential.
		/// </summary>
		private static Delegate GetPrepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_prepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_ is null)
				cb_prepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_);
			return cb_prepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Two-handle entry point, like the clear one: request, then continuation.
		/// </summary>
		private static IntPtr n_PrepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__completion)
		{
			global::AndroidX.Credentials.ICredentialManager __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Credentials.GetCredentialRequest? request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed PrepareGetCredential. Unlike the get and create callbacks,
			// no Context is passed at this step.
			global::Java.Lang.Object? __ret = __this.PrepareGetCredential (request!, _completion!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspend-style prepare call; its result is either the value or the suspension marker, as
		/// with the other Continuation-taking members.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("prepareGetCredential", "(Landroidx/credentials/GetCredentialRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPrepareGetCredential_Landroidx_credentials_GetCredentialRequest_Lkotlin_coroutines_Continuation_Handler:AndroidX.Credentials.ICredentialManager, Xamarin.AndroidX.Credentials")]
		public unsafe global::Java.Lang.Object? PrepareGetCredential (global::AndroidX.Credentials.GetCredentialRequest request, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "prepareGetCredential.(Landroidx/credentials/GetCredentialRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Two slots: [0] request, [1] continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference and releases it
				// later.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialManager']/method[@name='prepareGetCredentialAsync' and count(parameter)=4 and parameter[1][@type='androidx.credentials.GetCredentialRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='java.util.concurrent.Executor'] and parameter[4][@type='androidx.credentials.CredentialManagerCallback&lt;androidx.credentials.PrepareGetCredentialResponse, androidx.credentials.exceptions.GetCredentialException&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("prepareGetCredentialAsync", "(Landroidx/credentials/GetCredentialRequest;Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V", "GetPrepareGetCredentialAsync_Landroidx_credentials_GetCredentialRequest_Landroid_os_CancellationSignal_Ljava_util_concurrent_Executor_Landroidx_credentials_CredentialManagerCallback_Handler:AndroidX.Credentials.ICredentialManagerInvoker, Xamarin.AndroidX.Credentials")]
		void PrepareGetCredentialAsync (global::AndroidX.Credentials.GetCredentialRequest request, global::Android.OS.CancellationSignal? cancellationSignal, global::Java.Util.Concurrent.IExecutor executor, global::AndroidX.Credentials.ICredentialManagerCallback callback);

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Landroidx/credentials/CredentialManager;", "")]
		public static unsafe global::AndroidX.Credentials.ICredentialManager Create (global::Android.Content.Context context)
		{
			// Key for the static create method, resolved through the interface's own lookup table.
			const string __id = "create.(Landroid/content/Context;)Landroidx/credentials/CredentialManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static invocation needs no receiver, so only the context handle is sent.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only silences the nullable warning; it does not check that Java returned a
				// manager.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper alive across the static call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.credentials']/interface[@name='CredentialManager.Companion']"
		[global::Android.Runtime.RegisterAttribute ("androidx/credentials/CredentialManager$Companion", DoNotGenerateAcw=true)]
		public sealed partial class CompanionStatic : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table bound to the companion class, not to the interface, so this
			/// class's Create resolves against CredentialManager$Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CredentialManager$Companion", typeof (global::AndroidX.Credentials.ICredentialManager.CompanionStatic));

			/// <summary>
			/// Hides the inherited class_ref, so code in this class gets the companion's Java class
			/// handle, taken from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's lookup table, so base-class calls made on this object resolve
			/// against the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// which managed type this binding represents.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered with _members, which is CompanionStatic itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code gets instances through Companion instead of constructing
			/// them. The transfer argument decides whether the wrapper takes over the Java
			/// reference.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance form of the static Create. Both use the same Java name and signature and
			/// differ only in whether a companion object is the receiver.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("create", "(Landroid/content/Context;)Landroidx/credentials/CredentialManager;", "")]
			public unsafe global::AndroidX.Credentials.ICredentialManager Create (global::Android.Content.Context context)
			{
				const string __id = "create.(Landroid/content/Context;)Landroidx/credentials/CredentialManager;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// A nonvirtual call fits here because the class is sealed, so no managed
					// subclass can override create; the call goes straight to the companion
					// class's method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The context wrapper must survive until Java has finished using its handle.
					global::System.GC.KeepAlive (context);
				}
			}

		}
	}
}
