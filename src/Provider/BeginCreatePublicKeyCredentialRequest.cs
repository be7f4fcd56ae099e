/*
 * Wraps the Java request a provider receives when asked to begin creating a public-key credential,
 * so managed code can build one, read its request JSON and client data hash, or get one through
 * the static CreateForTest. Every member reaches Java through the single static _members table,
 * which resolves the Java class and looks up methods by name plus JNI signature. Both public
 * constructors follow the same order: marshal the arguments to JNI values, obtain the Java object,
 * bind its handle to this managed peer, then finish construction. Each argument wrapper is kept
 * alive until its JNI call returns. The property and the two methods convert each returned local
 * reference into a managed value and release it.
 */
using System;

namespace AndroidX.Credentials.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreatePublicKeyCredentialRequest']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreatePublicKeyCredentialRequest", DoNotGenerateAcw=true)]
	public sealed partial class BeginCreatePublicKeyCredentialRequest : global::AndroidX.Credentials.Provider.BeginCreateCredentialRequest {

		/// <summary>
		/// Handle of the Java class object for this type, resolved through _members; the new
		/// modifier hides the base class member of the same name so this class reports its own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the runtime, so lookups made for this instance
		/// resolve against this class's Java methods rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdClass, tells the runtime which managed type and Java class this
		/// binding describes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its handle, and transfer says whether
		/// this peer takes over that reference or leaves it with the caller; no Java object is
		/// created here.
		/// </summary>
		internal BeginCreatePublicKeyCredentialRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreatePublicKeyCredentialRequest']/constructor[@name='BeginCreatePublicKeyCredentialRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.credentials.provider.CallingAppInfo'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;)V", "")]
		public unsafe BeginCreatePublicKeyCredentialRequest (string? requestJson, global::AndroidX.Credentials.Provider.CallingAppInfo? callingAppInfo, global::Android.OS.Bundle? candidateQueryData) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object, so a non-zero handle means one is already
			// bound to this peer; construction stops here rather than creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from requestJson; this method owns it and
			// deletes it in the finally block whether or not construction succeeds.
			IntPtr native_requestJson = global::Android.Runtime.JNIEnv.NewString (requestJson);
			try {
				// Three argument slots on the stack, in the order of the JNI signature (String,
				// CallingAppInfo, Bundle); a null managed object is passed as a null Java
				// reference, IntPtr.Zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_requestJson);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callingAppInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((candidateQueryData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				// The signature "(...)V" names a constructor taking String, CallingAppInfo and
				// Bundle and returning void; passing the runtime type of this instance lets the
				// runtime pick the right Java class for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which takes
				// ownership, so the code never deletes it; the handle must be set before
				// FinishCreateInstance, which acts on this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must use the same signature and argument array as StartCreateInstance so
				// construction completes against the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Deletes only the reference this method created; the other two handles belong to
				// their wrappers and stay alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestJson);
				// KeepAlive keeps the wrappers reachable until here, so their Java references stay
				// valid for the whole JNI call.
				global::System.GC.KeepAlive (callingAppInfo);
				global::System.GC.KeepAlive (candidateQueryData);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreatePublicKeyCredentialRequest']/constructor[@name='BeginCreatePublicKeyCredentialRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.credentials.provider.CallingAppInfo'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='kotlin.ByteArray']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;[B)V", "")]
		public unsafe BeginCreatePublicKeyCredentialRequest (string requestJson, global::AndroidX.Credentials.Provider.CallingAppInfo callingAppInfo, global::Android.OS.Bundle? candidateQueryData, byte[] clientDataHash) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the three-argument constructor, with a fourth argument, clientDataHash,
			// marshalled as a Java byte array matching "[B" in the signature.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_requestJson = global::Android.Runtime.JNIEnv.NewString (requestJson);
			// A Java byte[] local reference filled from clientDataHash; it is written back and
			// deleted in the finally block.
			IntPtr native_clientDataHash = global::Android.Runtime.JNIEnv.NewArray (clientDataHash);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_requestJson);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callingAppInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((candidateQueryData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_clientDataHash);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;[B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroidx/credentials/provider/CallingAppInfo;Landroid/os/Bundle;[B)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestJson);
				// For a non-null array, CopyArray writes the Java array's contents back into
				// clientDataHash before its local reference is deleted.
				if (clientDataHash != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_clientDataHash, clientDataHash);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientDataHash);
				}
				global::System.GC.KeepAlive (callingAppInfo);
				global::System.GC.KeepAlive (candidateQueryData);
				global::System.GC.KeepAlive (clientDataHash);
			}
		}

		/// <summary>
		/// Lookup table shared by every member of this class: it binds the JNI class name to this
		/// managed type and resolves methods from "name.signature" keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/credentials/provider/BeginCreatePublicKeyCredentialRequest", typeof (global::AndroidX.Credentials.Provider.BeginCreatePublicKeyCredentialRequest));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreatePublicKeyCredentialRequest']/method[@name='getRequestJson' and count(parameter)=0]"
		public unsafe string? RequestJson {
			[global::Android.Runtime.Register ("getRequestJson", "()Ljava/lang/String;", "")]
			get {
				// Key format is the Java method name, a dot, then its JNI signature;
				// "()Ljava/lang/String;" means no parameters and a String result.
				const string __id = "getRequestJson.()Ljava/lang/String;";
				try {
					// Calls the getter without virtual dispatch, so the implementation on this
					// Java class runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned local reference into a managed string and
					// releases the reference; a null Java result gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreatePublicKeyCredentialRequest']/method[@name='createForTest' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='androidx.credentials.provider.CallingAppInfo']]"
		[global::Android.Runtime.Register ("createForTest", "(Landroid/os/Bundle;Landroidx/credentials/provider/CallingAppInfo;)Landroidx/credentials/provider/BeginCreatePublicKeyCredentialRequest;", "")]
		public unsafe static global::AndroidX.Credentials.Provider.BeginCreatePublicKeyCredentialRequest? CreateForTest (global::Android.OS.Bundle? data, global::AndroidX.Credentials.Provider.CallingAppInfo callingAppInfo)
		{
			// Invokes a Java static method, so no instance handle is needed; each argument is its
			// wrapper's handle, or a null reference when null.
			const string __id = "createForTest.(Landroid/os/Bundle;Landroidx/credentials/provider/CallingAppInfo;)Landroidx/credentials/provider/BeginCreatePublicKeyCredentialRequest;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callingAppInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned Java object, reusing an existing managed peer for
				// it when there is one, and gives null for a null result.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreatePublicKeyCredentialRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (callingAppInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreatePublicKeyCredentialRequest']/method[@name='getClientDataHash' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClientDataHash", "()[B", "")]
		public unsafe byte[]? GetClientDataHash ()
		{
			// Key for a method with no parameters returning a Java byte array, "[B".
			const string __id = "getClientDataHash.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray turns the returned Java byte array into a managed byte array and
				// releases the local reference; the cast is needed because GetArray is typed to
				// return Array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
