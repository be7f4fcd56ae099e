/*
 * Wraps the Java request for creating a credential, and its nested user-display details, so
 * managed code can read and build them through JNI. Each getter and method calls a Java method,
 * found by its "name.signature" string in a static JniPeerMembers table, then turns the returned
 * local reference into a managed wrapper or string and releases that reference. The DisplayInfo
 * constructors build a new Java object in three ordered steps: start creation, bind the handle,
 * then run the Java constructor. Temporary JNI references are freed in finally blocks. The
 * concrete invoker subclass gives the runtime a type it can create when a Java object of the
 * abstract request class must be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']"
	[global::Android.Runtime.Register ("androidx/credentials/CreateCredentialRequest", DoNotGenerateAcw=true)]
	public abstract partial class CreateCredentialRequest : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java request class, read from the shared _members table so
		/// every lookup uses the same resolved class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends every InstanceMethods and StaticMethods call in this class through the one static
		/// _members table, keyed by the Java class name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the runtime compares against when it decides how to
		/// dispatch calls on an instance whose managed type derives from this class.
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CreateCredentialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name; every method string below must match a
		/// method on that Java class, or the lookup fails when the call runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/CreateCredentialRequest", typeof (CreateCredentialRequest));

		/// <summary>
		/// Bundle of data that can be used to query candidate providers; null when the Java getter
		/// returns null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? CandidateQueryData {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='getCandidateQueryData' and count(parameter)=0]"
			[Register ("getCandidateQueryData", "()Landroid/os/Bundle;", "")]
			get {
				// Calls the Java getter directly on this class's implementation; TransferLocalRef
				// makes GetObject take over and free the returned local reference, and a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCandidateQueryData.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bundle holding the credential data for this request, read from Java on each access with
		/// no caching.
		/// </summary>
		public unsafe global::Android.OS.Bundle? CredentialData {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='getCredentialData' and count(parameter)=0]"
			[Register ("getCredentialData", "()Landroid/os/Bundle;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCredentialData.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java boolean getter each time; the value comes straight from the JNI call,
		/// with no conversion step.
		/// </summary>
		public unsafe bool IsAutoSelectAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='isAutoSelectAllowed' and count(parameter)=0]"
			[Register ("isAutoSelectAllowed", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAutoSelectAllowed.()Z", this, null);
			}
		}

		/// <summary>
		/// True when the request is limited to the system provider, read from Java on every access.
		/// </summary>
		public unsafe bool IsSystemProviderRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='isSystemProviderRequired' and count(parameter)=0]"
			[Register ("isSystemProviderRequired", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isSystemProviderRequired.()Z", this, null);
			}
		}

		/// <summary>
		/// Origin string the request was made for, or null when Java returns null.
		/// </summary>
		public unsafe string? Origin {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='getOrigin' and count(parameter)=0]"
			[Register ("getOrigin", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, deletes the local reference afterward.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrigin.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Credential type string of this request, fetched from Java every time the property is
		/// read.
		/// </summary>
		public unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bundle key for the auto-select flag; the Obsolete attribute makes the compiler warn
		/// under XAOBS001 wherever it is used.
		/// </summary>
		[Register ("BUNDLE_KEY_IS_AUTO_SELECT_ALLOWED")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public const string BundleKeyIsAutoSelectAllowed = (string) "androidx.credentials.BUNDLE_KEY_IS_AUTO_SELECT_ALLOWED";

		/// <summary>
		/// Bundle key for the prefer-immediately-available flag, also flagged XAOBS001 so callers
		/// are warned on use.
		/// </summary>
		[Register ("BUNDLE_KEY_PREFER_IMMEDIATELY_AVAILABLE_CREDENTIALS")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public const string BundleKeyPreferImmediatelyAvailableCredentials = (string) "androidx.credentials.BUNDLE_KEY_PREFER_IMMEDIATELY_AVAILABLE_CREDENTIALS";

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']"
		[global::Android.Runtime.Register ("androidx/credentials/CreateCredentialRequest$DisplayInfo", DoNotGenerateAcw=true)]
		public sealed partial class DisplayInfo : global::Java.Lang.Object {
			/// <summary>
			/// DisplayInfo wraps the Java user-display details (user id, display name, preferred
			/// provider); this returns the JNI class handle of that nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends DisplayInfo calls through its own _members table, which is keyed to the nested
			/// Java class, not the outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// DisplayInfo's own class handle and managed type, used by the runtime when it chooses
			/// how to dispatch calls.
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
			/// Internal, so only the runtime and this assembly wrap an existing Java DisplayInfo;
			/// public code builds one through the constructors below.
			/// </summary>
			internal DisplayInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The nested Java name uses '$', as JNI writes inner classes; each constructor and
			/// getter string below resolves against this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/CreateCredentialRequest$DisplayInfo", typeof (DisplayInfo));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/constructor[@name='CreateCredentialRequest.DisplayInfo' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
			public unsafe DisplayInfo (global::Java.Lang.ICharSequence userId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java handle is already attached, as when the runtime activates this peer
				// for an existing Java object, the method returns so that no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// Makes a local JNI reference for the user id; it is passed by raw handle, so it
				// must be deleted in finally.
				IntPtr native_userId = global::Android.Runtime.CharSequence.ToLocalJniHandle (userId);
				try {
					// JNI argument array on the stack, sized to the one-parameter Java constructor
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userId);
					// StartCreateInstance allocates the Java object for the signature; GetType()
					// passes the actual managed type, so a subclass is taken into account.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", GetType (), __args);
					// Binds the new Java reference to this wrapper before the Java constructor
					// runs; finishing first would run that constructor on an object with no
					// managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments, now on the
					// object bound to this wrapper.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					// Frees the temporary user-id reference even if creation threw; the Java
					// object keeps its own reference to the value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
					// Keeps the managed argument alive until here, because only its raw handle was
					// given to JNI.
					global::System.GC.KeepAlive (userId);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/constructor[@name='CreateCredentialRequest.DisplayInfo' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;)V", "")]
			public unsafe DisplayInfo (string userId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The string overload calls the same Java constructor as the ICharSequence
				// overload, since the string is turned into a CharSequence reference first.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_userId = global::Android.Runtime.CharSequence.ToLocalJniHandle (userId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userId);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
					global::System.GC.KeepAlive (userId);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/constructor[@name='CreateCredentialRequest.DisplayInfo' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
			public unsafe DisplayInfo (global::Java.Lang.ICharSequence userId, global::Java.Lang.ICharSequence userDisplayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Each of the two text arguments gets its own local reference, and the finally
				// block deletes both.
				IntPtr native_userId = global::Android.Runtime.CharSequence.ToLocalJniHandle (userId);
				IntPtr native_userDisplayName = global::Android.Runtime.CharSequence.ToLocalJniHandle (userDisplayName);
				try {
					// Slot order must match the signature: user id at index 0, display name at
					// index 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_userId);
					__args [1] = new JniArgumentValue (native_userDisplayName);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					// Both references are deleted on success and on failure alike, so an exception
					// thrown by the Java constructor does not leave them behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDisplayName);
					global::System.GC.KeepAlive (userId);
					global::System.GC.KeepAlive (userDisplayName);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/constructor[@name='CreateCredentialRequest.DisplayInfo' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
			public unsafe DisplayInfo (string userId, string userDisplayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// String version of the two-argument constructor; apart from the parameter types,
				// the steps are the same as the overload above.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_userId = global::Android.Runtime.CharSequence.ToLocalJniHandle (userId);
				IntPtr native_userDisplayName = global::Android.Runtime.CharSequence.ToLocalJniHandle (userDisplayName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_userId);
					__args [1] = new JniArgumentValue (native_userDisplayName);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDisplayName);
					global::System.GC.KeepAlive (userId);
					global::System.GC.KeepAlive (userDisplayName);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/constructor[@name='CreateCredentialRequest.DisplayInfo' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
			public unsafe DisplayInfo (global::Java.Lang.ICharSequence userId, global::Java.Lang.ICharSequence userDisplayName, string preferDefaultProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_userId = global::Android.Runtime.CharSequence.ToLocalJniHandle (userId);
				IntPtr native_userDisplayName = global::Android.Runtime.CharSequence.ToLocalJniHandle (userDisplayName);
				// The provider is a Java String in the signature, not a CharSequence, so it is
				// made with JNIEnv.NewString.
				IntPtr native_preferDefaultProvider = JNIEnv.NewString (preferDefaultProvider);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_userId);
					__args [1] = new JniArgumentValue (native_userDisplayName);
					__args [2] = new JniArgumentValue (native_preferDefaultProvider);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDisplayName);
					// The NewString reference is freed together with the CharSequence ones; the
					// .NET string needs no KeepAlive, because only a new Java copy was passed.
					JNIEnv.DeleteLocalRef (native_preferDefaultProvider);
					global::System.GC.KeepAlive (userId);
					global::System.GC.KeepAlive (userDisplayName);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/constructor[@name='CreateCredentialRequest.DisplayInfo' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)V", "")]
			public unsafe DisplayInfo (string userId, string userDisplayName, string preferDefaultProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// All-string form of the three-argument constructor; it calls the same Java
				// constructor, with the same argument order as above.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_userId = global::Android.Runtime.CharSequence.ToLocalJniHandle (userId);
				IntPtr native_userDisplayName = global::Android.Runtime.CharSequence.ToLocalJniHandle (userDisplayName);
				IntPtr native_preferDefaultProvider = JNIEnv.NewString (preferDefaultProvider);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_userId);
					__args [1] = new JniArgumentValue (native_userDisplayName);
					__args [2] = new JniArgumentValue (native_preferDefaultProvider);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userDisplayName);
					JNIEnv.DeleteLocalRef (native_preferDefaultProvider);
					global::System.GC.KeepAlive (userId);
					global::System.GC.KeepAlive (userDisplayName);
				}
			}

			/// <summary>
			/// Icon for the credential type, or null; it is flagged XAOBS001, so reading it causes
			/// a compiler warning.
			/// </summary>
			public unsafe global::Android.Graphics.Drawables.Icon? CredentialTypeIcon {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='getCredentialTypeIcon' and count(parameter)=0]"
				[Register ("getCredentialTypeIcon", "()Landroid/graphics/drawable/Icon;", "")]
				[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCredentialTypeIcon.()Landroid/graphics/drawable/Icon;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Preferred default provider string, copied out of Java on each read; flagged
			/// XAOBS001.
			/// </summary>
			public unsafe string? PreferDefaultProvider {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='getPreferDefaultProvider' and count(parameter)=0]"
				[Register ("getPreferDefaultProvider", "()Ljava/lang/String;", "")]
				[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPreferDefaultProvider.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw Java CharSequence for the display name, so any formatting it carries is kept;
			/// UserDisplayName below gives plain text.
			/// </summary>
			public unsafe global::Java.Lang.ICharSequence? UserDisplayNameFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='getUserDisplayName' and count(parameter)=0]"
				[Register ("getUserDisplayName", "()Ljava/lang/CharSequence;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUserDisplayName.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public string? UserDisplayName {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='getUserDisplayName' and count(parameter)=0]"
				get {
					// The null check and the conversion each read UserDisplayNameFormatted, so the
					// Java getter runs twice for a non-null value; ToString drops any formatting.
					return UserDisplayNameFormatted == null ? null : UserDisplayNameFormatted.ToString ();
				}
			}

			/// <summary>
			/// Raw Java CharSequence for the user id, wrapped through GetObject, which takes over
			/// the returned local reference.
			/// </summary>
			public unsafe global::Java.Lang.ICharSequence? UserIdFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='getUserId' and count(parameter)=0]"
				[Register ("getUserId", "()Ljava/lang/CharSequence;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUserId.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public string? UserId {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='getUserId' and count(parameter)=0]"
				get {
					// Returns null when Java gives no user id, otherwise its plain text; like
					// UserDisplayName, this reads the formatted property twice.
					return UserIdFormatted == null ? null : UserIdFormatted.ToString ();
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/field[@name='BUNDLE_KEY_CREDENTIAL_TYPE_ICON']"
			[Register ("BUNDLE_KEY_CREDENTIAL_TYPE_ICON")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public const string BundleKeyCredentialTypeIcon = (string) "androidx.credentials.BUNDLE_KEY_CREDENTIAL_TYPE_ICON";

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/field[@name='BUNDLE_KEY_DEFAULT_PROVIDER']"
			[Register ("BUNDLE_KEY_DEFAULT_PROVIDER")]
			public const string BundleKeyDefaultProvider = (string) "androidx.credentials.BUNDLE_KEY_DEFAULT_PROVIDER";

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/field[@name='BUNDLE_KEY_REQUEST_DISPLAY_INFO']"
			[Register ("BUNDLE_KEY_REQUEST_DISPLAY_INFO")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public const string BundleKeyRequestDisplayInfo = (string) "androidx.credentials.BUNDLE_KEY_REQUEST_DISPLAY_INFO";

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/field[@name='BUNDLE_KEY_USER_DISPLAY_NAME']"
			[Register ("BUNDLE_KEY_USER_DISPLAY_NAME")]
			public const string BundleKeyUserDisplayName = (string) "androidx.credentials.BUNDLE_KEY_USER_DISPLAY_NAME";

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/field[@name='BUNDLE_KEY_USER_ID']"
			[Register ("BUNDLE_KEY_USER_ID")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public const string BundleKeyUserId = (string) "androidx.credentials.BUNDLE_KEY_USER_ID";

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='parseFromCredentialDataBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("parseFromCredentialDataBundle", "(Landroid/os/Bundle;)Landroidx/credentials/CreateCredentialRequest$DisplayInfo;", "")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public static unsafe global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo? ParseFromCredentialDataBundle (global::Android.OS.Bundle? from)
			{
				// Static factory that rebuilds a DisplayInfo from a credential-data Bundle; the
				// try exists only so that KeepAlive runs on every path.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Bundle is sent as IntPtr.Zero; otherwise the Bundle's existing handle
					// is passed, and it stays owned by that wrapper.
					__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFromCredentialDataBundle.(Landroid/os/Bundle;)Landroidx/credentials/CreateCredentialRequest$DisplayInfo;", __args);
					// Wraps the returned object as DisplayInfo and releases the local reference; a
					// zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Bundle wrapper alive until the static call has returned, since
					// Java only saw its handle.
					global::System.GC.KeepAlive (from);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/class[@name='DisplayInfo']/method[@name='toBundle' and count(parameter)=0]"
			[Register ("toBundle", "()Landroid/os/Bundle;", "")]
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
			public unsafe global::Android.OS.Bundle? ToBundle ()
			{
				// Turns these display details into a new Java Bundle and wraps it; flagged
				// XAOBS001.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBundle.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='createFrom' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("createFrom", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLjava/lang/String;)Landroidx/credentials/CreateCredentialRequest;", "")]
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		public static unsafe global::AndroidX.Credentials.CreateCredentialRequest? CreateFrom (string? type, global::Android.OS.Bundle? credentialData, global::Android.OS.Bundle? candidateQueryData, bool requireSystemProvider, string? origin)
		{
			// Makes Java strings for type and origin; they are the only references this method
			// creates, so they are the only ones deleted in finally.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_type);
				// Both Bundles are passed as borrowed handles, with null sent as IntPtr.Zero, and
				// neither is deleted here.
				__args [1] = new JniArgumentValue ((credentialData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialData).Handle);
				__args [2] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				// The boolean is passed straight through as the JNI Z argument at index 3; the
				// order must match the five-parameter signature.
				__args [3] = new JniArgumentValue (requireSystemProvider);
				__args [4] = new JniArgumentValue (native_origin);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFrom.(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;ZLjava/lang/String;)Landroidx/credentials/CreateCredentialRequest;", __args);
				// GetObject wraps the result as the abstract request type, and a zero handle
				// returns null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two temporary strings and keeps both Bundle wrappers alive until the
				// static Java call has finished.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_origin);
				global::System.GC.KeepAlive (credentialData);
				global::System.GC.KeepAlive (candidateQueryData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='getDisplayInfo' and count(parameter)=0]"
		[Register ("getDisplayInfo", "()Landroidx/credentials/CreateCredentialRequest$DisplayInfo;", "")]
		public unsafe global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo GetDisplayInfo ()
		{
			// Fetches the Java DisplayInfo attached to this request and wraps it through the
			// nested class's peer type.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.CreateCredentialRequest.DisplayInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDisplayInfo.()Landroidx/credentials/CreateCredentialRequest$DisplayInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='CreateCredentialRequest']/method[@name='preferImmediatelyAvailableCredentials' and count(parameter)=0]"
		[Register ("preferImmediatelyAvailableCredentials", "()Z", "")]
		public unsafe bool PreferImmediatelyAvailableCredentials ()
		{
			// Calls the Java preferImmediatelyAvailableCredentials method on every call.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("preferImmediatelyAvailableCredentials.()Z", this, null);
		}

	}

	[global::Android.Runtime.Register ("androidx/credentials/CreateCredentialRequest", DoNotGenerateAcw=true)]
	internal partial class CreateCredentialRequestInvoker : CreateCredentialRequest {
		/// <summary>
		/// Concrete wrapper, registered under the same Java class name, used when a Java object of
		/// the abstract request class must be wrapped.
		/// </summary>
		public CreateCredentialRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker has its own _members table, keyed to the invoker type, and ThresholdType
		/// reports that type.
		/// </summary>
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/CreateCredentialRequest", typeof (CreateCredentialRequestInvoker));
	}
}
