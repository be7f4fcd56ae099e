/*
 * Wraps a Java credential request and its nested builder so managed code can say which credential
 * options to ask for, give an optional calling origin, and set UI and availability preferences,
 * then read those settings back. A request comes either from one of the constructors or from
 * chained Builder setters ending in Build. The constructors form a ladder in which each overload
 * adds one more trailing setting. Every member turns its managed arguments into JNI argument
 * values, calls the Java member named by its "name.signature" key through a static peer-members
 * table, and wraps whatever Java returns in a managed peer. Local JNI references made for lists
 * and strings are deleted in finally blocks, and managed wrapper arguments are kept alive until
 * each Java call returns. Two static members, marked as internal API, move request data to and
 * from an Android Bundle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace AndroidX.Credentials {
	/// <summary>
	/// Request to get a credential from the user.
	/// </summary>
	/// <java-name>androidx/credentials/GetCredentialRequest</java-name>
	[global::Android.Runtime.Register ("androidx/credentials/GetCredentialRequest", DoNotGenerateAcw=true)]
	public sealed partial class GetCredentialRequest : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle of the bound Java class, read from the static peer-members
		/// table instead of being looked up again at each use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static table that ties this wrapper to the Java class name. Every constructor, getter
		/// and static method below finds its Java member through this table by a key of the form
		/// "javaName.(args)return". Each key must match the Java member's name and JNI signature
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/GetCredentialRequest", typeof (GetCredentialRequest));

		/// <summary>
		/// Returning this class's table makes the base Java object resolve members against these
		/// bindings and not those of a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the base Java object. It is hidden from the debugger and
		/// from the editor because only the binding uses it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that this Java class is bound to, for the same binding
		/// machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, as GetObject does when a Java call returns a
		/// request. The ownership flag says whether this wrapper takes over the reference it is
		/// given.
		/// </summary>
		internal GetCredentialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A separate peer-members table for the nested Java builder class. Its JNI name uses "$"
		/// to mark an inner class. It is declared on the outer class, and every Builder member uses
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members_AndroidX_Credentials_GetCredentialRequest_Builder =  new XAPeerMembers ("androidx/credentials/GetCredentialRequest$Builder", typeof (Builder));
		/// <summary>
		/// Builder for collecting information required to create an instance of `GetCredentialRequest`.
		/// </summary>
		/// <java-name>androidx/credentials/GetCredentialRequest$Builder</java-name>
		[global::Android.Runtime.Register ("androidx/credentials/GetCredentialRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Follows the same pattern as the outer class. The class handle, the peer table, and
			/// the bound Java class and managed type all come from the builder's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_AndroidX_Credentials_GetCredentialRequest_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_AndroidX_Credentials_GetCredentialRequest_Builder; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_AndroidX_Credentials_GetCredentialRequest_Builder.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_AndroidX_Credentials_GetCredentialRequest_Builder.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder handle, which lets each chained setter's Java return value come
			/// back as a Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/constructor[@name='GetCredentialRequest.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the Java object already exists and this wrapper
				// is only being bound to it, so no second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creation takes three steps in a fixed order. StartCreateInstance produces the
				// Java instance for the no-argument "()V" constructor. SetHandle attaches it to
				// this wrapper and takes over its local reference. FinishCreateInstance then
				// completes construction with this wrapper as the target.
				var __o = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/method[@name='addCredentialOption' and count(parameter)=1 and parameter[1][@type='androidx.credentials.CredentialOption']]"
			[Register ("addCredentialOption", "(Landroidx/credentials/CredentialOption;)Landroidx/credentials/GetCredentialRequest$Builder;", "")]
			public unsafe global::AndroidX.Credentials.GetCredentialRequest.Builder AddCredentialOption (global::AndroidX.Credentials.CredentialOption credentialOption)
			{
				// The try/finally makes the keep-alive below run even when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null option is not rejected here. It is sent to Java as a null reference
					// (IntPtr.Zero), and otherwise the existing Java object's handle is passed.
					__args [0] = new JniArgumentValue ((credentialOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialOption).Handle);
					// Calls addCredentialOption nonvirtually on this builder, then wraps the
					// returned Java builder so calls can be chained. For example, new
					// Builder().AddCredentialOption(a).AddCredentialOption(b).Build() makes two
					// add calls and one build call into Java.
					var __rm = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("addCredentialOption.(Landroidx/credentials/CredentialOption;)Landroidx/credentials/GetCredentialRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed option wrapper reachable until the Java call has returned.
					// Without this, the collector could finalize it and release its handle while
					// Java still uses the argument.
					GC.KeepAlive (credentialOption);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/credentials/GetCredentialRequest;", "")]
			public unsafe global::AndroidX.Credentials.GetCredentialRequest Build ()
			{
				// Asks the Java builder to produce a request from everything set so far. No
				// arguments are needed, so the argument pointer is null.
				var __rm = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Landroidx/credentials/GetCredentialRequest;", this, null);
				// Wraps the returned Java request as a GetCredentialRequest and takes over the
				// call's local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/method[@name='setCredentialOptions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.credentials.CredentialOption&gt;']]"
			[Register ("setCredentialOptions", "(Ljava/util/List;)Landroidx/credentials/GetCredentialRequest$Builder;", "")]
			public unsafe global::AndroidX.Credentials.GetCredentialRequest.Builder SetCredentialOptions (global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> credentialOptions)
			{
				// Turns the managed list into a Java list and returns a local reference to it.
				// This happens before the try because, if the conversion itself fails, there is
				// nothing to delete.
				IntPtr native_credentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.CredentialOption>.ToLocalJniHandle (credentialOptions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_credentialOptions);
					// Calls setCredentialOptions with the Java list. Any options added earlier
					// through AddCredentialOption are handled by the Java builder, not by this
					// wrapper.
					var __rm = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("setCredentialOptions.(Ljava/util/List;)Landroidx/credentials/GetCredentialRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list's local reference whether or not the call succeeded,
					// because JNI local references are a limited per-thread resource. If Java
					// holds on to the list, it does so through its own reference.
					JNIEnv.DeleteLocalRef (native_credentialOptions);
					GC.KeepAlive (credentialOptions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/method[@name='setOrigin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOrigin", "(Ljava/lang/String;)Landroidx/credentials/GetCredentialRequest$Builder;", "")]
			public unsafe global::AndroidX.Credentials.GetCredentialRequest.Builder SetOrigin (string? origin)
			{
				// Turns the nullable origin into a Java string reference. It is deleted in the
				// finally block once setOrigin returns.
				IntPtr native_origin = JNIEnv.NewString (origin);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_origin);
					var __rm = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("setOrigin.(Ljava/lang/String;)Landroidx/credentials/GetCredentialRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The origin string needs no keep-alive, only the deletion of the local
					// reference made for it.
					JNIEnv.DeleteLocalRef (native_origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/method[@name='setPreferIdentityDocUi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreferIdentityDocUi", "(Z)Landroidx/credentials/GetCredentialRequest$Builder;", "")]
			public unsafe global::AndroidX.Credentials.GetCredentialRequest.Builder SetPreferIdentityDocUi (bool preferIdentityDocUi)
			{
				// A boolean goes by value as a JNI "Z" argument, so there is no reference to
				// release and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (preferIdentityDocUi);
				var __rm = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("setPreferIdentityDocUi.(Z)Landroidx/credentials/GetCredentialRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/method[@name='setPreferImmediatelyAvailableCredentials' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreferImmediatelyAvailableCredentials", "(Z)Landroidx/credentials/GetCredentialRequest$Builder;", "")]
			public unsafe global::AndroidX.Credentials.GetCredentialRequest.Builder SetPreferImmediatelyAvailableCredentials (bool preferImmediatelyAvailableCredentials)
			{
				// Passes the immediately-available preference by value, in the same way as the
				// flag above, to setPreferImmediatelyAvailableCredentials.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (preferImmediatelyAvailableCredentials);
				var __rm = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("setPreferImmediatelyAvailableCredentials.(Z)Landroidx/credentials/GetCredentialRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest.Builder']/method[@name='setPreferUiBrandingComponentName' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
			[Register ("setPreferUiBrandingComponentName", "(Landroid/content/ComponentName;)Landroidx/credentials/GetCredentialRequest$Builder;", "")]
			public unsafe global::AndroidX.Credentials.GetCredentialRequest.Builder SetPreferUiBrandingComponentName (global::Android.Content.ComponentName? component)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An omitted branding component goes to Java as a null reference. Otherwise
					// the existing Java ComponentName handle is passed.
					__args [0] = new JniArgumentValue ((component == null) ? IntPtr.Zero : ((global::Java.Lang.Object) component).Handle);
					var __rm = _members_AndroidX_Credentials_GetCredentialRequest_Builder.InstanceMethods.InvokeNonvirtualObjectMethod ("setPreferUiBrandingComponentName.(Landroid/content/ComponentName;)Landroidx/credentials/GetCredentialRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the component wrapper alive until setPreferUiBrandingComponentName
					// returns.
					GC.KeepAlive (component);
				}
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/constructor[@name='GetCredentialRequest' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.credentials.CredentialOption&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GetCredentialRequest (global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> credentialOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the builder: an already attached handle means the Java object exists,
			// so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// The option list becomes a local Java list reference, which is this constructor's
			// only argument.
			IntPtr native_credentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.CredentialOption>.ToLocalJniHandle (credentialOptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_credentialOptions);
				// Uses the same three-step creation as the builder, keyed by the
				// "(Ljava/util/List;)V" signature. GetType() passes this wrapper's runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", (((object) this).GetType ()), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the list reference on every path, including when construction throws.
				JNIEnv.DeleteLocalRef (native_credentialOptions);
				GC.KeepAlive (credentialOptions);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/constructor[@name='GetCredentialRequest' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;androidx.credentials.CredentialOption&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe GetCredentialRequest (global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> credentialOptions, string? origin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload and the ones after it each add one trailing argument, in this order:
			// origin (String), preferIdentityDocUi (Z), preferUiBrandingComponentName
			// (ComponentName) and preferImmediatelyAvailableCredentials (Z). Each signature string
			// lists them in that same order.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_credentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.CredentialOption>.ToLocalJniHandle (credentialOptions);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				// The stackalloc count must equal the number of parameters in the signature. Here
				// slot 0 holds the list and slot 1 holds the origin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_credentialOptions);
				__args [1] = new JniArgumentValue (native_origin);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", (((object) this).GetType ()), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references made before the try are released here. The list wrapper is
				// also kept alive until the constructor call has finished.
				JNIEnv.DeleteLocalRef (native_credentialOptions);
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (credentialOptions);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/constructor[@name='GetCredentialRequest' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;androidx.credentials.CredentialOption&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Z)V", "")]
		public unsafe GetCredentialRequest (global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> credentialOptions, string? origin, bool preferIdentityDocUi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_credentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.CredentialOption>.ToLocalJniHandle (credentialOptions);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				// Three slots, one for each of the three parameters in
				// "(Ljava/util/List;Ljava/lang/String;Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_credentialOptions);
				__args [1] = new JniArgumentValue (native_origin);
				// The trailing "Z" is filled by value from the managed bool.
				__args [2] = new JniArgumentValue (preferIdentityDocUi);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;Z)V", (((object) this).GetType ()), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_credentialOptions);
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (credentialOptions);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/constructor[@name='GetCredentialRequest' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;androidx.credentials.CredentialOption&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='android.content.ComponentName']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;ZLandroid/content/ComponentName;)V", "")]
		public unsafe GetCredentialRequest (global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> credentialOptions, string? origin, bool preferIdentityDocUi, global::Android.Content.ComponentName? preferUiBrandingComponentName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_credentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.CredentialOption>.ToLocalJniHandle (credentialOptions);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				// Four slots. The ComponentName sits between the first boolean and the end of the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_credentialOptions);
				__args [1] = new JniArgumentValue (native_origin);
				__args [2] = new JniArgumentValue (preferIdentityDocUi);
				// A missing branding component is passed as a Java null. Otherwise its existing
				// Java handle is passed.
				__args [3] = new JniArgumentValue ((preferUiBrandingComponentName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferUiBrandingComponentName).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;ZLandroid/content/ComponentName;)V", (((object) this).GetType ()), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;ZLandroid/content/ComponentName;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_credentialOptions);
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (credentialOptions);
				// Only reference-typed wrappers are kept alive. The strings have been marshaled
				// already and the booleans are plain values.
				GC.KeepAlive (preferUiBrandingComponentName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/constructor[@name='GetCredentialRequest' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;androidx.credentials.CredentialOption&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='android.content.ComponentName'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;ZLandroid/content/ComponentName;Z)V", "")]
		public unsafe GetCredentialRequest (global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> credentialOptions, string? origin, bool preferIdentityDocUi, global::Android.Content.ComponentName? preferUiBrandingComponentName, bool preferImmediatelyAvailableCredentials) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_credentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.CredentialOption>.ToLocalJniHandle (credentialOptions);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				// Five slots, the fullest form, which carries every setting the Builder can set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_credentialOptions);
				__args [1] = new JniArgumentValue (native_origin);
				__args [2] = new JniArgumentValue (preferIdentityDocUi);
				__args [3] = new JniArgumentValue ((preferUiBrandingComponentName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferUiBrandingComponentName).Handle);
				// Slot 4 fills the last "Z", the immediately-available preference.
				__args [4] = new JniArgumentValue (preferImmediatelyAvailableCredentials);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;ZLandroid/content/ComponentName;Z)V", (((object) this).GetType ()), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;ZLandroid/content/ComponentName;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_credentialOptions);
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (credentialOptions);
				// Both wrapper arguments stay reachable until the Java constructor has returned.
				GC.KeepAlive (preferUiBrandingComponentName);
			}
		}

		/// <summary>
		/// Bundle key whose value is the full Java constant string. A Bundle entry can only be
		/// found under exactly this key.
		/// </summary>
		[Register ("BUNDLE_KEY_PREFER_IMMEDIATELY_AVAILABLE_CREDENTIALS")]
		public const string BundleKeyPreferImmediatelyAvailableCredentials = (string) "androidx.credentials.BUNDLE_KEY_PREFER_IMMEDIATELY_AVAILABLE_CREDENTIALS";

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/method[@name='getCredentialOptions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> CredentialOptions {
			// Each read calls getCredentialOptions on the Java object and wraps the Java list it
			// returns. Nothing is cached, so every read makes a new JNI call.
			[Register ("getCredentialOptions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCredentialOptions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference, so it is not deleted here.
				return Android.Runtime.JavaList<AndroidX.Credentials.CredentialOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/method[@name='getOrigin' and count(parameter)=0]"
		public unsafe string Origin {
			// Each read fetches the origin from the Java object.
			[Register ("getOrigin", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrigin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The "!" after GetString only hides the nullable warning and checks nothing, so a
				// null coming from Java reaches the caller as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/method[@name='getPreferIdentityDocUi' and count(parameter)=0]"
		public unsafe bool PreferIdentityDocUi {
			[Register ("getPreferIdentityDocUi", "()Z", "")]
			get {
				const string __id = "getPreferIdentityDocUi.()Z";
				// Returns the Java boolean directly, with no object reference created.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/method[@name='getPreferUiBrandingComponentName' and count(parameter)=0]"
		public unsafe global::Android.Content.ComponentName? PreferUiBrandingComponentName {
			[Register ("getPreferUiBrandingComponentName", "()Landroid/content/ComponentName;", "")]
			get {
				const string __id = "getPreferUiBrandingComponentName.()Landroid/content/ComponentName;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The property is declared nullable, so callers should allow for a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/method[@name='createFrom' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;androidx.credentials.CredentialOption&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("createFrom", "(Ljava/util/List;Ljava/lang/String;Landroid/os/Bundle;)Landroidx/credentials/GetCredentialRequest;", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		public static unsafe global::AndroidX.Credentials.GetCredentialRequest CreateFrom (global::System.Collections.Generic.IList<global::AndroidX.Credentials.CredentialOption> credentialOptions, string? origin, global::Android.OS.Bundle? data)
		{
			// Static factory that passes the options, origin and an extra-data Bundle to Java's
			// createFrom. The Obsolete attribute with diagnostic XAOBS001 marks it as internal API
			// that may change.
			IntPtr native_credentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.CredentialOption>.ToLocalJniHandle (credentialOptions);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_credentialOptions);
				__args [1] = new JniArgumentValue (native_origin);
				// A null Bundle is passed to Java as a null reference.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				const string __id = "createFrom.(Ljava/util/List;Ljava/lang/String;Landroid/os/Bundle;)Landroidx/credentials/GetCredentialRequest;";
				// There is no instance, so the call goes through StaticMethods rather than
				// InstanceMethods and no "this" is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.GetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released, and the list and Bundle wrappers are kept
				// alive until createFrom returns.
				JNIEnv.DeleteLocalRef (native_credentialOptions);
				JNIEnv.DeleteLocalRef (native_origin);
				GC.KeepAlive (credentialOptions);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/method[@name='preferImmediatelyAvailableCredentials' and count(parameter)=0]"
		[Register ("preferImmediatelyAvailableCredentials", "()Z", "")]
		public unsafe bool PreferImmediatelyAvailableCredentials ()
		{
			// This preference is read through a method, not a property like the others, matching
			// the Java member preferImmediatelyAvailableCredentials().
			const string __id = "preferImmediatelyAvailableCredentials.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Static converter that passes a request to Java's toRequestDataBundle and wraps the
		/// Bundle it returns, which is declared nullable. It is also marked with XAOBS001 as
		/// internal API.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetCredentialRequest']/method[@name='toRequestDataBundle' and count(parameter)=1 and parameter[1][@type='androidx.credentials.GetCredentialRequest']]"
		[Register ("toRequestDataBundle", "(Landroidx/credentials/GetCredentialRequest;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? ToRequestDataBundle (global::AndroidX.Credentials.GetCredentialRequest request)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed to Java as a null reference, so the check is left to
				// the Java method.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				const string __id = "toRequestDataBundle.(Landroidx/credentials/GetCredentialRequest;)Landroid/os/Bundle;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper alive until the conversion call has returned.
				GC.KeepAlive (request);
			}
		}

	}
}
