/*
 * Wraps the Java credential-provider response class so managed code can build a reply, read its
 * parts, and convert it to and from an Android Bundle. Every member forwards to a Java constructor
 * or method through the shared JniPeerMembers table, naming the target by a JNI signature string.
 * Results come back as local references, and ownership passes to the managed wrapper that is
 * returned. A reply can be made in one step from three lists and a remote entry, or piece by piece
 * through the nested Builder, whose methods return a Builder so calls can be chained before Build.
 * Bundle conversion is offered both as static methods and through the Companion object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

/// <summary>
/// Instances hold a handle to one Java object. The class is sealed, and the calls below are
/// nonvirtual, so they run this Java class's own method bodies.
/// </summary>
[Register ("androidx/credentials/provider/BeginGetCredentialResponse", DoNotGenerateAcw = true)]
public sealed class BeginGetCredentialResponse : Java.Lang.Object {
	/// <summary>
	/// Caches the Java class lookup and the method IDs, keyed by the signature strings used below,
	/// and every member here goes through it. A signature that doesn't match the Java class fails
	/// only when the member using it runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginGetCredentialResponse", typeof (BeginGetCredentialResponse));

	[Register ("Companion")]
	public static CompanionStatic Companion {
		get {
			// The field name and its JNI type are joined by a dot. The static field is read again
			// on every get, and the local reference is handed to the wrapper through
			// TransferLocalRef, so nothing is deleted here.
			const string __id = "Companion.Landroidx/credentials/provider/BeginGetCredentialResponse$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return Java.Lang.Object.GetObject<CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// This is the raw JNI handle of the Java class, for other binding code in the assembly. The
	/// handle belongs to _members.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hidden from the debugger and from IntelliSense, this hands the runtime the peer table that
	/// all calls on this instance use.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both read from _members, so they report this exact Java
	/// class and managed type.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer says whether this
	/// wrapper takes over the reference it is given.
	/// </summary>
	internal BeginGetCredentialResponse (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe BeginGetCredentialResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle is already set when this managed instance is being bound to an existing Java
		// object, and creating a second Java object would leave one wrapper with two objects.
		if (Handle != IntPtr.Zero)
			return;

		// Creation happens in three steps. StartCreateInstance makes the Java-side instance,
		// SetHandle binds its local reference to this wrapper and takes ownership of it, and
		// FinishCreateInstance completes construction with the same signature. This order keeps
		// the wrapper bound before construction finishes.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Builds the reply in one step. Any null argument is sent to Java as null, and the Java
	/// constructor decides whether that is accepted.
	/// </summary>
	[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroidx/credentials/provider/RemoteEntry;)V", "")]
	public unsafe BeginGetCredentialResponse (IList<CredentialEntry> credentialEntries, IList<Action> actions, IList<AuthenticationAction> authenticationActions, RemoteEntry remoteEntry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Landroidx/credentials/provider/RemoteEntry;)V";

		if (Handle != IntPtr.Zero)
			return;

		// Each list becomes a new local JNI reference that this constructor owns. The finally
		// block deletes all three even when the Java constructor throws, so repeated construction
		// doesn't fill the JNI local reference table.
		nint native_credentialEntries = JavaList<CredentialEntry>.ToLocalJniHandle (credentialEntries);
		nint native_actions = JavaList<Action>.ToLocalJniHandle (actions);
		nint native_authenticationActions = JavaList<AuthenticationAction>.ToLocalJniHandle (authenticationActions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_credentialEntries);
			__args [1] = new JniArgumentValue (native_actions);
			__args [2] = new JniArgumentValue (native_authenticationActions);
			// The remote entry is passed by its existing handle, so no new reference is made; that
			// is why only the three list handles are deleted below.
			__args [3] = new JniArgumentValue (remoteEntry == null ? IntPtr.Zero : remoteEntry.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_credentialEntries);
			JNIEnv.DeleteLocalRef (native_actions);
			JNIEnv.DeleteLocalRef (native_authenticationActions);
			// KeepAlive keeps the managed arguments reachable until after the Java call, so their
			// finalizers can't release Java objects whose handles are still sitting in __args.
			GC.KeepAlive (credentialEntries);
			GC.KeepAlive (actions);
			GC.KeepAlive (authenticationActions);
			GC.KeepAlive (remoteEntry);
		}
	}

	/// <summary>
	/// Each read makes a fresh JNI call and wraps the list that getActions returns, and the wrapper
	/// owns that local reference. Reading the property repeatedly inside a loop repeats the call,
	/// so store the result in a local variable instead.
	/// </summary>
	public unsafe IList<Action> Actions {
		[Register ("getActions", "()Ljava/util/List;", "")]
		get {
			const string __id = "getActions.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<Action>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as Actions, for the list of unlock actions.
	/// </summary>
	public unsafe IList<AuthenticationAction> AuthenticationActions {
		[Register ("getAuthenticationActions", "()Ljava/util/List;", "")]
		get {
			const string __id = "getAuthenticationActions.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<AuthenticationAction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as Actions, for the list of account entries.
	/// </summary>
	public unsafe IList<CredentialEntry> CredentialEntries {
		[Register ("getCredentialEntries", "()Ljava/util/List;", "")]
		get {
			const string __id = "getCredentialEntries.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<CredentialEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe RemoteEntry RemoteEntry {
		[Register ("getRemoteEntry", "()Landroidx/credentials/provider/RemoteEntry;", "")]
		get {
			const string __id = "getRemoteEntry.()Landroidx/credentials/provider/RemoteEntry;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// If Java returns null, the handle is zero and GetObject gives back null, so callers
			// must handle a missing remote entry.
			return Java.Lang.Object.GetObject<RemoteEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The static form calls the Java class's static asBundle. A null response is sent as Java
	/// null, and the Bundle's local reference is owned by the returned wrapper.
	/// </summary>
	[Register ("asBundle", "(Landroidx/credentials/provider/BeginGetCredentialResponse;)Landroid/os/Bundle;", "")]
	public static unsafe Android.OS.Bundle AsBundle (BeginGetCredentialResponse response)
	{
		const string __id = "asBundle.(Landroidx/credentials/provider/BeginGetCredentialResponse;)Landroid/os/Bundle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : response.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (response);
		}
	}

	/// <summary>
	/// Counterpart of AsBundle: a Bundle made there can be passed here to get a response wrapper
	/// back. A null bundle is sent as Java null.
	/// </summary>
	[Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialResponse;", "")]
	public static unsafe BeginGetCredentialResponse FromBundle (Android.OS.Bundle bundle)
	{
		const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialResponse;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((Java.Lang.Object) bundle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<BeginGetCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bundle);
		}
	}

	/// <summary>
	/// Collects the reply step by step. Every add and set method returns the Builder that wraps
	/// Java's return value, so calls can be chained and then finished with Build.
	/// </summary>
	[Register ("androidx/credentials/provider/BeginGetCredentialResponse$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java Builder class. Inside this nested type it hides the outer
		/// _members, so the signatures here resolve against the Builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginGetCredentialResponse$Builder", typeof (Builder));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Uses the same guarded three-step creation as the outer no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Passes the action's existing handle, so no reference is created or deleted, and only
		/// KeepAlive is needed afterwards. Keep chaining on the returned Builder.
		/// </summary>
		[Register ("addAction", "(Landroidx/credentials/provider/Action;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;", "")]
		public unsafe Builder AddAction (Action action)
		{
			const string __id = "addAction.(Landroidx/credentials/provider/Action;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Same pattern as AddAction, for a single unlock action.
		/// </summary>
		[Register ("addAuthenticationAction", "(Landroidx/credentials/provider/AuthenticationAction;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;", "")]
		public unsafe Builder AddAuthenticationAction (AuthenticationAction authenticationAction)
		{
			const string __id = "addAuthenticationAction.(Landroidx/credentials/provider/AuthenticationAction;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (authenticationAction == null ? IntPtr.Zero : authenticationAction.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (authenticationAction);
			}
		}

		/// <summary>
		/// Same pattern as AddAction, for a single account entry.
		/// </summary>
		[Register ("addCredentialEntry", "(Landroidx/credentials/provider/CredentialEntry;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;", "")]
		public unsafe Builder AddCredentialEntry (CredentialEntry entry)
		{
			const string __id = "addCredentialEntry.(Landroidx/credentials/provider/CredentialEntry;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (entry == null ? IntPtr.Zero : entry.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (entry);
			}
		}

		/// <summary>
		/// Asks Java for the response built from what was added or set so far; the result owns the
		/// new local reference.
		/// </summary>
		[Register ("build", "()Landroidx/credentials/provider/BeginGetCredentialResponse;", "")]
		public unsafe BeginGetCredentialResponse Build ()
		{
			const string __id = "build.()Landroidx/credentials/provider/BeginGetCredentialResponse;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<BeginGetCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike the add methods, this converts the whole list to a new local reference. The
		/// finally block deletes it after the call, whether the call returns or throws.
		/// </summary>
		[Register ("setActions", "(Ljava/util/List;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;", "")]
		public unsafe Builder SetActions (IList<Action> actions)
		{
			const string __id = "setActions.(Ljava/util/List;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;";
			nint native_actions = JavaList<Action>.ToLocalJniHandle (actions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_actions);
				GC.KeepAlive (actions);
			}
		}

		/// <summary>
		/// The list handling is the same as in SetActions.
		/// </summary>
		[Register ("setAuthenticationActions", "(Ljava/util/List;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;", "")]
		public unsafe Builder SetAuthenticationActions (IList<AuthenticationAction> authenticationActions)
		{
			const string __id = "setAuthenticationActions.(Ljava/util/List;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;";
			nint native_authenticationActions = JavaList<AuthenticationAction>.ToLocalJniHandle (authenticationActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationActions);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationActions);
				GC.KeepAlive (authenticationActions);
			}
		}

		/// <summary>
		/// Same list handling as SetActions, for the account entries.
		/// </summary>
		[Register ("setCredentialEntries", "(Ljava/util/List;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;", "")]
		public unsafe Builder SetCredentialEntries (IList<CredentialEntry> entries)
		{
			const string __id = "setCredentialEntries.(Ljava/util/List;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;";
			nint native_entries = JavaList<CredentialEntry>.ToLocalJniHandle (entries);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entries);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_entries);
				GC.KeepAlive (entries);
			}
		}

		/// <summary>
		/// Passes a single existing handle like the add methods, so only KeepAlive runs afterwards.
		/// </summary>
		[Register ("setRemoteEntry", "(Landroidx/credentials/provider/RemoteEntry;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;", "")]
		public unsafe Builder SetRemoteEntry (RemoteEntry remoteEntry)
		{
			const string __id = "setRemoteEntry.(Landroidx/credentials/provider/RemoteEntry;)Landroidx/credentials/provider/BeginGetCredentialResponse$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (remoteEntry == null ? IntPtr.Zero : remoteEntry.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (remoteEntry);
			}
		}
	}

	/// <summary>
	/// Wraps the Java companion object that the outer Companion property returns. Its conversion
	/// methods are instance calls on that object, not static calls.
	/// </summary>
	[Register ("androidx/credentials/provider/BeginGetCredentialResponse$Companion", DoNotGenerateAcw = true)]
	public sealed class CompanionStatic : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginGetCredentialResponse$Companion", typeof (CompanionStatic));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CompanionStatic (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The marker is forwarded unchanged and is sent as Java null when it is null; the creation
		/// steps match the other constructors.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CompanionStatic (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Instance counterpart of the outer static AsBundle: the call is made nonvirtually on the
		/// companion object this wrapper holds, and the Bundle comes back owned by the returned
		/// wrapper.
		/// </summary>
		[Register ("asBundle", "(Landroidx/credentials/provider/BeginGetCredentialResponse;)Landroid/os/Bundle;", "")]
		public unsafe Android.OS.Bundle AsBundle (BeginGetCredentialResponse response)
		{
			const string __id = "asBundle.(Landroidx/credentials/provider/BeginGetCredentialResponse;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : response.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Instance counterpart of the outer static FromBundle, with the same null handling and the
		/// same ownership of the result.
		/// </summary>
		[Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialResponse;", "")]
		public unsafe BeginGetCredentialResponse FromBundle (Android.OS.Bundle bundle)
		{
			const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<BeginGetCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bundle);
			}
		}
	}
}
