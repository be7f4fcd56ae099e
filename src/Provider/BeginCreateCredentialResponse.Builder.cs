/*
 * Lets a response be put together step by step on the Java side. The caller creates a Builder,
 * attaches create entries one at a time or as a whole list, optionally sets a remote entry, and
 * then calls Build to get a BeginCreateCredentialResponse. Each setter calls its Java method
 * nonvirtually on this builder and wraps the builder that Java returns, so calls can be chained.
 * The managed wrapper declares no instance fields; its state is the Java builder behind its
 * handle. Arguments are kept alive with GC.KeepAlive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

public partial class BeginCreateCredentialResponse {

	/// <summary>
	/// Sealed wrapper of the Java BeginCreateCredentialResponse$Builder; like the outer class, it
	/// is matched to its Java class by the Register name.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreateCredentialResponse$Builder", DoNotGenerateAcw=true)]
	public sealed class Builder : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the $Builder class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base runtime at the Builder's own member table, so calls made through this
		/// wrapper resolve on the $Builder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the $Builder Java class and the Builder managed type to the base runtime.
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
		/// Used when Java hands back a builder, as every chained setter does; transfer decides
		/// whether the wrapper owns that reference.
		/// </summary>
		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One member table per type, separate from the outer class's table, because the JNI name
		/// here names the nested $Builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginCreateCredentialResponse$Builder", typeof (Builder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Builder']/constructor[@name='BeginCreateCredentialResponse.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java builder when a handle is already set, which happens when the
			// Java object came first and this peer is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java builder, gives this wrapper its local reference, then completes
			// construction, in that order.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Builder']/method[@name='addCreateEntry' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.CreateEntry']]"
		[global::Android.Runtime.Register ("addCreateEntry", "(Landroidx/credentials/provider/CreateEntry;)Landroidx/credentials/provider/BeginCreateCredentialResponse$Builder;", "")]
		public unsafe global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.Builder? AddCreateEntry (global::AndroidX.Credentials.Provider.CreateEntry? createEntry)
		{
			const string __id = "addCreateEntry.(Landroidx/credentials/provider/CreateEntry;)Landroidx/credentials/provider/BeginCreateCredentialResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null createEntry is sent as a Java null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (createEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) createEntry).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned builder reference and takes over the local
				// reference; chaining then continues on that wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (createEntry);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Landroidx/credentials/provider/BeginCreateCredentialResponse;", "")]
		public unsafe global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse? Build ()
		{
			const string __id = "build.()Landroidx/credentials/provider/BeginCreateCredentialResponse;";
			try {
				// Asks the Java builder for the finished response and wraps the returned
				// reference, taking ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Builder']/method[@name='setCreateEntries' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.credentials.provider.CreateEntry&gt;']]"
		[global::Android.Runtime.Register ("setCreateEntries", "(Ljava/util/List;)Landroidx/credentials/provider/BeginCreateCredentialResponse$Builder;", "")]
		public unsafe global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.Builder? SetCreateEntries (global::System.Collections.Generic.IList<global::AndroidX.Credentials.Provider.CreateEntry>? createEntries)
		{
			const string __id = "setCreateEntries.(Ljava/util/List;)Landroidx/credentials/provider/BeginCreateCredentialResponse$Builder;";
			// Converts the managed list into a Java list local reference before the try, so the
			// finally can delete it once setCreateEntries has returned.
			IntPtr native_createEntries = global::Android.Runtime.JavaList<global::AndroidX.Credentials.Provider.CreateEntry>.ToLocalJniHandle (createEntries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_createEntries);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list reference here releases only this method's local handle;
				// GC.KeepAlive holds createEntries until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createEntries);
				global::System.GC.KeepAlive (createEntries);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Builder']/method[@name='setRemoteEntry' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.RemoteEntry']]"
		[global::Android.Runtime.Register ("setRemoteEntry", "(Landroidx/credentials/provider/RemoteEntry;)Landroidx/credentials/provider/BeginCreateCredentialResponse$Builder;", "")]
		public unsafe global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.Builder? SetRemoteEntry (global::AndroidX.Credentials.Provider.RemoteEntry? remoteEntry)
		{
			const string __id = "setRemoteEntry.(Landroidx/credentials/provider/RemoteEntry;)Landroidx/credentials/provider/BeginCreateCredentialResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null remoteEntry is sent as a Java null reference.
				__args [0] = new JniArgumentValue (remoteEntry == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteEntry).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (remoteEntry);
			}
		}

	}
}
