/*
 * An entry that sends the user on to a provider on another device; it holds the PendingIntent
 * that starts that flow, and turns into a Slice and back for the system.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

[global::Android.Runtime.Register ("androidx/credentials/provider/RemoteEntry", DoNotGenerateAcw=true)]
public sealed class RemoteEntry : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/RemoteEntry", typeof (RemoteEntry));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Used when GetObject wraps a Java RemoteEntry, for example the one that FromSlice returns.
	/// </summary>
	internal RemoteEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/app/PendingIntent;)V", "")]
	public unsafe RemoteEntry (global::Android.App.PendingIntent pendingIntent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/app/PendingIntent;)V";

		// If a handle already exists, construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		// No temporary local references are made here, so the finally block only has to keep the
		// PendingIntent wrapper alive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
			// StartCreateInstance makes the Java object, SetHandle hands its local reference to
			// this wrapper, and FinishCreateInstance completes the constructor call with the same
			// argument.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (pendingIntent);
		}
	}

	public unsafe global::Android.App.PendingIntent PendingIntent {
		[global::Android.Runtime.Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "")]
		get {
			const string __id = "getPendingIntent.()Landroid/app/PendingIntent;";
			// Reads the PendingIntent back through getPendingIntent; GetObject takes over the
			// returned local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static: rebuilds a RemoteEntry from a Slice through the Java fromSlice method; the result is
	/// nullable, and a null Java result gives null here, while ToSlice below goes the other way.
	/// </summary>
	[global::Android.Runtime.Register ("fromSlice", "(Landroid/app/slice/Slice;)Landroidx/credentials/provider/RemoteEntry;", "")]
	public static unsafe global::AndroidX.Credentials.Provider.RemoteEntry? FromSlice (global::Android.App.Slices.Slice slice)
	{
		const string __id = "fromSlice.(Landroid/app/slice/Slice;)Landroidx/credentials/provider/RemoteEntry;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null slice is passed as a null Java reference; the GC.KeepAlive in finally keeps
			// slice reachable until the call returns.
			__args [0] = new JniArgumentValue ((slice == null) ? IntPtr.Zero : slice.Handle);
			// Static call: InvokeObjectMethod looks up fromSlice on the Java class by __id and
			// needs no instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.RemoteEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (slice);
		}
	}

	/// <summary>
	/// Static: turns a RemoteEntry into a Slice through the Java toSlice method; the ! on the
	/// result only silences the nullable warning.
	/// </summary>
	[global::Android.Runtime.Register ("toSlice", "(Landroidx/credentials/provider/RemoteEntry;)Landroid/app/slice/Slice;", "")]
	public static unsafe global::Android.App.Slices.Slice ToSlice (global::AndroidX.Credentials.Provider.RemoteEntry remoteEntry)
	{
		const string __id = "toSlice.(Landroidx/credentials/provider/RemoteEntry;)Landroid/app/slice/Slice;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((remoteEntry == null) ? IntPtr.Zero : remoteEntry.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.App.Slices.Slice> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the remoteEntry wrapper reachable until toSlice has used its handle.
			global::System.GC.KeepAlive (remoteEntry);
		}
	}
}
