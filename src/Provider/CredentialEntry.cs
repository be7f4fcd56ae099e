/*
 * Wraps the abstract Java base class for credential entries, which can only be built from an
 * existing Java reference. The option getter calls Java nonvirtually. Type is virtual, and a
 * registered handler lets Java call back into a managed override of it. Both classes reach Java
 * only through the static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialEntry']"
	[Register ("androidx/credentials/provider/CredentialEntry", DoNotGenerateAcw=true)]
	public abstract class CredentialEntry : Java.Lang.Object {

		/// <summary>
		/// The class handle comes from _members; it is used to look up this abstract Java class and
		/// its methods.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this abstract class's cache, so that inherited calls resolve
		/// against the CredentialEntry Java class.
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
		/// Protected and reference-based only, so instances come from wrapping Java objects or from
		/// subclass constructors.
		/// </summary>
		protected CredentialEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache keyed by the Java class name; every member here, including the virtual Type call,
		/// looks up its methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/CredentialEntry", typeof (CredentialEntry));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialEntry']/method[@name='getBeginGetCredentialOption' and count(parameter)=0]"
		public unsafe global::AndroidX.Credentials.Provider.BeginGetCredentialOption BeginGetCredentialOption {
			// A nonvirtual call returns the option the Java entry was built with; a Java null
			// gives null.
			[Register ("getBeginGetCredentialOption", "()Landroidx/credentials/provider/BeginGetCredentialOption;", "")]
			get { return Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialOption> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBeginGetCredentialOption.()Landroidx/credentials/provider/BeginGetCredentialOption;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Caches the delegate once, so that every Java callback to getType reuses the same
		/// marshaling wrapper.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Type and called when a managed override is
		/// registered. It creates the delegate lazily on the first request.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calls this entry point; it looks up the managed wrapper without taking ownership of
		/// the this reference and reads the possibly overridden Type property.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Credentials.Provider.CredentialEntry __this = global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CredentialEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, which is handed back to Java as
			// the result of getType.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='CredentialEntry']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			// A virtual call lets a Java or managed subclass override decide the result. The
			// returned local reference is converted to a .NET string and then released.
			[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

	}
}
