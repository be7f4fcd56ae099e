/*
 * Binds the Java class BeginGetCredentialUtil, whose conversion methods are reached through its
 * companion instance. Companion reads the Java static field of that name on each access and wraps
 * it as CompanionStatic, whose calls then go through that class's own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Credentials.Provider.Utils;

[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
[global::Android.Runtime.Register ("androidx/credentials/provider/utils/BeginGetCredentialUtil", DoNotGenerateAcw=true)]
public sealed partial class BeginGetCredentialUtil : global::Java.Lang.Object {
	/// <summary>
	/// Nothing is cached. Each get reads the static field again and wraps the returned local
	/// reference, taking ownership of it.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::Androidx.Credentials.Provider.Utils.BeginGetCredentialUtil.CompanionStatic Companion {
		get {
			// Field key: the field name, a dot, then the field's JNI type descriptor.
			const string __id = "Companion.Landroidx/credentials/provider/utils/BeginGetCredentialUtil$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Androidx.Credentials.Provider.Utils.BeginGetCredentialUtil.CompanionStatic> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Holds JNI class data for this class; the Java name must match the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/utils/BeginGetCredentialUtil", typeof (BeginGetCredentialUtil));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this class's JNI handle from _members, as ThresholdType does for the managed
		// type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
	/// reference.
	/// </summary>
	internal BeginGetCredentialUtil (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a Java instance through its no-argument constructor, so the argument buffer passed
	/// below is null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BeginGetCredentialUtil ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// Skips construction when a handle is already bound.
		if (Handle != IntPtr.Zero)
			return;

		// The local reference from StartCreateInstance is bound by SetHandle before
		// FinishCreateInstance runs.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}
}
