/*
 * Wraps the Java GetPasswordOption class, a password option that can be narrowed to certain user
 * ids and providers. Five public constructors map to Java constructors of growing length. Each
 * converts managed collections into Java Set local references, runs the Java constructor through
 * _members, binds the result to this wrapper and frees the temporaries in finally. AllowedUserIds
 * reads the user-id set back from the Java object. The class is sealed, and only code in this
 * assembly can wrap an existing Java instance, through the internal constructor.
 */
#pragma warning disable CA1416, CA1418

using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Content;
using Java.Interop;
using Kotlin.Jvm.Internal;
using Java.Util;
using Android.OS;

namespace AndroidX.Credentials
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']"
	[global::Android.Runtime.Register ("androidx/credentials/GetPasswordOption", DoNotGenerateAcw=true)]
	public sealed class GetPasswordOption : global::AndroidX.Credentials.CredentialOption {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']/field[@name='BUNDLE_KEY_ALLOWED_USER_IDS']"
		[Register ("BUNDLE_KEY_ALLOWED_USER_IDS")]
		public const string BundleKeyAllowedUserIds = "androidx.credentials.BUNDLE_KEY_ALLOWED_USER_IDS";

		/// <summary>
		/// JNI class handle for androidx/credentials/GetPasswordOption, read through _members. It
		/// hides the inherited class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls made on a
		/// GetPasswordOption resolve against its own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base peer logic. The class is sealed, and this
		/// value and ThresholdType both come from _members, so they always name exactly this class.
		/// </summary>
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
		/// Internal constructor that wraps a Java object that already exists, such as one handed
		/// back from Java, without running any Java constructor. Code outside this assembly cannot
		/// call it.
		/// </summary>
		internal GetPasswordOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']/constructor[@name='GetPasswordOption' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetPasswordOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero after the base call unless a Java peer is already attached. In that case no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed instead of an argument array. Nothing is allocated
			// that needs freeing, so this constructor has no try/finally.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the returned local reference before FinishCreateInstance, which
			// receives this and relies on its handle being set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']/constructor[@name='GetPasswordOption' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Set;)V", "")]
		public unsafe GetPasswordOption (global::System.Collections.Generic.ICollection<string>? allowedUserIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns the user ids into a Java Set local reference, matching the java.util.Set
			// parameter in the signature. A null collection is handed to the converter as is.
			var native_allowedUserIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedUserIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_allowedUserIds);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
			} finally {
				// The set reference is deleted whether or not the Java constructor threw.
				// KeepAlive holds the managed collection until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedUserIds);
				GC.KeepAlive (allowedUserIds);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']/constructor[@name='GetPasswordOption' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Set;Z)V", "")]
		public unsafe GetPasswordOption (global::System.Collections.Generic.ICollection<string>? allowedUserIds, bool isAutoSelectAllowed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_allowedUserIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedUserIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_allowedUserIds);
				// The boolean follows the set in slot order, matching the Set-then-Z order of the
				// signature.
				__args [1] = new JniArgumentValue (isAutoSelectAllowed);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedUserIds);
				GC.KeepAlive (allowedUserIds);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']/constructor[@name='GetPasswordOption' and count(parameter)=3 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.Set&lt;android.content.ComponentName&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Set;ZLjava/util/Set;)V", "")]
		public unsafe GetPasswordOption (global::System.Collections.Generic.ICollection<string>? allowedUserIds, bool isAutoSelectAllowed, global::System.Collections.Generic.ICollection<global::Android.Content.ComponentName>? allowedProviders) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_allowedUserIds = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (allowedUserIds);
			// Two separate Set local references are built here. Both are deleted in finally, so
			// neither is left behind when the Java constructor fails.
			var native_allowedProviders = global::Android.Runtime.JavaSet<global::Android.Content.ComponentName>.ToLocalJniHandle (allowedProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_allowedUserIds);
				__args [1] = new JniArgumentValue (isAutoSelectAllowed);
				__args [2] = new JniArgumentValue (native_allowedProviders);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;ZLjava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;ZLjava/util/Set;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedUserIds);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedProviders);
				GC.KeepAlive (allowedUserIds);
				GC.KeepAlive (allowedProviders);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']/constructor[@name='GetPasswordOption' and count(parameter)=6 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='java.util.Set&lt;android.content.ComponentName&gt;'] and parameter[4][@type='android.os.Bundle'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Set;ZLjava/util/Set;Landroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe GetPasswordOption (global::System.Collections.ICollection? allowedUserIds, bool isAutoSelectAllowed, global::System.Collections.ICollection? allowedProviders, global::Android.OS.Bundle? requestData, global::Android.OS.Bundle? candidateQueryData, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This overload takes non-generic ICollection values, so the non-generic JavaSet
			// converter is used and element types are not checked at compile time.
			var native_allowedUserIds = global::Android.Runtime.JavaSet.ToLocalJniHandle (allowedUserIds);
			var native_allowedProviders = global::Android.Runtime.JavaSet.ToLocalJniHandle (allowedProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_allowedUserIds);
				__args [1] = new JniArgumentValue (isAutoSelectAllowed);
				__args [2] = new JniArgumentValue (native_allowedProviders);
				// The Bundles and the Kotlin DefaultConstructorMarker are passed by their existing
				// handles, or as Java null when the argument is null. None of them gets a local
				// reference that would need deleting.
				__args [3] = new JniArgumentValue ((requestData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				__args [4] = new JniArgumentValue ((candidateQueryData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) candidateQueryData).Handle);
				__args [5] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;ZLjava/util/Set;Landroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;ZLjava/util/Set;Landroid/os/Bundle;Landroid/os/Bundle;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedUserIds);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allowedProviders);
				// Each managed object whose handle or contents went into __args is kept reachable
				// until the Java constructor has returned.
				GC.KeepAlive (allowedUserIds);
				GC.KeepAlive (allowedProviders);
				GC.KeepAlive (requestData);
				GC.KeepAlive (candidateQueryData);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Keyed by the Java class name, which must match the Register attribute on the class.
		/// Every constructor and the AllowedUserIds getter go through this table for their JNI
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/credentials/GetPasswordOption", typeof (GetPasswordOption));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials']/class[@name='GetPasswordOption']/method[@name='getAllowedUserIds' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string> AllowedUserIds {
			// Invokes getAllowedUserIds nonvirtually, so the Java method declared on this class
			// runs. With the class sealed, no managed override could apply anyway.
			[Register ("getAllowedUserIds", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getAllowedUserIds.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Set as a managed string collection and takes over its
				// local reference, so the caller has no handle to free.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
