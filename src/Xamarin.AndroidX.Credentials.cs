/*
 * Wraps three Java classes of the credentials library (a custom credential request, its response
 * and a password request) as managed peers whose members forward each call over JNI. Each class
 * keeps one static JniPeerMembers table keyed by its Java class name, and its class reference,
 * threshold properties, constructors and getters all go through that table. Every public
 * constructor follows one sequence: turn managed strings and objects into JNI argument values,
 * start creating the Java object, bind its handle to the managed wrapper, finish construction,
 * then free temporary string references and keep any passed object wrappers alive until the calls
 * end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCustomCredentialRequest']"
	[global::Android.Runtime.Register ("androidx/credentials/CreateCustomCredentialRequest", DoNotGenerateAcw=true)]
	public class CreateCustomCredentialRequest : global::AndroidX.Credentials.CreateCredentialRequest {


		/// <summary>
		/// Gives the raw JNI handle of the Java class looked up through _members; the new modifier
		/// hides the same-named member of the base request class, so each binding level reports its
		/// own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared peer-members table, so inherited binding code resolves methods and
		/// constructors against this class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the runtime the Java class handle of this binding level, paired with ThresholdType
		/// below for the managed side.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded in _members, which is this class, as the counterpart of
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base how the
		/// passed reference is owned from here on.
		/// </summary>
		protected CreateCustomCredentialRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per class from the JNI class name and the managed type; every constructor and
		/// getter in this class depends on it, so the JNI name must match the Java class exactly or
		/// the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CreateCustomCredentialRequest", typeof (CreateCustomCredentialRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCustomCredentialRequest']/constructor[@name='CreateCustomCredentialRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean'] and parameter[5][@type='androidx.credentials.CreateCredentialRequest.DisplayInfo']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;)V", "")]
		public unsafe  CreateCustomCredentialRequest (string? type, global::Android.OS.Bundle? credentialData, global::Android.OS.Bundle? candidateQueryData, bool isSystemProviderRequired, global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo? displayInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes a zero handle; a nonzero Handle here means a Java object
			// is already bound, and returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the managed string; the finally block frees it
			// whether or not construction succeeds.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// The JNI signature picks which Java constructor runs; its parameter codes must
				// match the order and types placed in __args: a String, two Bundles, a boolean (Z)
				// and a DisplayInfo.
				const string __id = "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;)V";
				// Exactly five argument slots on the stack, one per signature parameter; the
				// memory lives only until this constructor returns, so it is used only by the two
				// calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_type);
				// A null Bundle is passed as a zero handle, which the Java side receives as null;
				// otherwise the wrapper's own Java handle goes into the slot.
				__args [1] = new JniArgumentValue ((credentialData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				// Booleans go straight into their slot as the JNI Z value and need no reference
				// cleanup.
				__args [3] = new JniArgumentValue (isSystemProviderRequired);
				__args [4] = new JniArgumentValue ((displayInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayInfo).Handle);
				// Starts creating the Java instance for the runtime type of this object, using the
				// signature and arguments; FinishCreateInstance completes it once the handle is
				// bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Binds the new Java object to this wrapper and hands over the local reference, so
				// the wrapper owns it from here; this comes before FinishCreateInstance so the
				// peer is already linked when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument block used to start
				// it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so a failed call does not leave the string's
				// local reference behind.
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed Bundle and DisplayInfo wrappers reachable until the native
				// calls are done, because only their raw handles were stored in __args and nothing
				// else would hold the wrappers alive during the call.
				GC.KeepAlive (credentialData);
				GC.KeepAlive (candidateQueryData);
				GC.KeepAlive (displayInfo);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCustomCredentialRequest']/constructor[@name='CreateCustomCredentialRequest' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean'] and parameter[5][@type='androidx.credentials.CreateCredentialRequest.DisplayInfo'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;Z)V", "")]
		public unsafe  CreateCustomCredentialRequest (string? type, global::Android.OS.Bundle? credentialData, global::Android.OS.Bundle? candidateQueryData, bool isSystemProviderRequired, global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo? displayInfo, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Differs from the five-argument overload only by the trailing Z for
				// isAutoSelectAllowed, which fills slot 5.
				const string __id = "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue ((credentialData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [3] = new JniArgumentValue (isSystemProviderRequired);
				__args [4] = new JniArgumentValue ((displayInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayInfo).Handle);
				__args [5] = new JniArgumentValue (isAutoSelectAllowed);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// As in every overload here, the handle is bound between starting and finishing
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (credentialData);
				GC.KeepAlive (candidateQueryData);
				GC.KeepAlive (displayInfo);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCustomCredentialRequest']/constructor[@name='CreateCustomCredentialRequest' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean'] and parameter[5][@type='androidx.credentials.CreateCredentialRequest.DisplayInfo'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;ZLjava/lang/String;)V", "")]
		public unsafe  CreateCustomCredentialRequest (string? type, global::Android.OS.Bundle? credentialData, global::Android.OS.Bundle? candidateQueryData, bool isSystemProviderRequired, global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo? displayInfo, bool isAutoSelectAllowed, string? origin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_type = JNIEnv.NewString (type);
			// Origin gets its own local reference, released alongside native_type in the finally
			// block.
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				const string __id = "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;ZLjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue ((credentialData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [3] = new JniArgumentValue (isSystemProviderRequired);
				__args [4] = new JniArgumentValue ((displayInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayInfo).Handle);
				__args [5] = new JniArgumentValue (isAutoSelectAllowed);
				// Origin fills the seventh slot, matching the trailing String in the signature.
				__args [6] = new JniArgumentValue (native_origin);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				// Both string references are released; the three object arguments are kept alive
				// just below.
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (credentialData);
				GC.KeepAlive (candidateQueryData);
				GC.KeepAlive (displayInfo);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCustomCredentialRequest']/constructor[@name='CreateCustomCredentialRequest' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean'] and parameter[5][@type='androidx.credentials.CreateCredentialRequest.DisplayInfo'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;ZLjava/lang/String;Z)V", "")]
		public unsafe  CreateCustomCredentialRequest (string? type, global::Android.OS.Bundle? credentialData, global::Android.OS.Bundle? candidateQueryData, bool isSystemProviderRequired, global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo? displayInfo, bool isAutoSelectAllowed, string? origin, bool preferImmediatelyAvailableCredentials) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				const string __id = "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;ZLjava/lang/String;Z)V";
				// Eight slots for eight parameters; the final Z in the signature carries
				// preferImmediatelyAvailableCredentials in slot 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue ((credentialData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [3] = new JniArgumentValue (isSystemProviderRequired);
				__args [4] = new JniArgumentValue ((displayInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayInfo).Handle);
				__args [5] = new JniArgumentValue (isAutoSelectAllowed);
				__args [6] = new JniArgumentValue (native_origin);
				__args [7] = new JniArgumentValue (preferImmediatelyAvailableCredentials);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (credentialData);
				GC.KeepAlive (candidateQueryData);
				GC.KeepAlive (displayInfo);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCustomCredentialResponse']"
	[global::Android.Runtime.Register ("androidx/credentials/CreateCustomCredentialResponse", DoNotGenerateAcw=true)]
	public class CreateCustomCredentialResponse : global::AndroidX.Credentials.CreateCredentialResponse {


		/// <summary>
		/// Same class-handle lookup as in the request class, but against the response's own
		/// peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java response object that already exists, under the given ownership rule,
		/// without running any Java constructor.
		/// </summary>
		protected CreateCustomCredentialResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The response's own table, keyed by its JNI class name; the constructor below and the
		/// class reference use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CreateCustomCredentialResponse", typeof (CreateCustomCredentialResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCustomCredentialResponse']/constructor[@name='CreateCustomCredentialResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe  CreateCustomCredentialResponse (string? type, global::Android.OS.Bundle? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Two-parameter signature: the type string and then a Bundle, in that order.
				const string __id = "(Ljava/lang/String;Landroid/os/Bundle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				// A null data Bundle becomes a zero handle, passed to Java as null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				// Only data needs keeping alive; type was converted to a local reference, which
				// the line above frees.
				GC.KeepAlive (data);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']"
	[global::Android.Runtime.Register ("androidx/credentials/CreatePasswordRequest", DoNotGenerateAcw=true)]
	public sealed class CreatePasswordRequest : global::AndroidX.Credentials.CreateCredentialRequest {
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/field[@name='BUNDLE_KEY_ID']"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or d" +
			"elete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		[global::Android.Runtime.Register ("BUNDLE_KEY_ID")]
		public const string BundleKeyId = (string) "androidx.credentials.BUNDLE_KEY_ID";
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/field[@name='BUNDLE_KEY_PASSWORD']"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or d" +
			"elete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		[global::Android.Runtime.Register ("BUNDLE_KEY_PASSWORD")]
		public const string BundleKeyPassword = (string) "androidx.credentials.BUNDLE_KEY_PASSWORD";


		/// <summary>
		/// Class handle for this sealed request, taken from its own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The class is sealed, so no subclass could use a protected constructor; being internal,
		/// only this assembly can wrap an existing Java password request.
		/// </summary>
		internal CreatePasswordRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Table keyed by the password request's JNI name; all six public constructors and both
		/// getters call through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CreatePasswordRequest", typeof (CreatePasswordRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/constructor[@name='CreatePasswordRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe  CreatePasswordRequest (string id, string password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// id and password are declared non-nullable; both become local references that the
			// finally block frees.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// No GC.KeepAlive is needed here, since the only arguments are strings held by the
				// local references until these deletes.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/constructor[@name='CreatePasswordRequest' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='androidx.credentials.CreateCredentialRequest.DisplayInfo'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle'] and parameter[9][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;Ljava/lang/String;ZLandroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe  CreatePasswordRequest (string id, string password, bool isAutoSelectAllowed, global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo? displayInfo, string origin, bool preferImmediatelyAvailableCredentials, global::Android.OS.Bundle? credentialData, global::Android.OS.Bundle? candidateQueryData, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				// Unlike the other overloads, this one orders its arguments as id, password,
				// isAutoSelectAllowed, displayInfo, origin, preferImmediatelyAvailableCredentials,
				// credentialData, candidateQueryData and a Kotlin DefaultConstructorMarker; the
				// slots below must keep that order.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;ZLandroidx/credentials/CreateCredentialRequest$DisplayInfo;Ljava/lang/String;ZLandroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				// isAutoSelectAllowed sits in slot 2 here, straight after the two strings, not
				// near the end as in the shorter overloads.
				__args [2] = new JniArgumentValue (isAutoSelectAllowed);
				__args [3] = new JniArgumentValue ((displayInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) displayInfo).Handle);
				__args [4] = new JniArgumentValue (native_origin);
				__args [5] = new JniArgumentValue (preferImmediatelyAvailableCredentials);
				__args [6] = new JniArgumentValue ((credentialData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialData).Handle);
				__args [7] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				// The Kotlin marker is marshalled like any other object argument: its handle, or
				// zero when it is null.
				__args [8] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (displayInfo);
				GC.KeepAlive (credentialData);
				GC.KeepAlive (candidateQueryData);
				// Every object argument, the marker included, is kept alive until the calls
				// finish; the three strings are covered by the deletes above.
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/constructor[@name='CreatePasswordRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe  CreatePasswordRequest (string id, string password, string? origin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_password = JNIEnv.NewString (password);
			// origin is nullable here, unlike id and password.
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				// Three String slots in signature order: id, password, origin.
				__args [2] = new JniArgumentValue (native_origin);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_origin);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/constructor[@name='CreatePasswordRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe  CreatePasswordRequest (string id, string password, string? origin, bool preferImmediatelyAvailableCredentials) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				// Adds one trailing boolean for preferImmediatelyAvailableCredentials after the
				// three strings.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_origin);
				__args [3] = new JniArgumentValue (preferImmediatelyAvailableCredentials);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_origin);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/constructor[@name='CreatePasswordRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZ)V", "")]
		public unsafe  CreatePasswordRequest (string id, string password, string? origin, bool preferImmediatelyAvailableCredentials, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				// Two trailing booleans: slot 3 is preferImmediatelyAvailableCredentials and slot
				// 4 isAutoSelectAllowed; swapping them would still match the signature but change
				// their meaning on the Java side.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_origin);
				__args [3] = new JniArgumentValue (preferImmediatelyAvailableCredentials);
				__args [4] = new JniArgumentValue (isAutoSelectAllowed);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_origin);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/constructor[@name='CreatePasswordRequest' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZ)V", "")]
		public unsafe  CreatePasswordRequest (string id, string password, string? origin, string? preferDefaultProvider, bool preferImmediatelyAvailableCredentials, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_origin = JNIEnv.NewString (origin);
			// A fourth string, preferDefaultProvider, takes slot 3 ahead of the two booleans and
			// gets its own local reference.
			IntPtr native_preferDefaultProvider = JNIEnv.NewString (preferDefaultProvider);
			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_origin);
				__args [3] = new JniArgumentValue (native_preferDefaultProvider);
				__args [4] = new JniArgumentValue (preferImmediatelyAvailableCredentials);
				__args [5] = new JniArgumentValue (isAutoSelectAllowed);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_origin);
				// All four string references are freed; none of the arguments is a Java object
				// that would need KeepAlive.
				JNIEnv.DeleteLocalRef (native_preferDefaultProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Invokes getId non-virtually through this class's table with no arguments, then
				// turns the returned local reference into a managed string and frees the
				// reference; the ! asserts that the result is non-null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreatePasswordRequest']/method[@name='getPassword' and count(parameter)=0]"
		public unsafe string Password {
			[Register ("getPassword", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPassword.()Ljava/lang/String;";
				// Same path as Id but for getPassword; each read makes a fresh JNI call and builds
				// a new managed string rather than caching one.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
