/*
 * Binds the Kotlin companion object of BeginGetCredentialUtil. It gives .NET callers three
 * converters between the androidx provider request and response types and their
 * android.service.credentials counterparts. Each call places its argument's Java handle in a
 * one-slot JNI argument buffer, invokes the Java method non-virtually through the shared _members
 * table, and wraps the returned local reference as a managed object. The managed argument is kept
 * alive until the call returns so its handle stays valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Credentials.Provider.Utils;

public sealed partial class BeginGetCredentialUtil
{
	[global::Android.Runtime.Register ("androidx/credentials/provider/utils/BeginGetCredentialUtil$Companion", DoNotGenerateAcw=true)]
	public sealed partial class CompanionStatic : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle of the companion class, taken
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches JNI class and method data for the Java class named here. This string matches the
		/// Register attribute on the class, and the two must agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/utils/BeginGetCredentialUtil$Companion", typeof (CompanionStatic));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members. They report this binding's
			// Java class and managed type to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over the
		/// reference.
		/// </summary>
		internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new companion instance through its Kotlin constructor, which takes a
		/// DefaultConstructorMarker. Passing null sends a null JNI reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// If a handle is already bound, the Java object exists and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
				// StartCreateInstance, SetHandle and FinishCreateInstance run in this order. The
				// new local reference is bound to this wrapper, which takes ownership of it,
				// before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker wrapper from being collected while the constructor still uses
				// its handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Converts an androidx BeginGetCredentialRequest into the framework type; a null request
		/// reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("convertToFrameworkRequest", "(Landroidx/credentials/provider/BeginGetCredentialRequest;)Landroid/service/credentials/BeginGetCredentialRequest;", "")]
		public unsafe global::Android.Service.Credentials.BeginGetCredentialRequest ConvertToFrameworkRequest (global::AndroidX.Credentials.Provider.BeginGetCredentialRequest? request)
		{
			// Key for the method cache: the Java method name, a dot, then its JNI signature.
			const string __id = "convertToFrameworkRequest.(Landroidx/credentials/provider/BeginGetCredentialRequest;)Landroid/service/credentials/BeginGetCredentialRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				// Calls the Java method non-virtually on this companion instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper. The
				// trailing ! only silences the nullable warning and performs no null check.
				return global::Java.Lang.Object.GetObject<global::Android.Service.Credentials.BeginGetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Same path as ConvertToFrameworkRequest, going from an androidx response to a framework
		/// response.
		/// </summary>
		[global::Android.Runtime.Register ("convertToFrameworkResponse", "(Landroidx/credentials/provider/BeginGetCredentialResponse;)Landroid/service/credentials/BeginGetCredentialResponse;", "")]
		public unsafe global::Android.Service.Credentials.BeginGetCredentialResponse ConvertToFrameworkResponse (global::AndroidX.Credentials.Provider.BeginGetCredentialResponse? response)
		{
			const string __id = "convertToFrameworkResponse.(Landroidx/credentials/provider/BeginGetCredentialResponse;)Landroid/service/credentials/BeginGetCredentialResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : response.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Service.Credentials.BeginGetCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Reverse direction: takes a framework response and returns the androidx
		/// BeginGetCredentialResponse.
		/// </summary>
		[global::Android.Runtime.Register ("convertToJetpackResponse", "(Landroid/service/credentials/BeginGetCredentialResponse;)Landroidx/credentials/provider/BeginGetCredentialResponse;", "")]
		public unsafe global::AndroidX.Credentials.Provider.BeginGetCredentialResponse ConvertToJetpackResponse (global::Android.Service.Credentials.BeginGetCredentialResponse? response)
		{
			const string __id = "convertToJetpackResponse.(Landroid/service/credentials/BeginGetCredentialResponse;)Landroidx/credentials/provider/BeginGetCredentialResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : response.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}
	}
}
