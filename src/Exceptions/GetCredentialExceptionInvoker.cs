/*
 * Gives the runtime a concrete wrapper for a Java get-credential exception that no managed
 * subclass matches. It creates no Java object and only passes a handle on. Its own peer members,
 * keyed to the same Java class, make ThresholdType name the invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Exceptions;

[global::Android.Runtime.Register ("androidx/credentials/exceptions/GetCredentialException", DoNotGenerateAcw=true)]
internal class GetCredentialExceptionInvoker : GetCredentialException
{
	public GetCredentialExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/exceptions/GetCredentialException", typeof (GetCredentialExceptionInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
