/*
 * Gives managed code an entry object that a credential provider offers when the user creates a
 * credential, backed by a live Java object that holds every value. The two public constructors
 * build that Java object in one JNI call, and each property getter asks the Java object again on
 * every read instead of caching anything on the managed side. The nested Builder is the
 * step-by-step route: construct it with an account name and a PendingIntent, chain setters that
 * each call the Java builder, then call Build to get a new CreateEntry. FromSlice and ToSlice
 * convert between an entry and an Android Slice through static Java methods. Each of the two
 * classes shares one static _members cache that all of its calls go through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']"
	[Register ("androidx/credentials/provider/CreateEntry", DoNotGenerateAcw=true)]
	public sealed class CreateEntry : Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this constant to the Java field of the same name; as a C#
		/// const its value is copied into calling code at compile time.
		/// </summary>
		[Register ("TYPE_TOTAL_CREDENTIAL")]
		public const string TypeTotalCredential = "TOTAL_CREDENTIAL_COUNT_TYPE";
		/// <summary>
		/// The JNI class handle comes from the static _members cache, so every member that needs
		/// the class shares one lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member cache, so calls made through the
		/// base class resolve against the CreateEntry Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class, which the base object uses to tell this wrapper apart
		/// from any managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that matches ThresholdClass; both come from the same _members
		/// cache and so always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java CreateEntry is wrapped, for example by GetObject in Build or
		/// FromSlice; transfer decides whether the wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		internal CreateEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/constructor[@name='CreateEntry' and count(parameter)=9 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.app.PendingIntent'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.time.Instant'] and parameter[5][@type='android.graphics.drawable.Icon'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='java.lang.Integer'] and parameter[9][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Registered constructor as virtual")]
		public unsafe CreateEntry (Java.Lang.ICharSequence accountName, global::Android.App.PendingIntent pendingIntent, Java.Lang.ICharSequence description, global::Java.Time.Instant lastUsedTime, global::Android.Graphics.Drawables.Icon icon, global::Java.Lang.Integer passwordCredentialCount, global::Java.Lang.Integer publicKeyCredentialCount, global::Java.Lang.Integer totalCredentialCount, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The two CharSequence arguments become JNI local references that this method owns,
			// which is why the finally block deletes them.
			IntPtr native_accountName = Android.Runtime.CharSequence.ToLocalJniHandle (accountName);
			IntPtr native_description = Android.Runtime.CharSequence.ToLocalJniHandle (description);
			try {
				// The nine slots follow the Java parameter order in the signature string. The
				// three counts are Java Integer objects, not ints, so a caller can pass null for
				// any of them; the builder setters only take plain ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_accountName);
				// A null reference argument is sent as IntPtr.Zero, which Java receives as null; a
				// non-null one passes its existing handle without making a new reference.
				__args [1] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
				__args [4] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [5] = new JniArgumentValue ((passwordCredentialCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) passwordCredentialCount).Handle);
				__args [6] = new JniArgumentValue ((publicKeyCredentialCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKeyCredentialCount).Handle);
				__args [7] = new JniArgumentValue ((totalCredentialCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalCredentialCount).Handle);
				// The boolean is passed by value, so unlike the other arguments it needs no handle
				// or KeepAlive.
				__args [8] = new JniArgumentValue (isAutoSelectAllowed);
				// StartCreateInstance allocates the Java object, SetHandle binds this wrapper to
				// it and takes over the returned local reference, and FinishCreateInstance then
				// runs the Java constructor with the same arguments. The handle is set between the
				// two calls so that the wrapper is already bound while the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Z)V", this, __args);
			} finally {
				// These are the only local references this method created, and they are freed even
				// if construction throws; the handles of the other arguments still belong to their
				// own wrappers.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_accountName);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_description);

				// Keeping each managed argument reachable until here stops the garbage collector
				// from finalizing one while __args still holds its raw handle during the JNI call.
				// The boolean needs no such guard.
				global::System.GC.KeepAlive (accountName);
				global::System.GC.KeepAlive (pendingIntent);
				global::System.GC.KeepAlive (description);
				global::System.GC.KeepAlive (lastUsedTime);
				global::System.GC.KeepAlive (icon);
				global::System.GC.KeepAlive (passwordCredentialCount);
				global::System.GC.KeepAlive (publicKeyCredentialCount);
				global::System.GC.KeepAlive (totalCredentialCount);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/constructor[@name='CreateEntry' and count(parameter)=9 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.app.PendingIntent'] and parameter[3][@type='java.lang.CharSequence'] and parameter[4][@type='java.time.Instant'] and parameter[5][@type='android.graphics.drawable.Icon'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='java.lang.Integer'] and parameter[8][@type='java.lang.Integer'] and parameter[9][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Registered constructor as virtual")]
		public unsafe CreateEntry (string accountName, global::Android.App.PendingIntent pendingIntent, string description, global::Java.Time.Instant lastUsedTime, global::Android.Graphics.Drawables.Icon icon, global::Java.Lang.Integer passwordCredentialCount, global::Java.Lang.Integer publicKeyCredentialCount, global::Java.Lang.Integer totalCredentialCount, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the ICharSequence constructor, with the same nine Java arguments; the
			// only difference is where the two text arguments come from.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET strings are turned into Java string local references here and freed in the
			// finally block below.
			IntPtr native_accountName = Android.Runtime.CharSequence.ToLocalJniHandle (accountName);
			IntPtr native_description = Android.Runtime.CharSequence.ToLocalJniHandle (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_accountName);
				__args [1] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
				__args [4] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [5] = new JniArgumentValue ((passwordCredentialCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) passwordCredentialCount).Handle);
				__args [6] = new JniArgumentValue ((publicKeyCredentialCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKeyCredentialCount).Handle);
				__args [7] = new JniArgumentValue ((totalCredentialCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalCredentialCount).Handle);
				__args [8] = new JniArgumentValue (isAutoSelectAllowed);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Z)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_accountName);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_description);

				global::System.GC.KeepAlive (accountName);
				global::System.GC.KeepAlive (pendingIntent);
				global::System.GC.KeepAlive (description);
				global::System.GC.KeepAlive (lastUsedTime);
				global::System.GC.KeepAlive (icon);
				global::System.GC.KeepAlive (passwordCredentialCount);
				global::System.GC.KeepAlive (publicKeyCredentialCount);
				global::System.GC.KeepAlive (totalCredentialCount);
			}
		}

		/// <summary>
		/// One cache per Java class, keyed by the JNI class name, holding the class reference and
		/// the method IDs that the constructors, getters and static methods look up by signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CreateEntry", typeof (CreateEntry));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getAccountName' and count(parameter)=0]"
		public unsafe Java.Lang.ICharSequence AccountNameFormatted {
			// A nonvirtual call runs the Java getter directly. GetObject takes ownership of the
			// returned local reference, and a Java null comes back as a .NET null.
			[Register ("getAccountName", "()Ljava/lang/CharSequence;", "")]
			get { return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAccountName.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Reads AccountNameFormatted, which is a fresh JNI call, and converts it with ToString.
		/// The result is plain text, so any styling the CharSequence carried is lost; null stays
		/// null.
		/// </summary>
		public string AccountName {
			get {
				var __v = AccountNameFormatted;
				return __v != null ? __v.ToString () : null;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe Java.Lang.ICharSequence DescriptionFormatted {
			[Register ("getDescription", "()Ljava/lang/CharSequence;", "")]
			get { return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescription.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same conversion as AccountName, applied to the description read through
		/// DescriptionFormatted.
		/// </summary>
		public string Description {
			get {
				var __v = DescriptionFormatted;
				return __v != null ? __v.ToString () : null;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getIcon' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Drawables.Icon Icon {
			// Each read makes a new JNI call and wraps the returned Icon; a Java null gives null.
			[Register ("getIcon", "()Landroid/graphics/drawable/Icon;", "")]
			get { return Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Icon> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIcon.()Landroid/graphics/drawable/Icon;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='isAutoSelectAllowed' and count(parameter)=0]"
		public unsafe bool IsAutoSelectAllowed {
			// Returns a primitive boolean, so no reference crosses JNI and there is no null case.
			[Register ("isAutoSelectAllowed", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAutoSelectAllowed.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getLastUsedTime' and count(parameter)=0]"
		public unsafe global::Java.Time.Instant LastUsedTime {
			// Returns a java.time.Instant wrapper rather than a .NET DateTime; a Java null gives
			// null.
			[Register ("getLastUsedTime", "()Ljava/time/Instant;", "")]
			get { return Java.Lang.Object.GetObject<global::Java.Time.Instant> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLastUsedTime.()Ljava/time/Instant;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getPasswordCredentialCount' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer PasswordCredentialCount {
			// The count comes back as a Java Integer object, not an int, so the value may be null;
			// call IntValue on it only after checking for null.
			[Register ("getPasswordCredentialCount", "()Ljava/lang/Integer;", "")]
			get { return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPasswordCredentialCount.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getPendingIntent' and count(parameter)=0]"
		public unsafe global::Android.App.PendingIntent PendingIntent {
			// Returns the wrapped PendingIntent that the constructor or Builder was given; a Java
			// null gives null.
			[Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "")]
			get { return Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPendingIntent.()Landroid/app/PendingIntent;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getPublicKeyCredentialCount' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer PublicKeyCredentialCount {
			// Same Integer handling as PasswordCredentialCount: check for null before reading the
			// number.
			[Register ("getPublicKeyCredentialCount", "()Ljava/lang/Integer;", "")]
			get { return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPublicKeyCredentialCount.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='getTotalCredentialCount' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer TotalCredentialCount {
			// Same Integer handling as the other two counts; this value matches
			// TypeTotalCredential by name only, and no code here links the two.
			[Register ("getTotalCredentialCount", "()Ljava/lang/Integer;", "")]
			get { return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTotalCredentialCount.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='fromSlice' and count(parameter)=1 and parameter[1][@type='android.app.slice.Slice']]"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("fromSlice", "(Landroid/app/slice/Slice;)Landroidx/credentials/provider/CreateEntry;", "")]
		public static unsafe global::AndroidX.Credentials.Provider.CreateEntry FromSlice (global::Android.App.Slices.Slice slice)
		{
			// Static call, so no instance is needed. A null slice is sent as Java null, and
			// whatever Java returns, including null, is wrapped as a new CreateEntry or comes back
			// as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((slice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slice).Handle);
				// Static methods are looked up by name and signature through the same _members
				// cache that the instance members use.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromSlice.(Landroid/app/slice/Slice;)Landroidx/credentials/provider/CreateEntry;", __args);
				return Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CreateEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (slice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry']/method[@name='toSlice' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.CreateEntry']]"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("toSlice", "(Landroidx/credentials/provider/CreateEntry;)Landroid/app/slice/Slice;", "")]
		public static unsafe global::Android.App.Slices.Slice ToSlice (global::AndroidX.Credentials.Provider.CreateEntry createEntry)
		{
			// Does the opposite of FromSlice: a null entry is sent as Java null, and the returned
			// Slice reference is handed to the new wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((createEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createEntry).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toSlice.(Landroidx/credentials/provider/CreateEntry;)Landroid/app/slice/Slice;", __args);
				return Java.Lang.Object.GetObject<global::Android.App.Slices.Slice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the entry's wrapper alive so that its handle stays valid for the whole
				// static call.
				global::System.GC.KeepAlive (createEntry);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']"
		[Register ("androidx/credentials/provider/CreateEntry$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : Java.Lang.Object {
			/// <summary>
			/// The Builder has its own cache, bound to the nested Java class name that uses the $
			/// separator, so none of its calls go through CreateEntry's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// As in CreateEntry, these overrides point the base object at the Builder's own Java
			/// class and member cache.
			/// </summary>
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
			/// Used when a Java builder reference is wrapped.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/constructor[@name='CreateEntry.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.app.PendingIntent']]"
			[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Registered constructor as virtual")]
			public unsafe Builder (Java.Lang.ICharSequence accountName, global::Android.App.PendingIntent pendingIntent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means this builder already has a Java peer, so the
				// constructor is not run again.
				if (Handle != IntPtr.Zero)
					return;

				// Only the account name needs a temporary local reference; the PendingIntent
				// passes its own handle.
				IntPtr native_accountName = Android.Runtime.CharSequence.ToLocalJniHandle (accountName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_accountName);
					__args [1] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
					// Allocation, binding and the Java constructor run in the same three-step
					// order as in the CreateEntry constructors, so the handle is set before the
					// constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", this, __args);
				} finally {
					// Frees the account-name local reference on every exit path; pendingIntent
					// keeps its own handle.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_accountName);

					global::System.GC.KeepAlive (accountName);
					global::System.GC.KeepAlive (pendingIntent);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/constructor[@name='CreateEntry.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.app.PendingIntent']]"
			[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Registered constructor as virtual")]
			public unsafe Builder (string accountName, global::Android.App.PendingIntent pendingIntent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same flow as the ICharSequence Builder constructor; the string is converted to a
				// Java string local reference below.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_accountName = Android.Runtime.CharSequence.ToLocalJniHandle (accountName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_accountName);
					__args [1] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_accountName);

					global::System.GC.KeepAlive (accountName);
					global::System.GC.KeepAlive (pendingIntent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/credentials/provider/CreateEntry;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry Build ()
			{
				// Every call asks the Java builder for an entry and returns it in a new
				// CreateEntry wrapper. The builder keeps its settings, so further setter calls
				// followed by another Build can produce a different entry.
				return Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CreateEntry> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Landroidx/credentials/provider/CreateEntry;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setAutoSelectAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoSelectAllowed", "(Z)Landroidx/credentials/provider/CreateEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetAutoSelectAllowed (bool autoSelectAllowed)
			{
				// The boolean goes by value. The result wraps whichever builder Java returns, so
				// calls can be chained.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoSelectAllowed);
				return Java.Lang.Object.GetObject<AndroidX.Credentials.Provider.CreateEntry.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setAutoSelectAllowed.(Z)Landroidx/credentials/provider/CreateEntry$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setDescription", "(Ljava/lang/CharSequence;)Landroidx/credentials/provider/CreateEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetDescription (Java.Lang.ICharSequence description)
			{
				// The description becomes a local reference owned here, and the finally block
				// frees it after the call.
				IntPtr native_description = Android.Runtime.CharSequence.ToLocalJniHandle (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setDescription.(Ljava/lang/CharSequence;)Landroidx/credentials/provider/CreateEntry$Builder;", this, __args);
					return Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CreateEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
					global::System.GC.KeepAlive (description);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetDescription (string description)
			{
				// Wraps the text in a temporary Java.Lang.String and passes it to the
				// ICharSequence overload, which makes its own local reference for the call. A null
				// description stays null and is sent as Java null.
				global::Java.Lang.String java_description = description == null ? null : new global::Java.Lang.String (description);
				var __result = SetDescription ((Java.Lang.ICharSequence) java_description);
				// Disposal comes only after the call returns, because the Java method needs the
				// string's handle while it runs. Disposing releases that handle now instead of
				// leaving it to the finalizer.
				if (java_description != null)
					java_description.Dispose ();
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Icon']]"
			[Register ("setIcon", "(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/CreateEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetIcon (global::Android.Graphics.Drawables.Icon icon)
			{
				// A null icon is sent as Java null; KeepAlive below holds the managed icon until
				// the call has finished.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setIcon.(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/CreateEntry$Builder;", this, __args);
					return Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CreateEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (icon);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setLastUsedTime' and count(parameter)=1 and parameter[1][@type='java.time.Instant']]"
			[Register ("setLastUsedTime", "(Ljava/time/Instant;)Landroidx/credentials/provider/CreateEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetLastUsedTime (global::Java.Time.Instant lastUsedTime)
			{
				// Same null handling as SetIcon; the Instant's handle is passed directly, with no
				// new reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lastUsedTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastUsedTime).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setLastUsedTime.(Ljava/time/Instant;)Landroidx/credentials/provider/CreateEntry$Builder;", this, __args);
					return Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CreateEntry.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (lastUsedTime);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setPasswordCredentialCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPasswordCredentialCount", "(I)Landroidx/credentials/provider/CreateEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetPasswordCredentialCount (int count)
			{
				// Takes a plain int, so unlike the constructor's Integer argument, this path
				// cannot pass a null count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				return Java.Lang.Object.GetObject<AndroidX.Credentials.Provider.CreateEntry.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setPasswordCredentialCount.(I)Landroidx/credentials/provider/CreateEntry$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setPublicKeyCredentialCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPublicKeyCredentialCount", "(I)Landroidx/credentials/provider/CreateEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetPublicKeyCredentialCount (int count)
			{
				// Same int-by-value form as SetPasswordCredentialCount; the result is wrapped so
				// that calls can be chained.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				return Java.Lang.Object.GetObject<AndroidX.Credentials.Provider.CreateEntry.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setPublicKeyCredentialCount.(I)Landroidx/credentials/provider/CreateEntry$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CreateEntry.Builder']/method[@name='setTotalCredentialCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalCredentialCount", "(I)Landroidx/credentials/provider/CreateEntry$Builder;", "")]
			public unsafe global::AndroidX.Credentials.Provider.CreateEntry.Builder SetTotalCredentialCount (int count)
			{
				// Same int-by-value form as SetPasswordCredentialCount, used here for the total
				// count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				return Java.Lang.Object.GetObject<AndroidX.Credentials.Provider.CreateEntry.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("setTotalCredentialCount.(I)Landroidx/credentials/provider/CreateEntry$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member cache for CreateEntry$Builder, shared by the Builder's constructors, setters
			/// and Build.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CreateEntry$Builder", typeof (Builder));
		}
	}
}
