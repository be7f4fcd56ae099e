/*
 * Lets managed code create, read and convert the Java credential entry and its nested Builder
 * through JNI calls, routed through the static `_members` table that each class keeps for its Java
 * class. The nine-argument constructors and the Builder constructors follow the same pattern. They
 * turn text into local Java references and pass a zero handle for each null object argument. They
 * then create the Java object in two steps and bind it to the managed instance, and in a finally
 * block they free the temporary references and keep the managed arguments alive. Getters and
 * Builder setters call the Java method on this exact class and wrap the reference it returns, so
 * setter calls can be chained and end with Build. FromSlice and ToSlice are static calls that
 * convert between an entry and a slice.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider {

	/// <summary>
	///  A type of <see cref="T:AndroidX.Credentials.Provider.CredentialEntry" /> representing a generic "locked" credential retrieved from a provider that's not 
	///   covered by the other provider classes like <see cref="T:AndroidX.Credentials.Provider.PasswordCredentialEntry" /> and <see cref="T:AndroidX.Credentials.Provider.PublicKeyCredentialEntry" /> 
	///   Note: providers you need to create an instance of <see cref="T:AndroidX.Credentials.Provider.CredentialEntry" /> using the <see cref="T:AndroidX.Credentials.Provider.CustomCredentialEntry.Builder" />.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/credentials/provider/CustomCredentialEntry", DoNotGenerateAcw=true)]
	public sealed class CustomCredentialEntry : global::AndroidX.Credentials.Provider.CredentialEntry {
		/// <summary>
		/// Gives the JNI class handle that `_members` resolved for the Java class, and
		/// ThresholdClass passes it on to the base class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own `_members` table, so that member lookups made through the base
		/// type resolve against this Java class and not the parent entry class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in `_members`, paired with the Java class given by
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, for example the entries
		/// returned by FromSlice or Builder.Build; `transfer` says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal CustomCredentialEntry (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance, so all instance and static calls below look up
		/// their Java methods through it, using the name-and-signature strings written at each
		/// call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CustomCredentialEntry", typeof (global::AndroidX.Credentials.Provider.CustomCredentialEntry));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/constructor[@name='CustomCredentialEntry' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='android.app.PendingIntent'] and parameter[4][@type='androidx.credentials.provider.BeginGetCredentialOption'] and parameter[5][@type='java.lang.CharSequence'] and parameter[6][@type='java.lang.CharSequence'] and parameter[7][@type='java.time.Instant'] and parameter[8][@type='android.graphics.drawable.Icon'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", "")]
		public unsafe CustomCredentialEntry (global::Android.Content.Context context, global::Java.Lang.ICharSequence title, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetCredentialOption beginGetCredentialOption, global::Java.Lang.ICharSequence subtitle, global::Java.Lang.ICharSequence typeDisplayName, global::Java.Time.Instant lastUsedTime, global::Android.Graphics.Drawables.Icon icon, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, the constructor stops here so
			// that no second Java object is created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The three text arguments become local Java references before the try block, and the
			// finally block deletes each one.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			IntPtr native_subtitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (subtitle);
			IntPtr native_typeDisplayName = global::Android.Runtime.CharSequence.ToLocalJniHandle (typeDisplayName);
			try {
				// The nine slots are filled in the order of the JNI signature: Context, title,
				// PendingIntent, option, subtitle, type label, Instant, Icon and the boolean; a
				// change in order would bind values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null managed argument is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without a new reference being
				// made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
				__args [3] = new JniArgumentValue ((beginGetCredentialOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetCredentialOption).Handle);
				__args [4] = new JniArgumentValue (native_subtitle);
				__args [5] = new JniArgumentValue (native_typeDisplayName);
				__args [6] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
				__args [7] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				// The bool is passed directly as a JNI boolean, matching the trailing Z in the
				// signature, so it needs no reference and no cleanup.
				__args [8] = new JniArgumentValue (isAutoSelectAllowed);
				// Starts creating the Java object with the same signature string as the Register
				// attribute above and returns the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", GetType (), __args);
				// Binds this managed instance to the new Java object and hands over the local
				// reference, so from here on the runtime owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the same signature and arguments as the start call; the
				// handle is set between the two steps so the Java object already has this managed
				// instance attached while creation completes.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", this, __args);
			} finally {
				// Local references are deleted whether the call succeeds or throws, because they
				// are only needed for the duration of the call and local reference slots are
				// limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subtitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeDisplayName);
				// Keeps each managed argument reachable until the Java call has returned, because
				// `__args` holds only their raw handles and a collected wrapper could release the
				// Java object behind one.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (pendingIntent);
				global::System.GC.KeepAlive (beginGetCredentialOption);
				global::System.GC.KeepAlive (subtitle);
				global::System.GC.KeepAlive (typeDisplayName);
				global::System.GC.KeepAlive (lastUsedTime);
				global::System.GC.KeepAlive (icon);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/constructor[@name='CustomCredentialEntry' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='android.app.PendingIntent'] and parameter[4][@type='androidx.credentials.provider.BeginGetCredentialOption'] and parameter[5][@type='java.lang.CharSequence'] and parameter[6][@type='java.lang.CharSequence'] and parameter[7][@type='java.time.Instant'] and parameter[8][@type='android.graphics.drawable.Icon'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", "")]
		public unsafe CustomCredentialEntry (global::Android.Content.Context context, string title, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetCredentialOption beginGetCredentialOption, string subtitle, string typeDisplayName, global::Java.Time.Instant lastUsedTime, global::Android.Graphics.Drawables.Icon icon, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same path as the ICharSequence overload, with the same signature; here the .NET
			// strings for title, subtitle and type label are turned into local Java references.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			IntPtr native_subtitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (subtitle);
			IntPtr native_typeDisplayName = global::Android.Runtime.CharSequence.ToLocalJniHandle (typeDisplayName);
			try {
				// The slot order must match the signature exactly as in the other overload, for
				// example slot 4 is the subtitle and slot 5 the type label.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
				__args [3] = new JniArgumentValue ((beginGetCredentialOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetCredentialOption).Handle);
				__args [4] = new JniArgumentValue (native_subtitle);
				__args [5] = new JniArgumentValue (native_typeDisplayName);
				__args [6] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
				__args [7] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [8] = new JniArgumentValue (isAutoSelectAllowed);
				// Creation happens in the same two steps with the handle bound in between; both
				// steps must use the identical signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V", this, __args);
			} finally {
				// The three string references made above are freed here on both the success and
				// the failure path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subtitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeDisplayName);
				// Keeps the managed arguments reachable until the JNI call has finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (pendingIntent);
				global::System.GC.KeepAlive (beginGetCredentialOption);
				global::System.GC.KeepAlive (subtitle);
				global::System.GC.KeepAlive (typeDisplayName);
				global::System.GC.KeepAlive (lastUsedTime);
				global::System.GC.KeepAlive (icon);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='getIcon' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Drawables.Icon Icon {
			[Register ("getIcon", "()Landroid/graphics/drawable/Icon;", "")]
			get {
				const string __id = "getIcon.()Landroid/graphics/drawable/Icon;";
				// The call is nonvirtual, so it runs this Java class's getIcon directly; GetObject
				// wraps the returned local reference and takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='isAutoSelectAllowed' and count(parameter)=0]"
		public unsafe bool IsAutoSelectAllowed {
			[Register ("isAutoSelectAllowed", "()Z", "")]
			get {
				const string __id = "isAutoSelectAllowed.()Z";
				// A primitive boolean comes back by value, so there is no reference to wrap or
				// release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='getLastUsedTime' and count(parameter)=0]"
		public unsafe global::Java.Time.Instant LastUsedTime {
			[Register ("getLastUsedTime", "()Ljava/time/Instant;", "")]
			get {
				const string __id = "getLastUsedTime.()Ljava/time/Instant;";
				// Wraps the Java Instant that was stored for the last-used time; the result is a
				// Java time object, not a .NET DateTime.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Time.Instant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='getPendingIntent' and count(parameter)=0]"
		public unsafe global::Android.App.PendingIntent PendingIntent {
			[Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "")]
			get {
				const string __id = "getPendingIntent.()Landroid/app/PendingIntent;";
				// Returns the intent that was supplied when the entry was built; the wrapper owns
				// the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='getSubtitle' and count(parameter)=0]"
		public unsafe global::Java.Lang.ICharSequence SubtitleFormatted {
			[Register ("getSubtitle", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getSubtitle.()Ljava/lang/CharSequence;";
				// Returns the subtitle as a Java character sequence, which keeps any formatting it
				// carries; Subtitle below turns it into a plain string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>(No managed documentation available for this Java-bound member)</summary>
		public string Subtitle {
			// Calls SubtitleFormatted twice, once for the null check and once for ToString, so
			// each read makes two JNI calls; a missing subtitle gives null, not an empty string.
			get { return SubtitleFormatted == null ? null : SubtitleFormatted.ToString (); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe global::Java.Lang.ICharSequence TitleFormatted {
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the title character sequence; Title below derives its string from this
				// property.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>(No managed documentation available for this Java-bound member)</summary>
		public string Title {
			// Converts the title to a .NET string, losing any formatting, and returns null when
			// Java returns no title; it also reads TitleFormatted twice.
			get { return TitleFormatted == null ? null : TitleFormatted.ToString (); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='getTypeDisplayName' and count(parameter)=0]"
		public unsafe global::Java.Lang.ICharSequence TypeDisplayNameFormatted {
			[Register ("getTypeDisplayName", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getTypeDisplayName.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the type label given through the constructor or SetTypeDisplayName.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>(No managed documentation available for this Java-bound member)</summary>
		public string TypeDisplayName {
			// Same pattern as Subtitle: null stays null, and otherwise the sequence text is
			// returned through two calls to TypeDisplayNameFormatted.
			get { return TypeDisplayNameFormatted == null ? null : TypeDisplayNameFormatted.ToString (); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='fromSlice' and count(parameter)=1 and parameter[1][@type='android.app.slice.Slice']]"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		[Register ("fromSlice", "(Landroid/app/slice/Slice;)Landroidx/credentials/provider/CustomCredentialEntry;", "")]
		public static unsafe global::AndroidX.Credentials.Provider.CustomCredentialEntry FromSlice (global::Android.App.Slices.Slice slice)
		{
			// The slice is passed as a handle, with zero for null, and the static Java method
			// builds the entry; the wrapper comes from the internal (IntPtr, ownership)
			// constructor.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((slice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slice).Handle);
				// Static dispatch through `_members.StaticMethods`, since fromSlice belongs to the
				// class and not to an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromSlice.(Landroid/app/slice/Slice;)Landroidx/credentials/provider/CustomCredentialEntry;", __args);
				// The trailing `!` only silences the nullable warning; it does not check whether
				// Java returned a null reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CustomCredentialEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the slice wrapper alive until the Java call has read its handle.
				global::System.GC.KeepAlive (slice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry']/method[@name='toSlice' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.CustomCredentialEntry']]"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
		[Register ("toSlice", "(Landroidx/credentials/provider/CustomCredentialEntry;)Landroid/app/slice/Slice;", "")]
		public static unsafe global::Android.App.Slices.Slice ToSlice (global::AndroidX.Credentials.Provider.CustomCredentialEntry entry)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The entry is already of the bound type, so its Handle is read without the
				// Java.Lang.Object cast used elsewhere; null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : entry.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSlice.(Landroidx/credentials/provider/CustomCredentialEntry;)Landroid/app/slice/Slice;", __args);
				// Wraps the returned Slice and takes ownership of its local reference; like
				// FromSlice, it does not check the result for null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Slices.Slice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (entry);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']"
		[global::Android.Runtime.Register ("androidx/credentials/provider/CustomCredentialEntry$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle for the nested Java Builder class, which is separate
			/// from the outer class's handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the Builder's own `_members` table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's class handle, for the same reason as in the outer class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass to name the managed Builder type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java name uses `$`, the JNI form for a nested class; this table is independent
			/// of the outer class's `_members`.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CustomCredentialEntry$Builder", typeof (global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/constructor[@name='CustomCredentialEntry.Builder' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='android.app.PendingIntent'] and parameter[5][@type='androidx.credentials.provider.BeginGetCredentialOption']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, string type, global::Java.Lang.ICharSequence title, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetCredentialOption beginGetCredentialOption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java builder is already attached, so that a second one is never
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The type goes to Java as a plain String through NewString, while the title
				// travels as a CharSequence; both are local references freed in the finally block.
				IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
				IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
				try {
					// Five slots in signature order: Context, type, title, PendingIntent and
					// option.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_type);
					__args [2] = new JniArgumentValue (native_title);
					__args [3] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
					__args [4] = new JniArgumentValue ((beginGetCredentialOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetCredentialOption).Handle);
					// Creation uses the two-step sequence with SetHandle in between, as in the
					// entry constructors.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;)V", this, __args);
				} finally {
					// Frees the two local string references even if construction throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					// Keeps the managed arguments reachable until the Java constructor has used
					// their handles.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (title);
					global::System.GC.KeepAlive (pendingIntent);
					global::System.GC.KeepAlive (beginGetCredentialOption);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/constructor[@name='CustomCredentialEntry.Builder' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='android.app.PendingIntent'] and parameter[5][@type='androidx.credentials.provider.BeginGetCredentialOption']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;)V", "")]
			public unsafe Builder (global::Android.Content.Context context, string type, string title, global::Android.App.PendingIntent pendingIntent, global::AndroidX.Credentials.Provider.BeginGetCredentialOption beginGetCredentialOption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other Builder constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Same conversions as the ICharSequence overload; the title here is a .NET string
				// converted to a local Java reference.
				IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
				IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_type);
					__args [2] = new JniArgumentValue (native_title);
					__args [3] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
					__args [4] = new JniArgumentValue ((beginGetCredentialOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beginGetCredentialOption).Handle);
					// Uses the same signature string as the other overload, because both bind to
					// the same Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetCredentialOption;)V", this, __args);
				} finally {
					// Both local references are released on every path out of the try block.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (title);
					global::System.GC.KeepAlive (pendingIntent);
					global::System.GC.KeepAlive (beginGetCredentialOption);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/credentials/provider/CustomCredentialEntry;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CustomCredentialEntry Build ()
			{
				// Nonvirtual call to this class's build method; the returned entry is wrapped
				// through the entry's (IntPtr, ownership) constructor.
				const string __id = "build.()Landroidx/credentials/provider/CustomCredentialEntry;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The `!` does not check for null; any failure inside the Java build method
				// reaches the caller through the JNI call.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CustomCredentialEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/method[@name='setAutoSelectAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoSelectAllowed", "(Z)Landroidx/credentials/provider/CustomCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder SetAutoSelectAllowed (bool autoSelectAllowed)
			{
				// The bool travels by value, so, unlike the reference-taking setters, this method
				// has no finally block.
				const string __id = "setAutoSelectAllowed.(Z)Landroidx/credentials/provider/CustomCredentialEntry$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoSelectAllowed);
				// The Java setter returns a builder reference, which is wrapped and returned so
				// that calls can be chained, for example SetIcon(i).SetSubtitle("s").Build().
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Icon']]"
			[Register ("setIcon", "(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder SetIcon (global::Android.Graphics.Drawables.Icon icon)
			{
				const string __id = "setIcon.(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null icon is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the icon wrapper alive until the Java setter has returned.
					global::System.GC.KeepAlive (icon);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/method[@name='setLastUsedTime' and count(parameter)=1 and parameter[1][@type='java.time.Instant']]"
			[Register ("setLastUsedTime", "(Ljava/time/Instant;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder SetLastUsedTime (global::Java.Time.Instant lastUsedTime)
			{
				const string __id = "setLastUsedTime.(Ljava/time/Instant;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the Java Instant handle, with zero for null, unchanged.
					__args [0] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (lastUsedTime);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/method[@name='setSubtitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setSubtitle", "(Ljava/lang/CharSequence;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder SetSubtitle (global::Java.Lang.ICharSequence subtitle)
			{
				const string __id = "setSubtitle.(Ljava/lang/CharSequence;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;";
				// The subtitle becomes a local reference before the try block, and the finally
				// block deletes it.
				IntPtr native_subtitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (subtitle);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subtitle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary reference after the call has returned, whether it
					// succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subtitle);
					global::System.GC.KeepAlive (subtitle);
				}
			}

			/// <summary>(No managed documentation available for this Java-bound member)</summary>
			public global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder SetSubtitle (string subtitle)
			{
				// A null string stays null; otherwise it is wrapped in a Java string so it can go
				// through the ICharSequence overload.
				global::Java.Lang.String jls_subtitle = subtitle == null ? null : new global::Java.Lang.String (subtitle);
				var __result = SetSubtitle (jls_subtitle)!;
				// Disposes only the temporary managed wrapper made above once the setter has
				// returned; a null wrapper is skipped.
				jls_subtitle?.Dispose ();
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CustomCredentialEntry.Builder']/method[@name='setTypeDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setTypeDisplayName", "(Ljava/lang/CharSequence;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder SetTypeDisplayName (global::Java.Lang.ICharSequence typeDisplayName)
			{
				const string __id = "setTypeDisplayName.(Ljava/lang/CharSequence;)Landroidx/credentials/provider/CustomCredentialEntry$Builder;";
				// Converts the type label to a local reference; it is freed in the finally block.
				IntPtr native_typeDisplayName = global::Android.Runtime.CharSequence.ToLocalJniHandle (typeDisplayName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_typeDisplayName);
					// Returns the builder given back by Java, so this setter can sit anywhere in a
					// chain before Build.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary reference and keeps the argument alive until this
					// point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeDisplayName);
					global::System.GC.KeepAlive (typeDisplayName);
				}
			}

			/// <summary>(No managed documentation available for this Java-bound member)</summary>
			public global::AndroidX.Credentials.Provider.CustomCredentialEntry.Builder SetTypeDisplayName (string typeDisplayName)
			{
				// Same pattern as the string SetSubtitle: null passes through as null, and other
				// text is wrapped as a Java string for the ICharSequence overload.
				global::Java.Lang.String jls_typeDisplayName = typeDisplayName == null ? null : new global::Java.Lang.String (typeDisplayName);
				var __result = SetTypeDisplayName (jls_typeDisplayName)!;
				// The temporary wrapper is disposed after the call, and the builder result is
				// returned unchanged.
				jls_typeDisplayName?.Dispose ();
				return __result;
			}
		}
	}
}
