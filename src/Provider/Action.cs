/*
 * Binds the Java credentials provider action, which holds a title, an optional subtitle and a
 * PendingIntent, and its builder to managed peer types. Each constructor turns managed arguments
 * into temporary JNI local references, allocates the Java object, attaches its handle to this
 * peer, and only then runs the Java constructor. It frees the temporaries afterwards. Getters and
 * the static slice methods call cached Java methods through _members and wrap each returned local
 * reference with GetObject. The string overloads behave like their ICharSequence ones.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.App.Slices;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

/// <summary>
/// Maps this type to its Java class for the runtime's type lookup; DoNotGenerateAcw means no
/// Java-callable wrapper class is produced for it.
/// </summary>
[Register ("androidx/credentials/provider/Action", DoNotGenerateAcw = true)]
public sealed class Action : Java.Lang.Object
{
	/// <summary>
	/// Both StartCreateInstance and FinishCreateInstance receive this same string, so they resolve
	/// the same three-argument Java constructor.
	/// </summary>
	const string ConstructorSignature = "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;)V";

	/// <summary>
	/// Caches the Java class and its method IDs; every call below looks members up here by a
	/// name-plus-signature key.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/Action", typeof (Action));

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this binding stands for.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a Java object that already exists, as when GetObject marshals a returned handle;
	/// transfer says whether this peer takes over the reference.
	/// </summary>
	internal Action (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;)V", "")]
	public Action (Java.Lang.ICharSequence title, PendingIntent pendingIntent, Java.Lang.ICharSequence subtitle)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base is given no handle, so Handle is normally zero here; if a Java object is
		// already attached, no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// Each conversion yields a new local reference, or zero for a null argument, so a null
		// subtitle reaches Java as null.
		IntPtr nativeTitle = CharSequence.ToLocalJniHandle (title);
		IntPtr nativeSubtitle = CharSequence.ToLocalJniHandle (subtitle);
		try {
			CreateInstance (nativeTitle, pendingIntent, nativeSubtitle);
		} finally {
			// The local references are freed in finally even if construction throws. The Java side
			// keeps its own references to the values.
			JNIEnv.DeleteLocalRef (nativeTitle);
			JNIEnv.DeleteLocalRef (nativeSubtitle);
			// Keeps the managed wrappers from being collected, and their Java references released,
			// until the JNI call has finished with their handles.
			GC.KeepAlive (title);
			GC.KeepAlive (pendingIntent);
			GC.KeepAlive (subtitle);
		}
	}

	[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;Ljava/lang/CharSequence;)V", "")]
	public Action (string title, PendingIntent pendingIntent, string subtitle)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr nativeTitle = CharSequence.ToLocalJniHandle (title);
		IntPtr nativeSubtitle = CharSequence.ToLocalJniHandle (subtitle);
		try {
			CreateInstance (nativeTitle, pendingIntent, nativeSubtitle);
		} finally {
			JNIEnv.DeleteLocalRef (nativeTitle);
			JNIEnv.DeleteLocalRef (nativeSubtitle);
			GC.KeepAlive (title);
			GC.KeepAlive (pendingIntent);
			GC.KeepAlive (subtitle);
		}
	}

	/// <summary>
	/// StartCreateInstance allocates the Java object, and SetHandle attaches it and takes over the
	/// local reference. FinishCreateInstance then runs the Java constructor, so the peer is already
	/// linked while that constructor executes.
	/// </summary>
	unsafe void CreateInstance (IntPtr nativeTitle, PendingIntent pendingIntent, IntPtr nativeSubtitle)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue [3];
		args [0] = new JniArgumentValue (nativeTitle);
		// A null PendingIntent becomes a zero handle, which Java sees as null.
		args [1] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : pendingIntent.Handle);
		args [2] = new JniArgumentValue (nativeSubtitle);
		JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
	}

	/// <summary>
	/// TransferLocalRef hands the getter's returned local reference to the wrapper; a zero handle
	/// yields null.
	/// </summary>
	public unsafe PendingIntent PendingIntent {
		[Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "")]
		get {
			JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPendingIntent.()Landroid/app/PendingIntent;", this, null);
			return GetObject<PendingIntent> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe Java.Lang.ICharSequence SubtitleFormatted {
		[Register ("getSubtitle", "()Ljava/lang/CharSequence;", "")]
		get {
			JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubtitle.()Ljava/lang/CharSequence;", this, null);
			return GetObject<Java.Lang.ICharSequence> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Null when the Java subtitle is null, otherwise its text.
	/// </summary>
	public string? Subtitle => SubtitleFormatted?.ToString ();

	public unsafe Java.Lang.ICharSequence TitleFormatted {
		[Register ("getTitle", "()Ljava/lang/CharSequence;", "")]
		get {
			JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/CharSequence;", this, null);
			return GetObject<Java.Lang.ICharSequence> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public string? Title => TitleFormatted?.ToString ();

	/// <summary>
	/// A null slice is sent to the static Java method as null.
	/// </summary>
	[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("fromSlice", "(Landroid/app/slice/Slice;)Landroidx/credentials/provider/Action;", "")]
	public static unsafe Action FromSlice (Slice slice)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (slice == null ? IntPtr.Zero : slice.Handle);
			JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod ("fromSlice.(Landroid/app/slice/Slice;)Landroidx/credentials/provider/Action;", args);
			return GetObject<Action> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (slice);
		}
	}

	[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("toSlice", "(Landroidx/credentials/provider/Action;)Landroid/app/slice/Slice;", "")]
	public static unsafe Slice ToSlice (Action action)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
			JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod ("toSlice.(Landroidx/credentials/provider/Action;)Landroid/app/slice/Slice;", args);
			return GetObject<Slice> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (action);
		}
	}

	/// <summary>
	/// Has its own _members and constructor signature, separate from the outer class.
	/// </summary>
	[Register ("androidx/credentials/provider/Action$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : Java.Lang.Object
	{
		const string ConstructorSignature = "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V";

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/Action$Builder", typeof (Builder));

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

		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", "")]
		public Builder (Java.Lang.ICharSequence title, PendingIntent pendingIntent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeTitle = CharSequence.ToLocalJniHandle (title);
			try {
				CreateInstance (nativeTitle, pendingIntent);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTitle);
				GC.KeepAlive (title);
				GC.KeepAlive (pendingIntent);
			}
		}

		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", "")]
		public Builder (string title, PendingIntent pendingIntent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeTitle = CharSequence.ToLocalJniHandle (title);
			try {
				CreateInstance (nativeTitle, pendingIntent);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTitle);
				GC.KeepAlive (title);
				GC.KeepAlive (pendingIntent);
			}
		}

		/// <summary>
		/// Same allocate, attach and construct order as the outer CreateInstance, with two argument
		/// slots.
		/// </summary>
		unsafe void CreateInstance (IntPtr nativeTitle, PendingIntent pendingIntent)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (nativeTitle);
			args [1] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : pendingIntent.Handle);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
		}

		/// <summary>
		/// Builds an Action from the Java builder's current title, intent and subtitle.
		/// </summary>
		[Register ("build", "()Landroidx/credentials/provider/Action;", "")]
		public unsafe Action Build ()
		{
			JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Landroidx/credentials/provider/Action;", this, null);
			return GetObject<Action> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps whatever builder the Java method returns, which lets calls be chained.
		/// </summary>
		[Register ("setSubtitle", "(Ljava/lang/CharSequence;)Landroidx/credentials/provider/Action$Builder;", "")]
		public unsafe Builder SetSubtitle (Java.Lang.ICharSequence subtitle)
		{
			IntPtr nativeSubtitle = CharSequence.ToLocalJniHandle (subtitle);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeSubtitle);
				JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setSubtitle.(Ljava/lang/CharSequence;)Landroidx/credentials/provider/Action$Builder;", this, args);
				return GetObject<Builder> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeSubtitle);
				GC.KeepAlive (subtitle);
			}
		}

		public Builder SetSubtitle (string subtitle)
		{
			// Disposing the temporary Java string releases its reference right away instead of at
			// finalization; null passes through as null.
			Java.Lang.String? javaSubtitle = subtitle == null ? null : new Java.Lang.String (subtitle);
			Builder result = SetSubtitle ((Java.Lang.ICharSequence?) javaSubtitle);
			javaSubtitle?.Dispose ();
			return result;
		}
	}
}
