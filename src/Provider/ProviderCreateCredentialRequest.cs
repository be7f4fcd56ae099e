/*
 * Wraps a Java request that pairs the caller's CreateCredentialRequest with information about the
 * calling app. The constructor packs both as JNI values, creates the Java object and binds it to
 * this peer. The two getter properties then read each part back from Java on every access.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='ProviderCreateCredentialRequest']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/ProviderCreateCredentialRequest", DoNotGenerateAcw=true)]
	public sealed class ProviderCreateCredentialRequest : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table shared by the constructor and both getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/ProviderCreateCredentialRequest", typeof (ProviderCreateCredentialRequest));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="different array instance used for UnconditionalSuppressMessageAttribute")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		internal ProviderCreateCredentialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs from the caller's request and app info; the order of the two JNI signature
		/// entries must match the order of __args.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/credentials/CreateCredentialRequest;Landroidx/credentials/provider/CallingAppInfo;)V", "")]
		public unsafe ProviderCreateCredentialRequest (global::AndroidX.Credentials.CreateCredentialRequest callingRequest, global::AndroidX.Credentials.Provider.CallingAppInfo? callingAppInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// callingRequest is not marked nullable, but a null value still becomes a zero
				// handle, which is passed on to the Java constructor.
				__args [0] = new JniArgumentValue (callingRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) callingRequest).Handle);
				__args [1] = new JniArgumentValue (callingAppInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);

				const string __id = "(Landroidx/credentials/CreateCredentialRequest;Landroidx/credentials/provider/CallingAppInfo;)V";
				// Creates the Java object, binds its handle to this peer, then completes
				// construction with both arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both argument wrappers stay reachable until construction has returned.
				GC.KeepAlive (callingRequest);
				GC.KeepAlive (callingAppInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='ProviderCreateCredentialRequest']/method[@name='getCallingAppInfo' and count(parameter)=0]"
		public unsafe global::AndroidX.Credentials.Provider.CallingAppInfo CallingAppInfo {
			[Register ("getCallingAppInfo", "()Landroidx/credentials/provider/CallingAppInfo;", "")]
			get {
				const string __id = "getCallingAppInfo.()Landroidx/credentials/provider/CallingAppInfo;";
				// No-argument nonvirtual getter; the returned local reference is owned by the
				// wrapper that GetObject yields.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CallingAppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='ProviderCreateCredentialRequest']/method[@name='getCallingRequest' and count(parameter)=0]"
		public unsafe global::AndroidX.Credentials.CreateCredentialRequest CallingRequest {
			[Register ("getCallingRequest", "()Landroidx/credentials/CreateCredentialRequest;", "")]
			get {
				const string __id = "getCallingRequest.()Landroidx/credentials/CreateCredentialRequest;";
				// Reads the stored request back from Java, not from a managed cache, so it always
				// reflects the Java object's current value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
