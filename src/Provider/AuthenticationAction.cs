/*
 * Binds the Java authentication action, a title paired with a PendingIntent, and its builder to
 * managed peers. Constructors convert the title to a JNI local reference and create the Java
 * object in three steps: allocate it, attach its handle to this peer, then run the Java
 * constructor. The temporary title reference is deleted afterwards. Property getters, the static
 * slice conversions and Build each invoke a cached Java method and wrap the returned local
 * reference with GetObject.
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
/// DoNotGenerateAcw: the existing Java class is used directly, with no Java-callable wrapper
/// produced for this type.
/// </summary>
[Register ("androidx/credentials/provider/AuthenticationAction", DoNotGenerateAcw = true)]
public sealed class AuthenticationAction : Java.Lang.Object
{
	/// <summary>
	/// Title then PendingIntent, returning void; the constructors and builder here take no
	/// subtitle.
	/// </summary>
	const string ConstructorSignature = "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V";

	/// <summary>
	/// Per-class cache of the Java class and method IDs, shared by all instances and keyed by
	/// name-plus-signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/AuthenticationAction", typeof (AuthenticationAction));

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
	/// Used when a Java handle already exists; transfer decides whether this peer owns the
	/// reference.
	/// </summary>
	internal AuthenticationAction (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", "")]
	public AuthenticationAction (Java.Lang.ICharSequence title, PendingIntent pendingIntent)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached to this peer.
		if (Handle != IntPtr.Zero)
			return;

		// Null titles become a zero handle and reach Java as null.
		IntPtr nativeTitle = CharSequence.ToLocalJniHandle (title);
		try {
			CreateInstance (nativeTitle, pendingIntent);
		} finally {
			// Freed whether or not construction succeeded; the KeepAlive calls below hold the
			// wrappers until the JNI call has used their handles.
			JNIEnv.DeleteLocalRef (nativeTitle);
			GC.KeepAlive (title);
			GC.KeepAlive (pendingIntent);
		}
	}

	[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V", "")]
	public AuthenticationAction (string title, PendingIntent pendingIntent)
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
	/// The handle is attached with SetHandle before FinishCreateInstance runs the Java constructor.
	/// That way this peer is already registered while the constructor runs.
	/// </summary>
	unsafe void CreateInstance (IntPtr nativeTitle, PendingIntent pendingIntent)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue [2];
		args [0] = new JniArgumentValue (nativeTitle);
		// A zero handle stands in for a null intent.
		args [1] = new JniArgumentValue (pendingIntent == null ? IntPtr.Zero : pendingIntent.Handle);
		JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, GetType (), args);
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, args);
	}

	/// <summary>
	/// The getter's local reference is handed to the returned wrapper; a zero result yields null.
	/// </summary>
	public unsafe PendingIntent PendingIntent {
		[Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "")]
		get {
			JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPendingIntent.()Landroid/app/PendingIntent;", this, null);
			return GetObject<PendingIntent> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe Java.Lang.ICharSequence TitleFormatted {
		[Register ("getTitle", "()Ljava/lang/CharSequence;", "")]
		get {
			JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/CharSequence;", this, null);
			return GetObject<Java.Lang.ICharSequence> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Null when the Java title is null, otherwise its text.
	/// </summary>
	public string? Title => TitleFormatted?.ToString ();

	/// <summary>
	/// Decodes a Slice through a static Java method; a null argument is passed as Java null.
	/// </summary>
	[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("fromSlice", "(Landroid/app/slice/Slice;)Landroidx/credentials/provider/AuthenticationAction;", "")]
	public static unsafe AuthenticationAction FromSlice (Slice slice)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (slice == null ? IntPtr.Zero : slice.Handle);
			JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod ("fromSlice.(Landroid/app/slice/Slice;)Landroidx/credentials/provider/AuthenticationAction;", args);
			return GetObject<AuthenticationAction> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (slice);
		}
	}

	/// <summary>
	/// The reverse of FromSlice: encodes the action into a Slice.
	/// </summary>
	[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Register ("toSlice", "(Landroidx/credentials/provider/AuthenticationAction;)Landroid/app/slice/Slice;", "")]
	public static unsafe Slice ToSlice (AuthenticationAction authenticationAction)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (authenticationAction == null ? IntPtr.Zero : authenticationAction.Handle);
			JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod ("toSlice.(Landroidx/credentials/provider/AuthenticationAction;)Landroid/app/slice/Slice;", args);
			return GetObject<Slice> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (authenticationAction);
		}
	}

	/// <summary>
	/// Builder peer whose constructor takes the same title and intent as the outer class.
	/// </summary>
	[Register ("androidx/credentials/provider/AuthenticationAction$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : Java.Lang.Object
	{
		const string ConstructorSignature = "(Ljava/lang/CharSequence;Landroid/app/PendingIntent;)V";

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/AuthenticationAction$Builder", typeof (Builder));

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
		/// Two argument slots in signature order, filled before the same allocate, attach and
		/// construct sequence.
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
		/// Creates an AuthenticationAction from the builder's state and wraps the result in a new
		/// or existing peer.
		/// </summary>
		[Register ("build", "()Landroidx/credentials/provider/AuthenticationAction;", "")]
		public unsafe AuthenticationAction Build ()
		{
			JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Landroidx/credentials/provider/AuthenticationAction;", this, null);
			return GetObject<AuthenticationAction> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
