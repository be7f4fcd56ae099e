/*
 * Keeps the older CredentialManager entry points. Companion reads the Java class's static
 * Companion field, and Create calls its static create(Context). Each wraps the Java result in the
 * matching ICredentialManager type. CS0618 is silenced so the obsolete members raise no warnings
 * inside this file.
 */
#pragma warning disable CA1416, CA1418, CS0618

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace AndroidX.Credentials
{
	[global::Android.Runtime.Register ("androidx/credentials/CredentialManager", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'AndroidX.Credentials.ICredentialManager' type. This class will be removed in a future release.")]
	public abstract class CredentialManager : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so code outside this assembly can neither construct nor subclass this abstract
		/// class. Only its static members are usable from there.
		/// </summary>
		internal CredentialManager ()
		{
		}

		[global::Android.Runtime.Register ("Companion")]
		[Obsolete ("Use 'AndroidX.Credentials.ICredentialManager.Companion'. This class will be removed in a future release.")]
		public static global::AndroidX.Credentials.ICredentialManager.CompanionStatic Companion {
			get {
				// Reads the static Companion field by its JNI name and type, then wraps it as
				// CompanionStatic and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Landroidx/credentials/CredentialManager$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Obsolete ("Use 'AndroidX.Credentials.ICredentialManager.Create'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Landroidx/credentials/CredentialManager;", "")]
		public static unsafe global::AndroidX.Credentials.ICredentialManager? Create(global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as Java null. Otherwise its handle goes in, and
				// KeepAlive in finally holds the context wrapper until the static call returns.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;)Landroidx/credentials/CredentialManager;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.ICredentialManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/CredentialManager", typeof (CredentialManager));
	}
}
