/*
 * Wraps a Java password credential entry so managed code can create one, read its fields and
 * convert it to and from a slice. Each constructor packs its arguments into a JNI argument array,
 * creates the Java object and binds it to this managed peer. Each property getter calls the
 * matching Java getter and wraps the returned reference. The nested Builder works the same way:
 * its setters forward one value and return a builder wrapper for chaining, and Build returns the
 * finished entry. Every Java call in each type goes through that type's static _members table,
 * which is keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/PasswordCredentialEntry", DoNotGenerateAcw=true)]
	public sealed class PasswordCredentialEntry : global::AndroidX.Credentials.Provider.CredentialEntry {
		/// <summary>
		/// JNI class handle of this Java type, resolved through _members. The 'new' modifier hides
		/// the inherited class_ref, so ThresholdClass reports this class rather than
		/// CredentialEntry.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. transfer tells the
		/// wrapper whether it takes over, and later deletes, the given JNI reference or leaves it
		/// with the caller.
		/// </summary>
		internal PasswordCredentialEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java entry from eight values, with username and displayName given as Java
		/// character sequences. JNI matches arguments by position, so the slots below must follow
		/// the order in this signature exactly.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", "")]
		public unsafe PasswordCredentialEntry (global::Android.Content.Context context, global::Java.Lang.ICharSequence username, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetPasswordOption beginGetPasswordOption, global::Java.Lang.ICharSequence displayName, global::Java.Time.Instant lastUsedTime, global::Android.Graphics.Drawables.Icon icon, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two text arguments get new local JNI references here. This constructor owns
			// them, so the finally block deletes them after the Java constructor has run.
			IntPtr native_username = CharSequence.ToLocalJniHandle (username);
			IntPtr native_displayName = CharSequence.ToLocalJniHandle (displayName);
			try {
				// Eight stack slots, one for each parameter in the signature. The slot count and
				// order must match the signature string passed to both creation calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed object is passed as a null Java reference (IntPtr.Zero).
				// Otherwise the wrapper's existing handle is borrowed, and no new reference is
				// created for it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_username);
				__args [2] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
				__args [3] = new JniArgumentValue ((beginGetPasswordOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetPasswordOption).Handle);
				__args [4] = new JniArgumentValue (native_displayName);
				__args [5] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
				__args [6] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				// The boolean fills the final Z slot of the signature.
				__args [7] = new JniArgumentValue (isAutoSelectAllowed);
				// StartCreateInstance returns the new Java reference. It receives this.GetType()
				// so the runtime knows which managed type the new object is for.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", this.GetType (), __args);
				// TransferLocalRef hands the returned local reference to this wrapper, which then
				// owns it. It must not be deleted anywhere else.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs after SetHandle, so the peer already holds its handle during this
				// phase. It receives the same signature and argument slots as the first phase.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", this, __args);
			} finally {
				// Only the two references created at the top are deleted. The other handles in
				// __args are borrowed from their wrappers and remain owned by them.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_displayName);
				// Each KeepAlive keeps a managed argument reachable until this point. Without it,
				// a collection during the JNI calls could finalize a wrapper and release the
				// handle that was copied into __args.
				GC.KeepAlive (context);
				GC.KeepAlive (username);
				GC.KeepAlive (pendingIntent);
				GC.KeepAlive (beginGetPasswordOption);
				GC.KeepAlive (displayName);
				GC.KeepAlive (lastUsedTime);
				GC.KeepAlive (icon);
			}
		}


		/// <summary>
		/// Maps to the same Java constructor as above, but takes username and displayName as .NET
		/// strings. displayName may be null. Each string is converted to a local Java reference
		/// before the call and released afterwards.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", "")]
		public unsafe PasswordCredentialEntry (global::Android.Content.Context context, string username, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetPasswordOption beginGetPasswordOption, string? displayName, global::Java.Time.Instant lastUsedTime, global::Android.Graphics.Drawables.Icon icon, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer already has a Java object, so no new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This ToLocalJniHandle overload takes a string and returns a local reference that
			// this constructor owns and deletes in finally.
			IntPtr native_username = CharSequence.ToLocalJniHandle (username);
			IntPtr native_displayName = CharSequence.ToLocalJniHandle (displayName);
			try {
				// Same eight-slot layout as the first constructor. The strings sit in slots 1 and
				// 4 as the converted references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_username);
				__args [2] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
				__args [3] = new JniArgumentValue ((beginGetPasswordOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetPasswordOption).Handle);
				__args [4] = new JniArgumentValue (native_displayName);
				__args [5] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
				__args [6] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [7] = new JniArgumentValue (isAutoSelectAllowed);
				// The same two-phase creation as the first constructor. The handle is bound
				// between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", this, __args);
			} finally {
				// The converted string references are released even if creation throws.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_displayName);
				// Keeps the argument wrappers reachable until the JNI work is done.
				GC.KeepAlive (context);
				GC.KeepAlive (username);
				GC.KeepAlive (pendingIntent);
				GC.KeepAlive (beginGetPasswordOption);
				GC.KeepAlive (displayName);
				GC.KeepAlive (lastUsedTime);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Returns the display name as the Java character sequence itself, without converting it to
		/// a string. Each read makes one JNI call and wraps its result.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence DisplayNameFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/CharSequence;";
			
				// The call is nonvirtual, so it goes straight to this Java class's getter. The
				// class is sealed, so no managed override can be skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which either
				// wraps it or returns an existing peer for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String form of DisplayNameFormatted, or null when that value is null.
		/// </summary>
		public string? DisplayName {
			get {
				// The getter runs once for this check and again on the return line, so each read
				// of this property makes two Java calls. For example, a Java value "Work" comes
				// back as the string "Work".
				if (DisplayNameFormatted == null)
					return null;
				return DisplayNameFormatted.ToString ();
			}
		}

		/// <summary>
		/// Returns the entry's icon as a wrapped Android Icon. Each read makes one nonvirtual JNI
		/// call.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Icon Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Landroid/graphics/drawable/Icon;", "")]
			get {
				const string __id = "getIcon.()Landroid/graphics/drawable/Icon;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference passes to the wrapper, as with the other object
				// getters.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the auto-select flag through a boolean JNI call. No object reference comes back,
		/// so there is nothing to wrap or release.
		/// </summary>
		public unsafe bool IsAutoSelectAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='isAutoSelectAllowed' and count(parameter)=0]"
			[Register ("isAutoSelectAllowed", "()Z", "")]
			get {
				const string __id = "isAutoSelectAllowed.()Z";
			
				// The primitive result is returned as it is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Returns the last-used time as a wrapped java.time.Instant, read from the Java entry on
		/// every access.
		/// </summary>
		public unsafe global::Java.Time.Instant LastUsedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='getLastUsedTime' and count(parameter)=0]"
			[Register ("getLastUsedTime", "()Ljava/time/Instant;", "")]
			get {
				const string __id = "getLastUsedTime.()Ljava/time/Instant;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Time.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the pending intent held by the Java entry, wrapped as an Android PendingIntent.
		/// </summary>
		public unsafe global::Android.App.PendingIntent PendingIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='getPendingIntent' and count(parameter)=0]"
			[Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "")]
			get {
				const string __id = "getPendingIntent.()Landroid/app/PendingIntent;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the type display name as a Java character sequence. No constructor or builder
		/// setter in this class takes this value; it comes from the Java getter.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence TypeDisplayNameFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='getTypeDisplayName' and count(parameter)=0]"
			[Register ("getTypeDisplayName", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getTypeDisplayName.()Ljava/lang/CharSequence;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String form of TypeDisplayNameFormatted, or null when that value is null.
		/// </summary>
		public string? TypeDisplayName {
			get {
				// Like DisplayName, this calls the Java getter twice on each read.
				if (TypeDisplayNameFormatted == null)
					return null;
				return TypeDisplayNameFormatted.ToString ();
			}
		}

		/// <summary>
		/// Returns the username as a Java character sequence, read from the Java entry on each
		/// access.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence UsernameFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='getUsername' and count(parameter)=0]"
			[Register ("getUsername", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getUsername.()Ljava/lang/CharSequence;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String form of UsernameFormatted, or null when that value is null. Each read calls the
		/// Java getter twice.
		/// </summary>
		public string? Username {
			get {
				if (UsernameFormatted == null)
					return null;
				return UsernameFormatted.ToString ();
			}
		}

		/// <summary>
		/// Builds an entry from a slice through the static Java method. The Obsolete attribute
		/// makes each call site raise warning XAOBS001. A null slice is passed as a null Java
		/// reference.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='fromSlice' and count(parameter)=1 and parameter[1][@type='android.app.slice.Slice']]"
		[Register ("fromSlice", "(Landroid/app/slice/Slice;)Landroidx/credentials/provider/PasswordCredentialEntry;", "")]
		public static unsafe global::AndroidX.Credentials.Provider.PasswordCredentialEntry? FromSlice (global::Android.App.Slices.Slice? slice)
		{
			try {
				// One slot, for the slice handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((slice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slice).Handle);
				// Static call, so no instance is passed; the method is found on the class through
				// _members.StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromSlice.(Landroid/app/slice/Slice;)Landroidx/credentials/provider/PasswordCredentialEntry;", __args);
				// The result is wrapped as an entry, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.PasswordCredentialEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the slice wrapper alive until the Java call no longer needs its handle.
				GC.KeepAlive (slice);
			}
		}

		/// <summary>
		/// The reverse of FromSlice: turns an entry into a slice through the static Java method. It
		/// is also marked with XAOBS001. A null entry is passed as a null Java reference.
		/// </summary>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry']/method[@name='toSlice' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.PasswordCredentialEntry']]"
		[Register ("toSlice", "(Landroidx/credentials/provider/PasswordCredentialEntry;)Landroid/app/slice/Slice;", "")]
		public static unsafe global::Android.App.Slices.Slice? ToSlice (global::AndroidX.Credentials.Provider.PasswordCredentialEntry? entry)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				// The entry is passed as an argument rather than as the call target, because the
				// Java method is static.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSlice.(Landroidx/credentials/provider/PasswordCredentialEntry;)Landroid/app/slice/Slice;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Slices.Slice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the entry wrapper alive until the static call has returned.
				GC.KeepAlive (entry);
			}
		}

		/// <summary>
		/// Per-type table that looks up Java method IDs by name and signature string. The JNI class
		/// name here must match the Register attribute on the class. Every constructor and getter
		/// above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/PasswordCredentialEntry", typeof (PasswordCredentialEntry));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes the base wrapper use this type's members rather than
			// CredentialEntry's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's own JNI class handle to the base wrapper.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry.Builder']"
		[global::Android.Runtime.Register ("androidx/credentials/provider/PasswordCredentialEntry$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The builder's own JNI class handle. It hides the class_ref inherited from
			/// Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder reference, using the same ownership rules as the
			/// entry's wrapping constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Starts a builder from the four values needed at creation, with username as a Java
			/// character sequence. The optional fields are set later through the Set methods,
			/// before Build is called.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, global::Java.Lang.ICharSequence username, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetPasswordOption beginGetPasswordOption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already bound to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Only username needs a new local reference. The other three arguments borrow
				// their wrappers' handles.
				IntPtr native_username = CharSequence.ToLocalJniHandle (username);
				try {
					// Four slots, matching the four parameters of the builder's signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_username);
					__args [2] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
					__args [3] = new JniArgumentValue ((beginGetPasswordOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetPasswordOption).Handle);
					// Two-phase creation as in the entry constructors: the handle is bound with
					// TransferLocalRef before FinishCreateInstance runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;)V", this, __args);
				} finally {
					// Releases the username reference created above, and keeps the argument
					// wrappers reachable until now.
					JNIEnv.DeleteLocalRef (native_username);
					GC.KeepAlive (context);
					GC.KeepAlive (username);
					GC.KeepAlive (pendingIntent);
					GC.KeepAlive (beginGetPasswordOption);
				}
			}


			/// <summary>
			/// The same Java builder constructor, taking username as a .NET string. The string is
			/// converted to a local reference that is released in finally.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, string username, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetPasswordOption beginGetPasswordOption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Converts the string to a local Java reference owned by this constructor.
				IntPtr native_username = CharSequence.ToLocalJniHandle (username);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_username);
					__args [2] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
					__args [3] = new JniArgumentValue ((beginGetPasswordOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetPasswordOption).Handle);
					// Same creation sequence as the other builder constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPasswordOption;)V", this, __args);
				} finally {
					// The converted username reference is deleted even if creation fails.
					JNIEnv.DeleteLocalRef (native_username);
					GC.KeepAlive (context);
					GC.KeepAlive (username);
					GC.KeepAlive (pendingIntent);
					GC.KeepAlive (beginGetPasswordOption);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/credentials/provider/PasswordCredentialEntry;", "")]
			public unsafe global::AndroidX.Credentials.Provider.PasswordCredentialEntry Build ()
			{
				// Asks the Java builder for the finished entry and wraps the result. The entry
				// reflects whatever values the Java builder holds when this is called.
				const string __id = "build.()Landroidx/credentials/provider/PasswordCredentialEntry;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The new entry's local reference is handed to the wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.PasswordCredentialEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry.Builder']/method[@name='setAutoSelectAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoSelectAllowed", "(Z)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder SetAutoSelectAllowed (bool autoSelectAllowed)
			{
				// Sets the auto-select flag on the Java builder. Chained calls continue on the
				// builder wrapper that Java returns.
				const string __id = "setAutoSelectAllowed.(Z)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes in the single slot, with no reference to manage.
				__args [0] = new JniArgumentValue (autoSelectAllowed);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned builder reference is wrapped, and may resolve to an existing peer.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry.Builder']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setDisplayName", "(Ljava/lang/CharSequence;)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder SetDisplayName (global::Java.Lang.ICharSequence? displayName)
			{
				// Passes the display name as a local reference created here, which is deleted in
				// finally once the call returns.
				const string __id = "setDisplayName.(Ljava/lang/CharSequence;)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;";
				// Made before the try block, so finally always has it to delete.
				IntPtr native_displayName = CharSequence.ToLocalJniHandle (displayName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_displayName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned builder is wrapped before finally runs, so deleting the
					// argument reference does not affect it.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_displayName);
					GC.KeepAlive (displayName);
				}
			}

			/// <summary>
			/// String overload. It wraps the text in a Java.Lang.String, forwards to the
			/// ICharSequence overload and then disposes the wrapper. A null string is passed on as
			/// null. For example, "Work" becomes a Java string "Work" for the duration of the call.
			/// </summary>
			public global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder SetDisplayName (string? displayName)
			{
				global::Java.Lang.String? jls_displayName = displayName == null ? null : new Java.Lang.String (displayName);
				// The cast selects the ICharSequence overload, so this method does not call
				// itself.
				global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder __result =  SetDisplayName ((global::Java.Lang.ICharSequence?) jls_displayName);
				// Dispose releases only this managed wrapper's reference. Any Java reference the
				// builder keeps to the string is unaffected.
				jls_displayName?.Dispose ();
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry.Builder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Icon']]"
			[Register ("setIcon", "(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder SetIcon (global::Android.Graphics.Drawables.Icon? icon)
			{
				// Passes the icon's existing handle, or a null Java reference when icon is null,
				// and returns the wrapped builder.
				const string __id = "setIcon.(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the icon wrapper alive until the Java setter has returned.
					GC.KeepAlive (icon);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PasswordCredentialEntry.Builder']/method[@name='setLastUsedTime' and count(parameter)=1 and parameter[1][@type='java.time.Instant']]"
			[Register ("setLastUsedTime", "(Ljava/time/Instant;)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder SetLastUsedTime (global::Java.Time.Instant? lastUsedTime)
			{
				// Passes the instant's existing handle, or a null Java reference when lastUsedTime
				// is null, and returns the wrapped builder.
				const string __id = "setLastUsedTime.(Ljava/time/Instant;)Landroidx/credentials/provider/PasswordCredentialEntry$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.PasswordCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the instant wrapper alive until the Java setter has returned.
					GC.KeepAlive (lastUsedTime);
				}
			}

			/// <summary>
			/// The builder's own member table, keyed by the nested Java class name written with
			/// '$'. The builder's methods resolve through this table, not the entry's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/PasswordCredentialEntry$Builder", typeof (Builder));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes the base wrapper use the builder's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the builder's JNI class handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed builder type paired with its Java class.
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
