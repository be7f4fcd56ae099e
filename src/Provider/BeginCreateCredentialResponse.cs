/*
 * Wraps the Java BeginCreateCredentialResponse so managed code can build one, read its create
 * entries and optional remote entry, and turn it into or out of a Bundle. Every member forwards to
 * Java through the shared _members table, which looks up each constructor or method by its JNI
 * name and signature string. Results come back as local references that GetObject or
 * JavaList.FromJniHandle take over. Arguments are held alive with GC.KeepAlive until the Java call
 * returns. The nested Builder and CompanionStatic types reach the same data through a fluent
 * builder and through the Kotlin companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreateCredentialResponse", DoNotGenerateAcw=true)]
public sealed partial class BeginCreateCredentialResponse : global::Java.Lang.Object {

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member table, so its calls resolve on this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This property and ThresholdType tell the base runtime which Java class and which managed
	/// type this binding maps.
	/// </summary>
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
	/// Wraps an existing Java object, such as the reference returned by Build or FromBundle;
	/// transfer says whether the wrapper takes over that reference.
	/// </summary>
	internal BeginCreateCredentialResponse (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Created once and shared by all instances; it resolves each constructor and method from the
	/// JNI signature strings used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginCreateCredentialResponse", typeof (BeginCreateCredentialResponse));

	[global::Android.Runtime.Register ("Companion")]
	public static global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.CompanionStatic Companion {
		get {
			// Reads the static Companion field on each access and hands the local reference to
			// GetObject, which takes it over.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Landroidx/credentials/provider/BeginCreateCredentialResponse$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/constructor[@name='BeginCreateCredentialResponse' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BeginCreateCredentialResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means the Java object already exists and this managed peer is being
		// attached to it, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// Start creates the Java object for the runtime type, SetHandle gives its local reference
		// to this wrapper, and Finish completes construction; they must run in this order.
		var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/constructor[@name='BeginCreateCredentialResponse' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;androidx.credentials.provider.CreateEntry&gt;'] and parameter[2][@type='androidx.credentials.provider.RemoteEntry']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Landroidx/credentials/provider/RemoteEntry;)V", "")]
	public unsafe BeginCreateCredentialResponse (global::System.Collections.Generic.IList<global::AndroidX.Credentials.Provider.CreateEntry>? createEntries, global::AndroidX.Credentials.Provider.RemoteEntry? remoteEntry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed list into a Java list and returns a local reference that this
		// constructor owns and must delete.
		IntPtr native_createEntries = global::Android.Runtime.JavaList<global::AndroidX.Credentials.Provider.CreateEntry>.ToLocalJniHandle (createEntries);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_createEntries);
			// A null remoteEntry is sent as a Java null (IntPtr.Zero).
			__args [1] = new JniArgumentValue (remoteEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteEntry).Handle);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Landroidx/credentials/provider/RemoteEntry;)V", GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Landroidx/credentials/provider/RemoteEntry;)V", this, __args);
		} finally {
			// Frees the list's local reference on every path, including a throwing constructor.
			// KeepAlive stops the managed arguments, and so the handles read from them, from being
			// collected before the call returns.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createEntries);
			global::System.GC.KeepAlive (createEntries);
			global::System.GC.KeepAlive (remoteEntry);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/method[@name='getCreateEntries' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::AndroidX.Credentials.Provider.CreateEntry>? CreateEntries {
		[global::Android.Runtime.Register ("getCreateEntries", "()Ljava/util/List;", "")]
		get {
			const string __id = "getCreateEntries.()Ljava/util/List;";
			try {
				// Calls getCreateEntries nonvirtually and wraps the returned Java list; every read
				// makes a new JNI call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::AndroidX.Credentials.Provider.CreateEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/method[@name='getRemoteEntry' and count(parameter)=0]"
	public unsafe global::AndroidX.Credentials.Provider.RemoteEntry? RemoteEntry {
		[global::Android.Runtime.Register ("getRemoteEntry", "()Landroidx/credentials/provider/RemoteEntry;", "")]
		get {
			const string __id = "getRemoteEntry.()Landroidx/credentials/provider/RemoteEntry;";
			try {
				// Yields null when Java returns no remote entry, since GetObject maps a zero
				// handle to null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.RemoteEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/method[@name='asBundle' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.BeginCreateCredentialResponse']]"
	[global::Android.Runtime.Register ("asBundle", "(Landroidx/credentials/provider/BeginCreateCredentialResponse;)Landroid/os/Bundle;", "")]
	public static unsafe global::Android.OS.Bundle? AsBundle (global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse? response)
	{
		// Calls the Java static asBundle with the response's handle, or with a Java null for a
		// null response, and wraps the returned Bundle.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("asBundle.(Landroidx/credentials/provider/BeginCreateCredentialResponse;)Landroid/os/Bundle;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (response);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginCreateCredentialResponse;", "")]
	public static unsafe global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse? FromBundle (global::Android.OS.Bundle? bundle)
	{
		// Rebuilds a response from a Bundle through the Java static fromBundle; bundle is kept
		// alive until the call returns.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBundle.(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginCreateCredentialResponse;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (bundle);
		}
	}

}
