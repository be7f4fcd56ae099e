/*
 * Binds the abstract Java type for one option a provider receives when asked to begin getting a
 * credential, exposing its id, type and candidate query data as read-only properties. Managed code
 * cannot construct it directly: the protected constructor only wraps a Java object that already
 * exists. When the runtime must wrap a Java object declared as this abstract type it needs a
 * concrete class, which BeginGetCredentialOptionInvoker supplies with its own member table. Each
 * property calls its Java getter without virtual dispatch and converts the returned local
 * reference into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Credentials.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialOption']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/BeginGetCredentialOption", DoNotGenerateAcw=true)]
	public abstract partial class BeginGetCredentialOption : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class object, resolved through this type's member table.
		/// </summary>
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type this binding describes; the invoker overrides it so the
		/// concrete wrapper reports itself instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// For subclasses and the runtime: wraps an existing Java reference with the given
		/// ownership mode and creates no Java object.
		/// </summary>
		protected BeginGetCredentialOption (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/credentials/provider/BeginGetCredentialOption", typeof (global::AndroidX.Credentials.Provider.BeginGetCredentialOption));

		/// <summary>
		/// Key for getCandidateQueryData held as a field rather than a local constant; same
		/// "name.signature" format, no parameters, a Bundle result.
		/// </summary>
		const string __id_getCandidateQueryData = "getCandidateQueryData.()Landroid/os/Bundle;";

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialOption']/method[@name='getCandidateQueryData' and count(parameter)=0]"
		public unsafe global::Android.OS.Bundle? CandidateQueryData {
			[global::Android.Runtime.Register ("getCandidateQueryData", "()Landroid/os/Bundle;", "")]
			get {
				// Non-virtual call, so the implementation declared on this Java class runs, not an
				// override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id_getCandidateQueryData, this, null);
				// GetObject wraps the returned Bundle, reusing an existing peer for it when there
				// is one; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialOption']/method[@name='getId' and count(parameter)=0]"
		public unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string and releases the local
					// reference; a null result gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialOption']/method[@name='getType' and count(parameter)=0]"
		public unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as Id, for the option's type string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialOption']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/BeginGetCredentialOption", DoNotGenerateAcw=true)]
	internal partial class BeginGetCredentialOptionInvoker : global::AndroidX.Credentials.Provider.BeginGetCredentialOption {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this with only a handle and an ownership mode to wrap a Java object
		/// typed as the abstract class.
		/// </summary>
		public BeginGetCredentialOptionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the same Java class name as the abstract class but bound to the invoker
		/// type, so ThresholdType and JniPeerMembers report the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/credentials/provider/BeginGetCredentialOption", typeof (global::AndroidX.Credentials.Provider.BeginGetCredentialOptionInvoker));
	}
}
