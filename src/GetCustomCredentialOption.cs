/*
 * Wraps the Java GetCustomCredentialOption class, a credential option whose type string and
 * request data are chosen by the caller. Each public constructor does the same steps. It turns its
 * managed arguments into JNI values: the type string and the provider collection become fresh
 * local references, and Bundles lend their existing handles. It then runs the matching Java
 * constructor through the shared _members table, binds the new Java object to this wrapper, and
 * frees the temporary references in a finally block. The three constructors differ only in how
 * many trailing flags and collections they forward.
 */
#pragma warning disable CA1416, CA1418

using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Android.OS;

namespace AndroidX.Credentials
{
	[global::Android.Runtime.Register ("androidx/credentials/GetCustomCredentialOption", DoNotGenerateAcw=true)]
	public class GetCustomCredentialOption : global::AndroidX.Credentials.CredentialOption {
		/// <summary>
		/// Reads the JNI class reference for androidx/credentials/GetCustomCredentialOption from
		/// _members. The new modifier hides the inherited class_ref, so code that names this type
		/// gets this class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this class's member table, so calls made
		/// through the base class on this wrapper resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below both come from _members, so they always describe
		/// the same Java class and managed type pair. Because the class is not sealed, the base
		/// peer logic uses them to tell this exact binding from a managed subclass.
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
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the passed reference. The constructor is protected because the
		/// class is open to subclasses that chain to it.
		/// </summary>
		protected GetCustomCredentialOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCustomCredentialOption']/constructor[@name='GetCustomCredentialOption' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;Z)V", "")]
		public unsafe GetCustomCredentialOption (string? type, global::Android.OS.Bundle? requestData, global::Android.OS.Bundle? candidateQueryData, bool isSystemProviderRequired) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero, so a non-zero value means a Java peer is
			// already attached. Creating a second Java object would replace it, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for type. Nothing frees it automatically, so
			// the finally block deletes it even when the Java constructor throws.
			var native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				// The slots must follow the signature's order and types: String, Bundle, Bundle,
				// boolean. A mismatch would pass wrong values to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_type);
				// A null Bundle becomes a zero handle, which Java receives as null. Otherwise the
				// Bundle's own handle is used, so no extra reference is created that would need
				// deleting.
				__args [1] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [3] = new JniArgumentValue (isSystemProviderRequired);
				// Passing this.GetType() instead of the declared type lets the start step see the
				// actual managed class, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;Z)V", this.GetType (), __args);
				// The wrapper takes over the returned local reference before the finish step.
				// FinishCreateInstance is given this rather than the raw handle, so the handle
				// must already be set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;Z)V", this, __args);
			} finally {
				// The Bundle wrappers are kept reachable until the Java call is over. Only their
				// raw handles went into __args, and without KeepAlive the managed objects could be
				// collected mid-call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (requestData);
				GC.KeepAlive (candidateQueryData);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCustomCredentialOption']/constructor[@name='GetCustomCredentialOption' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZZ)V", "")]
		public unsafe GetCustomCredentialOption (string? type, global::Android.OS.Bundle? requestData, global::Android.OS.Bundle? candidateQueryData, bool isSystemProviderRequired, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [3] = new JniArgumentValue (isSystemProviderRequired);
				// isAutoSelectAllowed goes into the fifth slot as a JNI boolean, matching the
				// second trailing Z in the signature.
				__args [4] = new JniArgumentValue (isAutoSelectAllowed);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (requestData);
				GC.KeepAlive (candidateQueryData);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCustomCredentialOption']/constructor[@name='GetCustomCredentialOption' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.util.Set&lt;android.content.ComponentName&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZZLjava/util/Set;)V", "")]
		public unsafe GetCustomCredentialOption (string? type, global::Android.OS.Bundle? requestData, global::Android.OS.Bundle? candidateQueryData, bool isSystemProviderRequired, bool isAutoSelectAllowed, global::System.Collections.Generic.ICollection<global::Android.Content.ComponentName>? allowedProviders) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_type = global::Android.Runtime.JNIEnv.NewString (type);
			// Turns allowedProviders into a Java Set local reference, which the signature requires
			// in the last position. Like native_type, it is deleted in finally.
			var native_allowedProviders = global::Android.Runtime.JavaSet<global::Android.Content.ComponentName>.ToLocalJniHandle (allowedProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [3] = new JniArgumentValue (isSystemProviderRequired);
				__args [4] = new JniArgumentValue (isAutoSelectAllowed);
				__args [5] = new JniArgumentValue (native_allowedProviders);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZZLjava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZZLjava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedProviders);
				GC.KeepAlive (requestData);
				GC.KeepAlive (candidateQueryData);
				// allowedProviders joins the Bundles in KeepAlive, holding every managed argument
				// this constructor touched until the Java constructor has returned.
				GC.KeepAlive (allowedProviders);
			}
		}

		/// <summary>
		/// One static member table per class, keyed by the Java class name. Every constructor and
		/// override above resolves its JNI lookups through it, so the name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/GetCustomCredentialOption", typeof (GetCustomCredentialOption));
	}
}
