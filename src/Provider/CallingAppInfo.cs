/*
 * Who is asking: the calling app's package name and signing information, as the provider receives
 * them with each request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

/// <summary>
/// Binds to the androidx provider class, not to the platform CallingAppInfo of the same simple name
/// in Android.Service.Credentials.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/provider/CallingAppInfo", DoNotGenerateAcw=true)]
public sealed class CallingAppInfo : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CallingAppInfo", typeof (CallingAppInfo));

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
	/// Wraps a Java CallingAppInfo that already exists, such as one that
	/// BeginCreateCredentialRequest.CallingAppInfo returns through GetObject.
	/// </summary>
	internal CallingAppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/pm/SigningInfo;)V", "")]
	public unsafe CallingAppInfo (string packageName, global::Android.Content.PM.SigningInfo signingInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Landroid/content/pm/SigningInfo;)V";

		// Returns early when a handle is already set, so a second Java object is not made.
		if (Handle != IntPtr.Zero)
			return;

		// The package name becomes a Java string whose local reference this constructor owns and
		// deletes in the finally block.
		var native_packageName = JNIEnv.NewString (packageName);
		try {
			// Two arguments in the order of __id: the string first, then the SigningInfo handle,
			// or a null reference when signingInfo is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue ((signingInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signingInfo).Handle);
			// Creates the Java object; SetHandle passes ownership of the new local reference to
			// this wrapper before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_packageName);
			// Keeps the SigningInfo wrapper alive until the JNI call is done with its handle.
			global::System.GC.KeepAlive (signingInfo);
		}
	}

	public unsafe string PackageName {
		[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getPackageName.()Ljava/lang/String;";
			// Each read calls getPackageName again and returns a new managed string; GetString
			// frees the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.Content.PM.SigningInfo SigningInfo {
		[global::Android.Runtime.Register ("getSigningInfo", "()Landroid/content/pm/SigningInfo;", "")]
		get {
			const string __id = "getSigningInfo.()Landroid/content/pm/SigningInfo;";
			// The ! only silences the nullable warning and does not check for null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.PM.SigningInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
