/*
 * Managed peer for the Java androidx.credentials PasswordCredential, which pairs a user id with a
 * password. The public constructors create the Java object through JNI, turning the managed
 * strings into temporary Java strings that are released even when creation throws. The internal
 * constructor only wraps an object that Java already holds. The Id and Password getters call the
 * Java getters and convert their results back to managed strings.
 */
#nullable enable

using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']"
	[global::Android.Runtime.Register ("androidx/credentials/PasswordCredential", DoNotGenerateAcw=true)]
	public sealed class PasswordCredential : global::AndroidX.Credentials.Credential {
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']/field[@name='BUNDLE_KEY_ID']"
		[global::Android.Runtime.Register ("BUNDLE_KEY_ID")]
		public const string BundleKeyId = (string) "androidx.credentials.BUNDLE_KEY_ID";
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']/field[@name='BUNDLE_KEY_PASSWORD']"
		[global::Android.Runtime.Register ("BUNDLE_KEY_PASSWORD")]
		public const string BundleKeyPassword = (string) "androidx.credentials.BUNDLE_KEY_PASSWORD";
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']/field[@name='TYPE_PASSWORD_CREDENTIAL']"
		[global::Android.Runtime.Register ("TYPE_PASSWORD_CREDENTIAL")]
		public const string TypePasswordCredential = (string) "android.credentials.TYPE_PASSWORD_CREDENTIAL";

		/// <summary>
		/// Peer-member table for the Java class; the constructors and getters all dispatch through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/credentials/PasswordCredential", typeof (PasswordCredential));

		/// <summary>
		/// Hides the base Credential class_ref with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the MarshalMemberBuilder _CopyMembers method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by the MarshalMemberBuilder _CopyMembers method.")]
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the MarshalMemberBuilder _CopyMembers method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Types preserved by the MarshalMemberBuilder _CopyMembers method.")]
		internal PasswordCredential (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']/constructor[@name='PasswordCredential' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PasswordCredential (string id, string password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so none is created.
			// Otherwise the handle is still the IntPtr.Zero passed to the base constructor.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns local references. The finally block deletes both even if creation
			// throws, so they never outlive this call.
			global::System.IntPtr native_id = JNIEnv.NewString (id);
			global::System.IntPtr native_password = JNIEnv.NewString (password);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				// StartCreateInstance runs the Java (String, String) constructor for this object's
				// runtime type. SetHandle must come before FinishCreateInstance: it makes the
				// returned reference the peer's own, and TransferLocalRef means the local
				// reference is released once taken over.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']/constructor[@name='PasswordCredential' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PasswordCredential (string id, string password, global::Android.OS.Bundle? data, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_id = JNIEnv.NewString (id);
			global::System.IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Descriptor of the Kotlin constructor that takes a Bundle and a
				// DefaultConstructorMarker after id and password.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				// A null bundle or marker is passed as IntPtr.Zero, which Java sees as null.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [3] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call is done. Their handles
				// were passed only as raw pointers, so this stops them from being freed mid-call.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (_constructor_marker);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		public unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Nonvirtual call to exactly PasswordCredential.getId. GetString converts the
				// returned local reference to a managed string and, as TransferLocalRef says,
				// releases that reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='PasswordCredential']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				// Same path as Id, but calling getPassword.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
