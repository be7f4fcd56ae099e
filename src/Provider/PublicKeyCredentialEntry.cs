/*
 * Wraps a Java passkey entry that a credential provider offers in the system picker, carrying
 * username, display name, type label, pending intent, icon, last-use time and an auto-select flag.
 * An entry is made either through one of two eight-argument constructors or through the nested
 * Builder, whose constructor takes the four required values and whose setters add the optional
 * ones before Build returns the entry. Both routes pass managed values to Java as JNI handles,
 * delete any temporary local references in finally blocks, and keep arguments alive until the call
 * returns. Getters read each field back from the Java object, and the string properties convert
 * the CharSequence results with ToString.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
    [Register ("androidx/credentials/provider/PublicKeyCredentialEntry", DoNotGenerateAcw = true)]
    public sealed class PublicKeyCredentialEntry : CredentialEntry
    {
        /// <summary>
        /// JNI signature of the eight-parameter Java constructor, in order: Context, CharSequence
        /// username, PendingIntent, BeginGetPublicKeyCredentialOption, CharSequence display name,
        /// Instant, Icon and boolean. Both public constructors register against it, so the
        /// ICharSequence and string overloads reach the same Java constructor.
        /// </summary>
        const string CtorSignature = "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPublicKeyCredentialOption;Ljava/lang/CharSequence;Ljava/time/Instant;Landroid/graphics/drawable/Icon;Z)V";

        /// <summary>
        /// Shared message for the Obsolete attributes on FromSlice and ToSlice, so a compiler
        /// warning appears wherever they are called.
        /// </summary>
        const string InternalApiMessage = "While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.";

        /// <summary>
        /// Peer table for the entry class itself; the nested Builder keeps its own table for its
        /// own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/PublicKeyCredentialEntry", typeof (PublicKeyCredentialEntry));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java entry, for example the result of Build or
        /// FromSlice; the ownership value says whether the wrapper takes over the reference.
        /// </summary>
        internal PublicKeyCredentialEntry (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", CtorSignature, "")]
        public unsafe PublicKeyCredentialEntry (Android.Content.Context context,
            Java.Lang.ICharSequence username,
            Android.App.PendingIntent pendingIntent,
            BeginGetPublicKeyCredentialOption beginGetPublicKeyCredentialOption,
            Java.Lang.ICharSequence displayName,
            Java.Time.Instant lastUsedTime,
            Android.Graphics.Drawables.Icon icon,
            bool isAutoSelectAllowed)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already bound, so construction does not create a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The two text arguments are the only ones converted to fresh local references; the
            // others pass their existing handles, or IntPtr.Zero for null, and need no cleanup.
            IntPtr native_username = CharSequence.ToLocalJniHandle (username);
            IntPtr native_displayName = CharSequence.ToLocalJniHandle (displayName);
            try {
                // Slot order must match CtorSignature exactly: username at index 1, display name
                // at 4 and the boolean at 7. Swapping two entries would pass the wrong type to the
                // Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                __args [1] = new JniArgumentValue (native_username);
                __args [2] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : pendingIntent.Handle);
                __args [3] = new JniArgumentValue (beginGetPublicKeyCredentialOption == null ? IntPtr.Zero : beginGetPublicKeyCredentialOption.Handle);
                __args [4] = new JniArgumentValue (native_displayName);
                __args [5] = new JniArgumentValue (lastUsedTime == null ? IntPtr.Zero : lastUsedTime.Handle);
                __args [6] = new JniArgumentValue (icon == null ? IntPtr.Zero : icon.Handle);
                __args [7] = new JniArgumentValue (isAutoSelectAllowed);
                JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance (CtorSignature, GetType (), __args);
                // Binds the new Java object's local reference to this wrapper before
                // FinishCreateInstance runs the Java constructor.
                SetHandle (__instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (CtorSignature, this, __args);
            } finally {
                // Both converted text references are released here even when construction throws,
                // so they do not pile up in the thread's local reference table.
                JNIEnv.DeleteLocalRef (native_username);
                JNIEnv.DeleteLocalRef (native_displayName);
                // Each managed argument stays reachable until after the JNI calls, so its Java
                // peer cannot be collected while Java holds only the raw handle.
                GC.KeepAlive (context);
                GC.KeepAlive (username);
                GC.KeepAlive (pendingIntent);
                GC.KeepAlive (beginGetPublicKeyCredentialOption);
                GC.KeepAlive (displayName);
                GC.KeepAlive (lastUsedTime);
                GC.KeepAlive (icon);
            }
        }

        /// <summary>
        /// Same Java constructor as the ICharSequence overload; only the managed types of username
        /// and displayName differ, and the string-to-CharSequence conversion turns them into Java
        /// text references.
        /// </summary>
        [Register (".ctor", CtorSignature, "")]
        public unsafe PublicKeyCredentialEntry (Android.Content.Context context,
            string username,
            Android.App.PendingIntent pendingIntent,
            BeginGetPublicKeyCredentialOption beginGetPublicKeyCredentialOption,
            string displayName,
            Java.Time.Instant lastUsedTime,
            Android.Graphics.Drawables.Icon icon,
            bool isAutoSelectAllowed)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Strings go through the string overload of the conversion; the resulting local
            // references are freed in the finally block below.
            IntPtr native_username = CharSequence.ToLocalJniHandle (username);
            IntPtr native_displayName = CharSequence.ToLocalJniHandle (displayName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                __args [1] = new JniArgumentValue (native_username);
                __args [2] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : pendingIntent.Handle);
                __args [3] = new JniArgumentValue (beginGetPublicKeyCredentialOption == null ? IntPtr.Zero : beginGetPublicKeyCredentialOption.Handle);
                __args [4] = new JniArgumentValue (native_displayName);
                __args [5] = new JniArgumentValue (lastUsedTime == null ? IntPtr.Zero : lastUsedTime.Handle);
                __args [6] = new JniArgumentValue (icon == null ? IntPtr.Zero : icon.Handle);
                __args [7] = new JniArgumentValue (isAutoSelectAllowed);
                JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance (CtorSignature, GetType (), __args);
                SetHandle (__instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (CtorSignature, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_username);
                JNIEnv.DeleteLocalRef (native_displayName);
                GC.KeepAlive (context);
                GC.KeepAlive (username);
                GC.KeepAlive (pendingIntent);
                GC.KeepAlive (beginGetPublicKeyCredentialOption);
                GC.KeepAlive (displayName);
                GC.KeepAlive (lastUsedTime);
                GC.KeepAlive (icon);
            }
        }

        /// <summary>
        /// Reads the Java display name as a CharSequence, wrapping the returned local reference; it
        /// yields null when Java returns null.
        /// </summary>
        public unsafe Java.Lang.ICharSequence DisplayNameFormatted {
            [Register ("getDisplayName", "()Ljava/lang/CharSequence;", "")]
            get {
                const string __id = "getDisplayName.()Ljava/lang/CharSequence;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Plain-string view of DisplayNameFormatted; the null-conditional yields null instead of
        /// throwing when no display name is set.
        /// </summary>
        public string? DisplayName => DisplayNameFormatted?.ToString ();

        public unsafe Android.Graphics.Drawables.Icon Icon {
            [Register ("getIcon", "()Landroid/graphics/drawable/Icon;", "")]
            get {
                const string __id = "getIcon.()Landroid/graphics/drawable/Icon;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Android.Graphics.Drawables.Icon> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Java boolean directly, so no object wrapper or reference cleanup is
        /// involved.
        /// </summary>
        public unsafe bool IsAutoSelectAllowed {
            [Register ("isAutoSelectAllowed", "()Z", "")]
            get {
                const string __id = "isAutoSelectAllowed.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        public unsafe Java.Time.Instant LastUsedTime {
            [Register ("getLastUsedTime", "()Ljava/time/Instant;", "")]
            get {
                const string __id = "getLastUsedTime.()Ljava/time/Instant;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Java.Time.Instant> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Android.App.PendingIntent PendingIntent {
            [Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "")]
            get {
                const string __id = "getPendingIntent.()Landroid/app/PendingIntent;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Android.App.PendingIntent> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only here: neither constructor nor the Builder takes a type display name, so the
        /// Java object supplies this value.
        /// </summary>
        public unsafe Java.Lang.ICharSequence TypeDisplayNameFormatted {
            [Register ("getTypeDisplayName", "()Ljava/lang/CharSequence;", "")]
            get {
                const string __id = "getTypeDisplayName.()Ljava/lang/CharSequence;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Null when the Java type label is null; otherwise its text through ToString.
        /// </summary>
        public string? TypeDisplayName => TypeDisplayNameFormatted?.ToString ();

        public unsafe Java.Lang.ICharSequence UsernameFormatted {
            [Register ("getUsername", "()Ljava/lang/CharSequence;", "")]
            get {
                const string __id = "getUsername.()Ljava/lang/CharSequence;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same conversion as DisplayName, applied to the username CharSequence.
        /// </summary>
        public string? Username => UsernameFormatted?.ToString ();

        /// <summary>
        /// Marked obsolete with a fixed diagnostic id, so callers get a warning they can suppress
        /// by that id.
        /// </summary>
        [Obsolete (InternalApiMessage, DiagnosticId = "XAOBS001")]
        [Register ("fromSlice", "(Landroid/app/slice/Slice;)Landroidx/credentials/provider/PublicKeyCredentialEntry;", "")]
        public static unsafe PublicKeyCredentialEntry FromSlice (Android.App.Slices.Slice slice)
        {
            const string __id = "fromSlice.(Landroid/app/slice/Slice;)Landroidx/credentials/provider/PublicKeyCredentialEntry;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null slice passes IntPtr.Zero to the static Java method.
                __args [0] = new JniArgumentValue (slice == null ? IntPtr.Zero : slice.Handle);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned Java entry with this class's internal handle constructor; a
                // null Java result gives null.
                return Java.Lang.Object.GetObject<PublicKeyCredentialEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (slice);
            }
        }

        /// <summary>
        /// Static counterpart of FromSlice, turning an entry into an Android Slice through the Java
        /// static method.
        /// </summary>
        [Obsolete (InternalApiMessage, DiagnosticId = "XAOBS001")]
        [Register ("toSlice", "(Landroidx/credentials/provider/PublicKeyCredentialEntry;)Landroid/app/slice/Slice;", "")]
        public static unsafe Android.App.Slices.Slice ToSlice (PublicKeyCredentialEntry entry)
        {
            const string __id = "toSlice.(Landroidx/credentials/provider/PublicKeyCredentialEntry;)Landroid/app/slice/Slice;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (entry == null ? IntPtr.Zero : entry.Handle);
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return Java.Lang.Object.GetObject<Android.App.Slices.Slice> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (entry);
            }
        }

        /// <summary>
        /// Builds an entry step by step. Construct it with the four required values, chain the
        /// setters, and call Build last. Each setter returns a Builder wrapper for the Java builder
        /// that the setter returns.
        /// </summary>
        [Register ("androidx/credentials/provider/PublicKeyCredentialEntry$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Signature of the four-argument Java builder constructor: Context, CharSequence
            /// username, PendingIntent and BeginGetPublicKeyCredentialOption. Both Builder
            /// constructors register against it.
            /// </summary>
            const string BuilderCtorSignature = "(Landroid/content/Context;Ljava/lang/CharSequence;Landroid/app/PendingIntent;Landroidx/credentials/provider/BeginGetPublicKeyCredentialOption;)V";

            /// <summary>
            /// A separate peer table keyed by the nested Java class name, so builder methods
            /// resolve against the builder and not against the entry.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/PublicKeyCredentialEntry$Builder", typeof (Builder));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            [Register (".ctor", BuilderCtorSignature, "")]
            public unsafe Builder (Android.Content.Context context,
                Java.Lang.ICharSequence username,
                Android.App.PendingIntent pendingIntent,
                BeginGetPublicKeyCredentialOption beginGetPublicKeyCredentialOption)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java builder when this wrapper already holds a handle.
                if (Handle != IntPtr.Zero)
                    return;

                // Only the username needs a temporary local reference; it is deleted in finally
                // after the constructor call.
                IntPtr native_username = CharSequence.ToLocalJniHandle (username);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                    __args [1] = new JniArgumentValue (native_username);
                    __args [2] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : pendingIntent.Handle);
                    __args [3] = new JniArgumentValue (beginGetPublicKeyCredentialOption == null ? IntPtr.Zero : beginGetPublicKeyCredentialOption.Handle);
                    JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance (BuilderCtorSignature, GetType (), __args);
                    // The wrapper takes ownership of the new Java builder's reference before the
                    // Java constructor finishes running.
                    SetHandle (__instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (BuilderCtorSignature, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_username);
                    GC.KeepAlive (context);
                    GC.KeepAlive (username);
                    GC.KeepAlive (pendingIntent);
                    GC.KeepAlive (beginGetPublicKeyCredentialOption);
                }
            }

            /// <summary>
            /// String overload of the builder constructor; it differs from the one above only in
            /// how the username is converted.
            /// </summary>
            [Register (".ctor", BuilderCtorSignature, "")]
            public unsafe Builder (Android.Content.Context context,
                string username,
                Android.App.PendingIntent pendingIntent,
                BeginGetPublicKeyCredentialOption beginGetPublicKeyCredentialOption)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Converts the string username to a Java text reference that lives only until the
                // finally block.
                IntPtr native_username = CharSequence.ToLocalJniHandle (username);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                    __args [1] = new JniArgumentValue (native_username);
                    __args [2] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : pendingIntent.Handle);
                    __args [3] = new JniArgumentValue (beginGetPublicKeyCredentialOption == null ? IntPtr.Zero : beginGetPublicKeyCredentialOption.Handle);
                    JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance (BuilderCtorSignature, GetType (), __args);
                    SetHandle (__instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (BuilderCtorSignature, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_username);
                    GC.KeepAlive (context);
                    GC.KeepAlive (username);
                    GC.KeepAlive (pendingIntent);
                    GC.KeepAlive (beginGetPublicKeyCredentialOption);
                }
            }

            /// <summary>
            /// Returns a new Java entry wrapped by the internal handle constructor; values set on
            /// the builder afterwards are not read by this call.
            /// </summary>
            [Register ("build", "()Landroidx/credentials/provider/PublicKeyCredentialEntry;", "")]
            public unsafe PublicKeyCredentialEntry Build ()
            {
                const string __id = "build.()Landroidx/credentials/provider/PublicKeyCredentialEntry;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<PublicKeyCredentialEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// A primitive boolean argument needs no local reference or KeepAlive, unlike the
            /// object-taking setters.
            /// </summary>
            [Register ("setAutoSelectAllowed", "(Z)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;", "")]
            public unsafe Builder SetAutoSelectAllowed (bool autoSelectAllowed)
            {
                const string __id = "setAutoSelectAllowed.(Z)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (autoSelectAllowed);
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The Java setter returns a builder reference, which is wrapped here so calls can
                // be chained, for example SetIcon(icon).SetLastUsedTime(t).Build().
                return Java.Lang.Object.GetObject<Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setDisplayName", "(Ljava/lang/CharSequence;)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;", "")]
            public unsafe Builder SetDisplayName (Java.Lang.ICharSequence displayName)
            {
                const string __id = "setDisplayName.(Ljava/lang/CharSequence;)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;";
                // The display name becomes a temporary local reference, deleted in finally once
                // the Java setter returns.
                IntPtr native_displayName = CharSequence.ToLocalJniHandle (displayName);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_displayName);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_displayName);
                    GC.KeepAlive (displayName);
                }
            }

            /// <summary>
            /// Convenience overload for managed strings that delegates to the ICharSequence setter.
            /// </summary>
            public Builder SetDisplayName (string displayName)
            {
                // A null string passes null through to the ICharSequence overload; otherwise it is
                // wrapped in a Java string.
                Java.Lang.String? javaDisplayName = displayName == null ? null : new Java.Lang.String (displayName);
                Builder result = SetDisplayName ((Java.Lang.ICharSequence?) javaDisplayName);
                // Releases the temporary Java string wrapper once the Java setter has returned;
                // the returned Builder is unaffected.
                javaDisplayName?.Dispose ();
                return result;
            }

            [Register ("setIcon", "(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;", "")]
            public unsafe Builder SetIcon (Android.Graphics.Drawables.Icon icon)
            {
                const string __id = "setIcon.(Landroid/graphics/drawable/Icon;)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null icon passes IntPtr.Zero; the icon wrapper is kept alive in finally
                    // until the Java call returns.
                    __args [0] = new JniArgumentValue (icon == null ? IntPtr.Zero : icon.Handle);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (icon);
                }
            }

            [Register ("setLastUsedTime", "(Ljava/time/Instant;)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;", "")]
            public unsafe Builder SetLastUsedTime (Java.Time.Instant lastUsedTime)
            {
                const string __id = "setLastUsedTime.(Ljava/time/Instant;)Landroidx/credentials/provider/PublicKeyCredentialEntry$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Instant passes IntPtr.Zero; otherwise the existing handle is passed
                    // without creating a new reference.
                    __args [0] = new JniArgumentValue (lastUsedTime == null ? IntPtr.Zero : lastUsedTime.Handle);
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return Java.Lang.Object.GetObject<Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the Instant wrapper reachable until after the JNI call, like the other
                    // object arguments.
                    GC.KeepAlive (lastUsedTime);
                }
            }
        }
    }
}
