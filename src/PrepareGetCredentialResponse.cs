/*
 * The answer to prepareGetCredential: a handle on the prepared request, which a later
 * getCredential call takes instead of the request itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials;

[global::Android.Runtime.Register ("androidx/credentials/PrepareGetCredentialResponse", DoNotGenerateAcw=true)]
public sealed partial class PrepareGetCredentialResponse : global::Java.Lang.Object {
	/// <summary>
	/// Member table for the Java class, shared by all instances; the method that
	/// GetPendingGetCredentialHandle calls is looked up through it by its name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/PrepareGetCredentialResponse", typeof (PrepareGetCredentialResponse));

	/// <summary>
	/// Handle of the declared Java class resolved through _members; no per-instance class reference
	/// is kept here.
	/// </summary>
	internal static IntPtr class_ref {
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
		// Uses the declared Java class, unlike ICredentialManagerInvoker, which captures each
		// object's runtime class for its ThresholdClass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so managed code gets instances only by wrapping existing Java handles, with
	/// transfer deciding which side releases the reference.
	/// </summary>
	internal PrepareGetCredentialResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("getPendingGetCredentialHandle", "()Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;", "")]
	public unsafe global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle? GetPendingGetCredentialHandle ()
	{
		// Lookup key in the form name.signature; it must match the Java method exactly, including
		// the $ that joins the outer and nested class names.
		const string __id = "getPendingGetCredentialHandle.()Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;";
		// A nonvirtual call runs this class's own Java implementation of the method; the result
		// comes back as a local reference.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// TransferLocalRef lets the returned wrapper take ownership of that local reference.
		return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.PrepareGetCredentialResponse.PendingGetCredentialHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Has no members of its own beyond the binding plumbing; managed code passes it to the
	/// handle-based ICredentialManager.GetCredentialAsync overload, which sends its Handle back to
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle", DoNotGenerateAcw=true)]
	public sealed class PendingGetCredentialHandle : global::Java.Lang.Object {
		/// <summary>
		/// Separate member table keyed by the nested JNI name, so its lookups resolve against the
		/// nested class and not the outer one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle", typeof (PendingGetCredentialHandle));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal like the outer constructor; instances arise only from wrapping Java handles,
		/// such as the one GetPendingGetCredentialHandle returns.
		/// </summary>
		internal PendingGetCredentialHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
