/*
 * Lets managed code hold a Java androidx CredentialEntry object through an existing JNI handle
 * passed to the base constructor, with member lookups tied to the Java class named in the Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

[global::Android.Runtime.Register ("androidx/credentials/provider/CredentialEntry", DoNotGenerateAcw=true)]
internal class CredentialEntryInvoker : CredentialEntry {
	public CredentialEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	#pragma warning disable 0169
	/// <summary>
	/// Lookup cache bound to the Java class and to this invoker type, so ThresholdType below
	/// reports the invoker rather than the CredentialEntry base type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CredentialEntry", typeof (CredentialEntryInvoker));

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
