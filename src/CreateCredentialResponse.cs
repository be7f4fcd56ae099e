/*
 * Wraps the Java response returned after a credential is created, so managed code can read its
 * type string and data Bundle. Getters call Java methods through a static JniPeerMembers table and
 * take over the returned local references. A static factory builds a response from a type and a
 * Bundle, and the concrete invoker subclass stands in when a Java object of this abstract class
 * must be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialResponse']"
	[global::Android.Runtime.Register ("androidx/credentials/CreateCredentialResponse", DoNotGenerateAcw=true)]
	public abstract partial class CreateCredentialResponse : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java response class, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instance and static calls on the response go through this one table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the runtime checks when dispatching calls on managed
		/// subclasses.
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
		/// Wraps an existing Java response; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected CreateCredentialResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/CreateCredentialResponse", typeof (CreateCredentialResponse));

		/// <summary>
		/// Response data Bundle; null if Java returns none.
		/// </summary>
		public unsafe global::Android.OS.Bundle? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialResponse']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Landroid/os/Bundle;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialResponse']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "")]
			get {
				// The type string is copied into .NET, and the local reference is deleted because
				// of TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialResponse']/method[@name='createFrom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("createFrom", "(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/credentials/CreateCredentialResponse;", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe global::AndroidX.Credentials.CreateCredentialResponse? CreateFrom (string? type, global::Android.OS.Bundle? data)
		{
			// Only the type string becomes a new local reference; the Bundle below is passed by
			// its existing handle.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Calls the static Java factory, with the argument order fixed by the signature
				// string: type first, then data.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFrom.(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/credentials/CreateCredentialResponse;", __args);
				// Wraps the Java result as the abstract response type; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary type string and keeps the data Bundle wrapper alive until
				// the Java call has returned.
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (data);
			}
		}

	}

	[global::Android.Runtime.Register ("androidx/credentials/CreateCredentialResponse", DoNotGenerateAcw=true)]
	internal partial class CreateCredentialResponseInvoker : CreateCredentialResponse {
		/// <summary>
		/// Concrete wrapper with the same Java registration, so the abstract response type can
		/// still be wrapped.
		/// </summary>
		public CreateCredentialResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		/// <summary>
		/// Separate peer table for the invoker, so that ThresholdType reports the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CreateCredentialResponse", typeof (CreateCredentialResponseInvoker));
	}
}
