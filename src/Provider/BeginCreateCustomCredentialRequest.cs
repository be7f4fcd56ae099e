/*
 * Describes an incoming request to create a custom credential type. The request holds a type
 * string, optional candidate query data in a Bundle and optional information on the calling app.
 * The one public constructor turns the type into a Java string and passes all three values to the
 * Java constructor in that order. The class is not sealed and its handle constructor is protected,
 * so managed subclasses can derive from it and use that constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

/// <summary>
/// Derives from BeginCreateCredentialRequest, whose constructor here receives a zero handle; this
/// class creates the Java object itself.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreateCustomCredentialRequest", DoNotGenerateAcw=true)]
public class BeginCreateCustomCredentialRequest : global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest {

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's member table, so calls resolve on the custom-request Java class rather
	/// than on the base request class.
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
	/// Protected so a subclass can wrap an existing Java reference; transfer tells whether the
	/// wrapper owns it.
	/// </summary>
	protected BeginCreateCustomCredentialRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginCreateCustomCredentialRequest", typeof (BeginCreateCustomCredentialRequest));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCustomCredentialRequest']/constructor[@name='BeginCreateCustomCredentialRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='androidx.credentials.provider.CallingAppInfo']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroidx/credentials/provider/CallingAppInfo;)V", "")]
	public unsafe BeginCreateCustomCredentialRequest (string type, global::Android.OS.Bundle? candidateQueryData, global::AndroidX.Credentials.Provider.CallingAppInfo? callingAppInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// NewString makes a Java string local reference from type; the finally deletes it once the
		// constructor call is over.
		IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_type);
			__args [1] = new JniArgumentValue (candidateQueryData == null ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
			__args [2] = new JniArgumentValue (callingAppInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);
			// The argument order is type, candidateQueryData, callingAppInfo, matching the
			// signature string; a null Bundle or null app info is sent as a Java null.
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroidx/credentials/provider/CallingAppInfo;)V", GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroidx/credentials/provider/CallingAppInfo;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			global::System.GC.KeepAlive (candidateQueryData);
			global::System.GC.KeepAlive (callingAppInfo);
		}
	}

}
