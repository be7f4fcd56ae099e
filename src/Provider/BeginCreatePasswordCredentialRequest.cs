/*
 * Describes an incoming request to save a password, carrying optional calling-app information and
 * optional candidate query data. The public constructor passes both wrappers' handles to the Java
 * constructor and holds them alive until construction ends. Unlike the custom request, this class
 * is sealed and its handle constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

/// <summary>
/// Binds to the Java BeginCreatePasswordCredentialRequest class through the Register name; the base
/// request type receives a zero handle, and this class creates the Java object.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreatePasswordCredentialRequest", DoNotGenerateAcw=true)]
public sealed class BeginCreatePasswordCredentialRequest : global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest {

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Routes base-class calls to this class's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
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
	/// Internal, so only this assembly can wrap an existing Java reference as this type.
	/// </summary>
	internal BeginCreatePasswordCredentialRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginCreatePasswordCredentialRequest", typeof (BeginCreatePasswordCredentialRequest));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreatePasswordCredentialRequest']/constructor[@name='BeginCreatePasswordCredentialRequest' and count(parameter)=2 and parameter[1][@type='androidx.credentials.provider.CallingAppInfo'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register (".ctor", "(Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;)V", "")]
	public unsafe BeginCreatePasswordCredentialRequest (global::AndroidX.Credentials.Provider.CallingAppInfo? callingAppInfo, global::Android.OS.Bundle? candidateQueryData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when a handle is already bound to this peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Here the order is callingAppInfo then candidateQueryData, the reverse of the custom
			// request, which puts the Bundle before the app info. A null in either slot is sent as
			// a Java null.
			__args [0] = new JniArgumentValue (callingAppInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);
			__args [1] = new JniArgumentValue (candidateQueryData == null ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;)V", GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;)V", this, __args);
		} finally {
			// Keeps both arguments reachable until the Java constructor has used their handles; no
			// local reference needs deleting, because no new Java object was made for an argument.
			global::System.GC.KeepAlive (callingAppInfo);
			global::System.GC.KeepAlive (candidateQueryData);
		}
	}

}
