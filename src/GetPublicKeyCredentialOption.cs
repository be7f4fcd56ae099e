/*
 * Wraps the Java GetPublicKeyCredentialOption class, an option built from a request JSON string,
 * an optional client data hash and an optional allowed-provider set. Each constructor makes local
 * references from its arguments: the string becomes a Java string, the hash a Java byte array, and
 * the providers a Java Set. It then runs the matching Java constructor through _members, binds the
 * new object to this wrapper and frees those references in finally. When a hash array was given,
 * its bytes are copied back from the Java array into the caller's array after the call.
 * GetClientDataHash and RequestJson read the stored values back through the Java getters.
 */
#pragma warning disable CA1416, CA1418

using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;
using Java.Interop;
using Kotlin.Jvm.Internal;
using Java.Util;
using Android.OS;

namespace AndroidX.Credentials
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']"
	[global::Android.Runtime.Register ("androidx/credentials/GetPublicKeyCredentialOption", DoNotGenerateAcw=true)]
	public sealed class GetPublicKeyCredentialOption : global::AndroidX.Credentials.CredentialOption {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/field[@name='BUNDLE_KEY_CLIENT_DATA_HASH']"
		[Register ("BUNDLE_KEY_CLIENT_DATA_HASH")]
		public const string BundleKeyClientDataHash = "androidx.credentials.BUNDLE_KEY_CLIENT_DATA_HASH";
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/field[@name='BUNDLE_KEY_REQUEST_JSON']"
		[Register ("BUNDLE_KEY_REQUEST_JSON")]
		public const string BundleKeyRequestJson = "androidx.credentials.BUNDLE_KEY_REQUEST_JSON";
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/field[@name='BUNDLE_VALUE_SUBTYPE_GET_PUBLIC_KEY_CREDENTIAL_OPTION']"
		[Register ("BUNDLE_VALUE_SUBTYPE_GET_PUBLIC_KEY_CREDENTIAL_OPTION")]
		public const string BundleValueSubtypeGetPublicKeyCredentialOption = "androidx.credentials.BUNDLE_VALUE_SUBTYPE_GET_PUBLIC_KEY_CREDENTIAL_OPTION";

		/// <summary>
		/// JNI class handle for androidx/credentials/GetPublicKeyCredentialOption, read through
		/// _members. It hides the parent's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object calls on this wrapper at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base peer logic. It and ThresholdType both come
		/// from _members, so the pair always matches.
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
		/// Internal constructor that wraps an existing Java object without creating one. transfer
		/// decides whether this wrapper owns the passed reference.
		/// </summary>
		internal GetPublicKeyCredentialOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/constructor[@name='GetPublicKeyCredentialOption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetPublicKeyCredentialOption (string? requestJson) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// requestJson becomes a Java string local reference. This shortest form forwards
			// neither a hash nor providers.
			var native_requestJson = global::Android.Runtime.JNIEnv.NewString (requestJson);
			try {
				// A single slot, for the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestJson);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string needs deleting. This constructor took no handle from a managed
				// Java object, so it has nothing to keep alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestJson);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/constructor[@name='GetPublicKeyCredentialOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[B)V", "")]
		public unsafe GetPublicKeyCredentialOption (string? requestJson, byte[]? clientDataHash) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_requestJson = global::Android.Runtime.JNIEnv.NewString (requestJson);
			// Creates a Java byte[] local reference holding the bytes of clientDataHash, for the
			// Java constructor to read.
			var native_clientDataHash = global::Android.Runtime.JNIEnv.NewArray (clientDataHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestJson);
				__args [1] = new JniArgumentValue (native_clientDataHash);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[B)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestJson);
				// Read-back and deletion happen only when a managed array was given, since no
				// cleanup is done for a null hash. CopyArray writes the Java array's bytes into
				// clientDataHash. For example, a three-byte array {1, 2, 3} ends up holding
				// whatever three bytes the Java array holds after the constructor ran.
				if (clientDataHash != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_clientDataHash, clientDataHash);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientDataHash);
				}
				// Keeps clientDataHash reachable until CopyArray has written into it.
				GC.KeepAlive (clientDataHash);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/constructor[@name='GetPublicKeyCredentialOption' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.util.Set&lt;android.content.ComponentName&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[BLjava/util/Set;)V", "")]
		public unsafe GetPublicKeyCredentialOption (string? requestJson, byte[]? clientDataHash, global::System.Collections.Generic.ICollection<global::Android.Content.ComponentName>? allowedProviders) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_requestJson = global::Android.Runtime.JNIEnv.NewString (requestJson);
			var native_clientDataHash = global::Android.Runtime.JNIEnv.NewArray (clientDataHash);
			// The provider set is a third local reference. It is deleted in finally after the
			// array read-back.
			var native_allowedProviders = global::Android.Runtime.JavaSet<global::Android.Content.ComponentName>.ToLocalJniHandle (allowedProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestJson);
				__args [1] = new JniArgumentValue (native_clientDataHash);
				__args [2] = new JniArgumentValue (native_allowedProviders);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BLjava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BLjava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestJson);
				if (clientDataHash != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_clientDataHash, clientDataHash);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientDataHash);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedProviders);
				GC.KeepAlive (clientDataHash);
				GC.KeepAlive (allowedProviders);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/constructor[@name='GetPublicKeyCredentialOption' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.util.Set&lt;android.content.ComponentName&gt;'] and parameter[4][@type='android.os.Bundle'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[BLjava/util/Set;Landroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe GetPublicKeyCredentialOption (string? requestJson, byte[]? clientDataHash, global::System.Collections.ICollection? allowedProviders, global::Android.OS.Bundle? requestData, global::Android.OS.Bundle? candidateQueryData, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_requestJson = global::Android.Runtime.JNIEnv.NewString (requestJson);
			var native_clientDataHash = global::Android.Runtime.JNIEnv.NewArray (clientDataHash);
			// The non-generic ICollection parameter means the non-generic JavaSet converter is
			// used, with no compile-time check that the elements are ComponentName.
			var native_allowedProviders = global::Android.Runtime.JavaSet.ToLocalJniHandle (allowedProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_requestJson);
				__args [1] = new JniArgumentValue (native_clientDataHash);
				__args [2] = new JniArgumentValue (native_allowedProviders);
				// Bundles and the marker go in as their existing handles, or as Java null when
				// null. They add no local references to delete.
				__args [3] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [4] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [5] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[BLjava/util/Set;Landroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[BLjava/util/Set;Landroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestJson);
				if (clientDataHash != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_clientDataHash, clientDataHash);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientDataHash);
				}
				// All three local references are released here. The hash is read back before its
				// reference is deleted, because CopyArray still needs that reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedProviders);
				GC.KeepAlive (clientDataHash);
				GC.KeepAlive (allowedProviders);
				GC.KeepAlive (requestData);
				GC.KeepAlive (candidateQueryData);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Keyed by the Java class name, which must match the Register attribute. Every constructor
		/// and getter in this class resolves its JNI calls through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/GetPublicKeyCredentialOption", typeof (GetPublicKeyCredentialOption));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/method[@name='getClientDataHash' and count(parameter)=0]"
		[Register ("getClientDataHash", "()[B", "")]
		public unsafe byte[] GetClientDataHash ()
		{
			// Calls the Java getClientDataHash nonvirtually, so the method declared on this class
			// runs.
			const string __id = "getClientDataHash.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray builds a managed byte[] from the returned Java array. TransferLocalRef
			// makes it take over and free the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPublicKeyCredentialOption']/method[@name='getRequestJson' and count(parameter)=0]"
		public unsafe string RequestJson {
			[Register ("getRequestJson", "()Ljava/lang/String;", "")]
			get {
				// Calls the Java getRequestJson nonvirtually on this instance.
				const string __id = "getRequestJson.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
