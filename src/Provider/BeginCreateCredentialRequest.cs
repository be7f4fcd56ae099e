/*
 * The first request a provider gets when an app saves a credential: its type, the data to query
 * candidates with and the calling app. Subclasses per credential kind create the Java object; a
 * Java instance of another kind is wrapped by the internal invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

/// <summary>
/// Ties this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
/// generated for it, so the existing Java class is used as it is.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreateCredentialRequest", DoNotGenerateAcw=true)]
public abstract class BeginCreateCredentialRequest : global::Java.Lang.Object {
	/// <summary>
	/// Per-type JNI bookkeeping: it resolves the Java class, then looks up and caches method IDs by
	/// the "name.signature" strings that each getter below passes as __id.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginCreateCredentialRequest", typeof (BeginCreateCredentialRequest));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this binding stands for; the invoker below replaces ThresholdType with its own type but
	/// keeps this class.
	/// </summary>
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
	/// Wraps an existing Java object; transfer says whether this wrapper takes over javaReference
	/// (TransferLocalRef, TransferGlobalRef) or leaves it to the caller (DoNotTransfer).
	/// </summary>
	protected BeginCreateCredentialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Calls getCallingAppInfo nonvirtually, so the method of this Java class runs even on a Java
	/// subclass, and passes the returned local reference to GetObject with TransferLocalRef, which
	/// takes it over; a null Java result comes back as null.
	/// </summary>
	public unsafe global::AndroidX.Credentials.Provider.CallingAppInfo? CallingAppInfo {
		[global::Android.Runtime.Register ("getCallingAppInfo", "()Landroidx/credentials/provider/CallingAppInfo;", "")]
		get {
			const string __id = "getCallingAppInfo.()Landroidx/credentials/provider/CallingAppInfo;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CallingAppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.OS.Bundle CandidateQueryData {
		[global::Android.Runtime.Register ("getCandidateQueryData", "()Landroid/os/Bundle;", "")]
		get {
			const string __id = "getCandidateQueryData.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The ! only silences the nullable warning; it does not check, so a null Java result
			// would still come back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe string Type {
		[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

/// <summary>
/// Concrete subclass with no members of its own: every getter is inherited, and only JniPeerMembers
/// and ThresholdType are replaced so that they report this type.
/// </summary>
[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreateCredentialRequest", DoNotGenerateAcw=true)]
internal sealed class BeginCreateCredentialRequestInvoker : BeginCreateCredentialRequest {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginCreateCredentialRequest", typeof (BeginCreateCredentialRequestInvoker));

	/// <summary>
	/// Public (IntPtr, JniHandleOwnership) constructor, the shape that Java.Lang.Object.GetObject
	/// needs to make a wrapper for a handle it was given.
	/// </summary>
	public BeginCreateCredentialRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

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
