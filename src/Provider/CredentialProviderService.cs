/*
 * Exposes the androidx CredentialProviderService Java class to managed code as an abstract service
 * that subclasses extend by implementing three androidx-typed callbacks. The platform entry points
 * OnBeginCreateCredential, OnBeginGetCredential and OnClearCredentialState are sealed and only
 * forward over JNI to the Java implementation. Java reaches the abstract callbacks through
 * Register handlers whose n_ methods rebuild managed wrappers and dispatch to the subclass. The
 * Last*Request and TestMode properties call Java getters and setters non-virtually, and
 * CredentialProviderServiceInvoker wraps Java instances that have no managed subclass.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Service.Credentials;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
	/// <summary>
	/// The Register attribute maps this type onto the existing Java class, and DoNotGenerateAcw
	/// keeps the build from emitting a Java callable wrapper for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/credentials/provider/CredentialProviderService", DoNotGenerateAcw=true)]
	public abstract class CredentialProviderService : Android.Service.Credentials.CredentialProviderService {

		/// <summary>
		/// Per-class cache of the JNI class reference and method IDs; every __id string below is
		/// looked up here by name and JNI signature, so each one must match the Java method
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CredentialProviderService", typeof (CredentialProviderService));

		/// <summary>
		/// Raw JNI handle of the Java class reference, borrowed from _members, which owns that
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own cache makes lookups through this property resolve against
		/// androidx CredentialProviderService rather than the platform service class it extends.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class that the runtime treats as this type's boundary; it is the same
		/// reference class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which here is CredentialProviderService itself;
		/// the invoker reports its own type instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the handle, for
		/// example whether to take over a local reference or leave it with the caller.
		/// </summary>
		protected CredentialProviderService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Creates the Java object when a managed subclass is constructed with new. The base gets
		/// IntPtr.Zero with DoNotTransfer so it binds nothing, leaving the steps below to create
		/// and attach the Java instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CredentialProviderService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java instance, for example
			// one Java constructed first, so creating a second object must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// Passing GetType() rather than the static type lets the Java class mapped to a
			// managed subclass be allocated, so Java calls on the object reach that subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java ()V constructor, so
			// calls back into managed code during that constructor find this peer;
			// TransferLocalRef hands the returned local reference over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Reads and writes the request object stored on the Java service for clear-state calls.
		/// Both accessors carry the XAOBS001 obsolete warning because the Java side treats them as
		/// internal, and both use non-virtual calls so a Java override takes no part.
		/// </summary>
		public unsafe global::AndroidX.Credentials.Provider.ProviderClearCredentialStateRequest? LastClearRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='getLastClearRequest' and count(parameter)=0]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("getLastClearRequest", "()Landroidx/credentials/provider/ProviderClearCredentialStateRequest;", "")]
			get {
				const string __id = "getLastClearRequest.()Landroidx/credentials/provider/ProviderClearCredentialStateRequest;";
				// Non-virtual invocation calls exactly this Java class's getLastClearRequest and
				// returns a local reference, which is zero when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over that local reference; a zero handle
				// yields null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.ProviderClearCredentialStateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='setLastClearRequest' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.ProviderClearCredentialStateRequest']]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("setLastClearRequest", "(Landroidx/credentials/provider/ProviderClearCredentialStateRequest;)V", "")]
			set {
				const string __id = "setLastClearRequest.(Landroidx/credentials/provider/ProviderClearCredentialStateRequest;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, so
					// finalization cannot release the handle placed in __args while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Same get and set pattern as LastClearRequest, for the last begin-create request held by
		/// the Java service.
		/// </summary>
		public unsafe global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest? LastCreateRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='getLastCreateRequest' and count(parameter)=0]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("getLastCreateRequest", "()Landroidx/credentials/provider/BeginCreateCredentialRequest;", "")]
			get {
				const string __id = "getLastCreateRequest.()Landroidx/credentials/provider/BeginCreateCredentialRequest;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='setLastCreateRequest' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.BeginCreateCredentialRequest']]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("setLastCreateRequest", "(Landroidx/credentials/provider/BeginCreateCredentialRequest;)V", "")]
			set {
				const string __id = "setLastCreateRequest.(Landroidx/credentials/provider/BeginCreateCredentialRequest;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Same pattern again for the last begin-get request; the nullable type means the getter
		/// may return null.
		/// </summary>
		public unsafe global::AndroidX.Credentials.Provider.BeginGetCredentialRequest? LastGetRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='getLastGetRequest' and count(parameter)=0]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("getLastGetRequest", "()Landroidx/credentials/provider/BeginGetCredentialRequest;", "")]
			get {
				const string __id = "getLastGetRequest.()Landroidx/credentials/provider/BeginGetCredentialRequest;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='setLastGetRequest' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.BeginGetCredentialRequest']]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("setLastGetRequest", "(Landroidx/credentials/provider/BeginGetCredentialRequest;)V", "")]
			set {
				const string __id = "setLastGetRequest.(Landroidx/credentials/provider/BeginGetCredentialRequest;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Boolean flag on the Java service, read with isTestMode and written with setTestMode. As
		/// a value type it needs no handle conversion or GC.KeepAlive, unlike the object properties
		/// above.
		/// </summary>
		public unsafe bool TestMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='isTestMode' and count(parameter)=0]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("isTestMode", "()Z", "")]
			get {
				const string __id = "isTestMode.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='setTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			[global::Android.Runtime.Register ("setTestMode", "(Z)V", "")]
			set {
				const string __id = "setTestMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the single argument slot as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Platform callback taking android.service.credentials types. Sealed, so managed
		/// subclasses cannot replace it; its body forwards the three arguments unchanged to the
		/// Java implementation of onBeginCreateCredential in this class, and subclasses handle
		/// requests in OnBeginCreateCredentialRequest instead.
		/// </summary>
		[Register ("onBeginCreateCredential", "(Landroid/service/credentials/BeginCreateCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "")]
		public sealed override unsafe void OnBeginCreateCredential (global::Android.Service.Credentials.BeginCreateCredentialRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback)
		{
			const string __id = "onBeginCreateCredential.(Landroid/service/credentials/BeginCreateCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a zero handle; otherwise the wrapper's JNI handle is
				// passed, cast to Java.Lang.Object to reach Handle.
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Non-virtual, so the call targets this Java class's method even when the object's
				// actual Java class overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The three KeepAlive calls hold the wrappers alive to the end of the JNI call,
				// and run even when the call throws.
				GC.KeepAlive (request);
				GC.KeepAlive (cancellationSignal);
				GC.KeepAlive (callback);
			}
		}
		
		/// <summary>
		/// Lazily created delegate for the Java-to-managed entry of onBeginCreateCredentialRequest;
		/// static, so one delegate serves every instance and stays referenced while native code may
		/// call it.
		/// </summary>
		static Delegate? cb_onBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third Register argument of OnBeginCreateCredentialRequest, so the runtime
		/// calls it to obtain the native callback when registering Java methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetOnBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler ()
		{
			// Built on first request and reused afterwards; the cast selects the delegate type
			// matching the n_ method's five-IntPtr, void signature, and CreateDelegate wraps that
			// static method for native calls.
			if (cb_onBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ == null)
				cb_onBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_);
			return cb_onBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_;
		}

		/// <summary>
		/// Entry point Java calls: jnienv and native__this identify the call, and the other three
		/// are JNI references to the arguments. The request is wrapped as the androidx
		/// BeginCreateCredentialRequest type, not the platform type used by
		/// OnBeginCreateCredential.
		/// </summary>
		static void n_OnBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native__callback)
		{
			// DoNotTransfer because these references belong to the Java caller; GetObject finds or
			// creates a wrapper without taking ownership. The ! only silences nullable warnings,
			// so a null Java argument still arrives as null.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CredentialProviderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Android.OS.IOutcomeReceiver> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// A virtual managed call, so it runs the subclass's override of the abstract method,
			// or the invoker's forwarding version.
			__this.OnBeginCreateCredentialRequest (request, cancellationSignal, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='onBeginCreateCredentialRequest' and count(parameter)=3 and parameter[1][@type='androidx.credentials.provider.BeginCreateCredentialRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='android.os.OutcomeReceiver']]"
		[Register ("onBeginCreateCredentialRequest", "(Landroidx/credentials/provider/BeginCreateCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "GetOnBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler")]
		public abstract void OnBeginCreateCredentialRequest (global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback);

		/// <summary>
		/// Same sealed forwarding as OnBeginCreateCredential, for begin-get requests; subclasses
		/// implement OnBeginGetCredentialRequest instead.
		/// </summary>
		[Register ("onBeginGetCredential", "(Landroid/service/credentials/BeginGetCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "")]
		public sealed override unsafe void OnBeginGetCredential (global::Android.Service.Credentials.BeginGetCredentialRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback)
		{
			const string __id = "onBeginGetCredential.(Landroid/service/credentials/BeginGetCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (cancellationSignal);
				GC.KeepAlive (callback);
			}
		}
		
		/// <summary>
		/// Cached delegate for onBeginGetCredentialRequest, filled on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_onBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_;
#pragma warning disable 0169
		static Delegate GetOnBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler ()
		{
			if (cb_onBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ == null)
				cb_onBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_);
			return cb_onBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_;
		}

		/// <summary>
		/// Rebuilds managed wrappers for a begin-get call, using the androidx
		/// BeginGetCredentialRequest type, and dispatches to the managed override.
		/// </summary>
		static void n_OnBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CredentialProviderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same DoNotTransfer wrapping as the begin-create handler; none of these wrappers
			// takes ownership of Java's references.
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Android.OS.IOutcomeReceiver> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginGetCredentialRequest (request, cancellationSignal, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='onBeginGetCredentialRequest' and count(parameter)=3 and parameter[1][@type='androidx.credentials.provider.BeginGetCredentialRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='android.os.OutcomeReceiver']]"
		[Register ("onBeginGetCredentialRequest", "(Landroidx/credentials/provider/BeginGetCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "GetOnBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler")]
		public abstract void OnBeginGetCredentialRequest (global::AndroidX.Credentials.Provider.BeginGetCredentialRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback);

		/// <summary>
		/// Sealed forwarding for clear-state calls with the platform request type; managed code
		/// handles them in OnClearCredentialStateRequest.
		/// </summary>
		[Register ("onClearCredentialState", "(Landroid/service/credentials/ClearCredentialStateRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "")]
		public sealed override unsafe void OnClearCredentialState (global::Android.Service.Credentials.ClearCredentialStateRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback)
		{
			const string __id = "onClearCredentialState.(Landroid/service/credentials/ClearCredentialStateRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (cancellationSignal);
				GC.KeepAlive (callback);
			}
		}
		
		/// <summary>
		/// Cached delegate for onClearCredentialStateRequest, created once by the handler below.
		/// </summary>
		static Delegate? cb_onClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_;
#pragma warning disable 0169
		static Delegate GetOnClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler ()
		{
			if (cb_onClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ == null)
				cb_onClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_);
			return cb_onClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_;
		}

		/// <summary>
		/// Rebuilds wrappers for a clear-state call and dispatches to the managed override.
		/// </summary>
		static void n_OnClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cancellationSignal, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CredentialProviderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped as ProviderClearCredentialStateRequest, the same type
			// LastClearRequest exposes.
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.ProviderClearCredentialStateRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var cancellationSignal = global::Java.Lang.Object.GetObject<global::Android.OS.CancellationSignal> (native_cancellationSignal, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Android.OS.IOutcomeReceiver> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClearCredentialStateRequest (request, cancellationSignal, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='onClearCredentialStateRequest' and count(parameter)=3 and parameter[1][@type='androidx.credentials.provider.ProviderClearCredentialStateRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='android.os.OutcomeReceiver']]"
		[Register ("onClearCredentialStateRequest", "(Landroidx/credentials/provider/ProviderClearCredentialStateRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "GetOnClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler")]
		public abstract void OnClearCredentialStateRequest (global::AndroidX.Credentials.Provider.ProviderClearCredentialStateRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback);
	}
	
	/// <summary>
	/// Concrete subclass the runtime can instantiate for a Java CredentialProviderService object
	/// that has no managed subclass of its own. Its overrides turn the three abstract callbacks
	/// back into Java calls, so managed code holding such an object can still invoke them.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/credentials/provider/CredentialProviderService", DoNotGenerateAcw=true)]
	internal class CredentialProviderServiceInvoker : CredentialProviderService {
		public CredentialProviderServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate cache registered with the invoker type, so ThresholdType below reports
		/// CredentialProviderServiceInvoker; ThresholdClass is still inherited from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CredentialProviderService", typeof (CredentialProviderServiceInvoker));

		/// <summary>
		/// Overrides the property so code reading JniPeerMembers on an invoker gets the invoker's
		/// cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='onBeginCreateCredentialRequest' and count(parameter)=3 and parameter[1][@type='androidx.credentials.provider.BeginCreateCredentialRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='android.os.OutcomeReceiver']]"
		[Register ("onBeginCreateCredentialRequest", "(Landroidx/credentials/provider/BeginCreateCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "GetOnBeginCreateCredentialRequest_Landroidx_credentials_provider_BeginCreateCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler")]
		public override unsafe void OnBeginCreateCredentialRequest (global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback)
		{
			// Calls Java onBeginCreateCredentialRequest on the wrapped object, with the same
			// null-to-zero argument conversion as the forwarding methods above.
			const string __id = "onBeginCreateCredentialRequest.(Landroidx/credentials/provider/BeginCreateCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// InvokeAbstractVoidMethod dispatches virtually, since the method is abstract in
				// Java and only the object's real Java class supplies a body.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (cancellationSignal);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='onBeginGetCredentialRequest' and count(parameter)=3 and parameter[1][@type='androidx.credentials.provider.BeginGetCredentialRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='android.os.OutcomeReceiver']]"
		[Register ("onBeginGetCredentialRequest", "(Landroidx/credentials/provider/BeginGetCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "GetOnBeginGetCredentialRequest_Landroidx_credentials_provider_BeginGetCredentialRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler")]
		public override unsafe void OnBeginGetCredentialRequest (global::AndroidX.Credentials.Provider.BeginGetCredentialRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback)
		{
			// Same virtual call pattern for onBeginGetCredentialRequest.
			const string __id = "onBeginGetCredentialRequest.(Landroidx/credentials/provider/BeginGetCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (cancellationSignal);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialProviderService']/method[@name='onClearCredentialStateRequest' and count(parameter)=3 and parameter[1][@type='androidx.credentials.provider.ProviderClearCredentialStateRequest'] and parameter[2][@type='android.os.CancellationSignal'] and parameter[3][@type='android.os.OutcomeReceiver']]"
		[Register ("onClearCredentialStateRequest", "(Landroidx/credentials/provider/ProviderClearCredentialStateRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V", "GetOnClearCredentialStateRequest_Landroidx_credentials_provider_ProviderClearCredentialStateRequest_Landroid_os_CancellationSignal_Landroid_os_OutcomeReceiver_Handler")]
		public override unsafe void OnClearCredentialStateRequest (global::AndroidX.Credentials.Provider.ProviderClearCredentialStateRequest request, global::Android.OS.CancellationSignal cancellationSignal, global::Android.OS.IOutcomeReceiver callback)
		{
			// Same virtual call pattern for onClearCredentialStateRequest; KeepAlive again holds
			// the wrappers until Java returns.
			const string __id = "onClearCredentialStateRequest.(Landroidx/credentials/provider/ProviderClearCredentialStateRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (cancellationSignal == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationSignal).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (cancellationSignal);
				GC.KeepAlive (callback);
			}
		}
	}

}
