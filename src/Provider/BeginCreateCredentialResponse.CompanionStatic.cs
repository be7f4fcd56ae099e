/*
 * Wraps the Kotlin companion object of BeginCreateCredentialResponse, which carries asBundle and
 * fromBundle as instance methods on the Java side. Managed code can reach it through
 * BeginCreateCredentialResponse.Companion and then call AsBundle or FromBundle on it. Each of
 * these calls runs nonvirtually on that companion instance. The public constructor takes the
 * Kotlin DefaultConstructorMarker parameter that the Java constructor signature requires.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider;

public partial class BeginCreateCredentialResponse {

	/// <summary>
	/// Sealed binding of the Java $Companion nested class, tied to it by the Register name.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/credentials/provider/BeginCreateCredentialResponse$Companion", DoNotGenerateAcw=true)]
	public sealed class CompanionStatic : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the $Companion class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the companion's own member table, so base-class calls resolve on $Companion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values for this binding: the $Companion Java class and the CompanionStatic
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing companion reference; the outer class's Companion property reaches this
		/// constructor through GetObject.
		/// </summary>
		internal CompanionStatic (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the $Companion JNI name, so the method IDs looked up below belong to the
		/// companion class and not to the outer response class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/BeginCreateCredentialResponse$Companion", typeof (CompanionStatic));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Companion']/constructor[@name='BeginCreateCredentialResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker is passed as a Java null when _constructor_marker is null, and the
				// finally keeps it alive until construction ends.
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Start creates the Java object, SetHandle gives its local reference to this
				// wrapper, and Finish completes the constructor with the same arguments.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Companion']/method[@name='asBundle' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.BeginCreateCredentialResponse']]"
		[global::Android.Runtime.Register ("asBundle", "(Landroidx/credentials/provider/BeginCreateCredentialResponse;)Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? AsBundle (global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse? response)
		{
			const string __id = "asBundle.(Landroidx/credentials/provider/BeginCreateCredentialResponse;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Invokes asBundle nonvirtually on this companion instance, passing a Java null
				// when response is null, and wraps the returned Bundle, owning its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginCreateCredentialResponse']/class[@name='Companion']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginCreateCredentialResponse;", "")]
		public unsafe global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse? FromBundle (global::Android.OS.Bundle? bundle)
		{
			const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginCreateCredentialResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// Follows the AsBundle pattern for fromBundle: the Bundle's handle goes in and the
				// rebuilt response comes back wrapped, with bundle kept alive until then.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginCreateCredentialResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bundle);
			}
		}

	}
}
