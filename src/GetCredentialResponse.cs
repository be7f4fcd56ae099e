/*
 * Wraps the Java object that carries the credential returned for a get-credential request. Managed
 * code can build one around a Credential, or receive one from Java and read its Credential back.
 * It uses the same peer-members table, ordered three-step construction and keep-alive pattern as
 * the GetCredentialRequest wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials {
	/// <summary>
	/// Response from a get credential request.
	/// </summary>
	/// <java-name>androidx/credentials/GetCredentialResponse</java-name>
	[global::Android.Runtime.Register ("androidx/credentials/GetCredentialResponse", DoNotGenerateAcw=true)]
	public sealed partial class GetCredentialResponse : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static table binding this wrapper to the Java response class. The constructor and the
		/// Credential getter find their members through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/GetCredentialResponse", typeof (GetCredentialResponse));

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
		/// Wraps an existing Java response, as when a Java call returns one through GetObject.
		/// </summary>
		internal GetCredentialResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialResponse']/constructor[@name='GetCredentialResponse' and count(parameter)=1 and parameter[1][@type='androidx.credentials.Credential']]"
		[Register (".ctor", "(Landroidx/credentials/Credential;)V", "")]
		public unsafe GetCredentialResponse (global::AndroidX.Credentials.Credential? credential) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null credential is passed to Java as a null reference. Otherwise its existing
				// Java handle is passed.
				__args [0] = new JniArgumentValue ((credential == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credential).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroidx/credentials/Credential;)V", (((object) this).GetType ()), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/credentials/Credential;)V", this, __args);
			} finally {
				// Keeps the credential wrapper alive until the Java constructor has finished.
				GC.KeepAlive (credential);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialResponse']/method[@name='getCredential' and count(parameter)=0]"
		public unsafe global::AndroidX.Credentials.Credential Credential {
			// Each read calls getCredential on the Java object and wraps the result as a
			// Credential. The wrapper caches nothing.
			[Register ("getCredential", "()Landroidx/credentials/Credential;", "")]
			get {
				const string __id = "getCredential.()Landroidx/credentials/Credential;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Credential> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
