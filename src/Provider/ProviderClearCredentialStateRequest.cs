/*
 * Wraps a Java request object that carries only information about the calling app. It can be
 * created around an existing Java reference or constructed from a CallingAppInfo. Its single
 * property reads that value back through a JNI call on each access, rather than from a managed
 * field.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='ProviderClearCredentialStateRequest']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/ProviderClearCredentialStateRequest", DoNotGenerateAcw=true)]
	public sealed class ProviderClearCredentialStateRequest : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table used by the constructor and by the CallingAppInfo getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/ProviderClearCredentialStateRequest", typeof (ProviderClearCredentialStateRequest));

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

		/// <summary>
		/// Wraps an existing Java reference without constructing a new Java object.
		/// </summary>
		internal ProviderClearCredentialStateRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/credentials/provider/CallingAppInfo;)V", "")]
		public unsafe ProviderClearCredentialStateRequest (global::AndroidX.Credentials.Provider.CallingAppInfo? callingAppInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callingAppInfo is sent as a zero handle; whether Java accepts it is
				// decided by the Java constructor.
				__args [0] = new JniArgumentValue (callingAppInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);

				const string __id = "(Landroidx/credentials/provider/CallingAppInfo;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrapper alive until the Java constructor has finished with
				// its handle.
				GC.KeepAlive (callingAppInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='ProviderClearCredentialStateRequest']/method[@name='getCallingAppInfo' and count(parameter)=0]"
		public unsafe global::AndroidX.Credentials.Provider.CallingAppInfo CallingAppInfo {
			[Register ("getCallingAppInfo", "()Landroidx/credentials/provider/CallingAppInfo;", "")]
			get {
				const string __id = "getCallingAppInfo.()Landroidx/credentials/provider/CallingAppInfo;";
				// Calls the Java getter each time without arguments. The returned local reference
				// is wrapped, reusing an existing peer when one exists, so repeated reads may
				// return the same managed object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CallingAppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
