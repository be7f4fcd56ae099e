/*
 * Binds the Java request a provider receives when asked to begin getting credentials: a list of
 * options and, optionally, information about the calling app. Managed code can build one from a
 * list of options with or without calling-app info, read both back, and convert a request to and
 * from an Android Bundle. The bundle conversions exist twice: as static methods on the outer
 * class, which invoke Java static methods, and as instance methods on CompanionStatic, which
 * invoke same-named methods on the Kotlin companion object read from the static Companion field.
 * Each class resolves its Java methods through its own member table, keyed by method name and JNI
 * signature. Every argument wrapper is kept alive until its JNI call returns.
 */
using System;

namespace AndroidX.Credentials.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/BeginGetCredentialRequest", DoNotGenerateAcw=true)]
	public sealed partial class BeginGetCredentialRequest : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']/field[@name='Companion']"
		[global::Android.Runtime.Register ("Companion")]
		public static global::AndroidX.Credentials.Provider.BeginGetCredentialRequest.CompanionStatic Companion {
			// Reads the Java static field Companion on each access and wraps the returned object;
			// the key pairs the field name with its JNI type, the nested class written with a $
			// separator.
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialRequest.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Landroidx/credentials/provider/BeginGetCredentialRequest$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object for the outer request type, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type this binding describes, taken from the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object with the given ownership mode; no Java object is created.
		/// </summary>
		internal BeginGetCredentialRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']/constructor[@name='BeginGetCredentialRequest' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends androidx.credentials.provider.BeginGetCredentialOption&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe BeginGetCredentialRequest (global::System.Collections.Generic.IList<global::AndroidX.Credentials.Provider.BeginGetCredentialOption>? beginGetCredentialOptions) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no Java object, so a non-zero handle means one is already
			// bound to this peer and a second must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a local reference to a Java list of the option objects;
			// this method owns that reference and deletes it in the finally block.
			IntPtr native_beginGetCredentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.Provider.BeginGetCredentialOption>.ToLocalJniHandle (beginGetCredentialOptions);
			try {
				// One argument slot matching "(Ljava/util/List;)V": a constructor taking a List
				// and returning void.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_beginGetCredentialOptions);
				// Obtains the Java object for the runtime type of this instance;
				// FinishCreateInstance must then use the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				// The peer takes ownership of the new local reference, and the handle must be set
				// before FinishCreateInstance acts on this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes only the list reference created above; KeepAlive then keeps the managed
				// list, and through it the option wrappers, reachable until the call is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_beginGetCredentialOptions);
				global::System.GC.KeepAlive (beginGetCredentialOptions);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']/constructor[@name='BeginGetCredentialRequest' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;? extends androidx.credentials.provider.BeginGetCredentialOption&gt;'] and parameter[2][@type='androidx.credentials.provider.CallingAppInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Landroidx/credentials/provider/CallingAppInfo;)V", "")]
		public unsafe BeginGetCredentialRequest (global::System.Collections.Generic.IList<global::AndroidX.Credentials.Provider.BeginGetCredentialOption>? beginGetCredentialOptions, global::AndroidX.Credentials.Provider.CallingAppInfo? callingAppInfo) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the one-argument constructor, with callingAppInfo as a second
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_beginGetCredentialOptions = global::Android.Runtime.JavaList<global::AndroidX.Credentials.Provider.BeginGetCredentialOption>.ToLocalJniHandle (beginGetCredentialOptions);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_beginGetCredentialOptions);
				// A null callingAppInfo is passed as a null Java reference, IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((callingAppInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callingAppInfo).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Landroidx/credentials/provider/CallingAppInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Landroidx/credentials/provider/CallingAppInfo;)V", this, __args);
			} finally {
				// Releases the list reference this method created; callingAppInfo's handle belongs
				// to its wrapper and is only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_beginGetCredentialOptions);
				global::System.GC.KeepAlive (beginGetCredentialOptions);
				global::System.GC.KeepAlive (callingAppInfo);
			}
		}

		/// <summary>
		/// Lookup table for the outer class; the static and instance members here resolve their
		/// Java methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/credentials/provider/BeginGetCredentialRequest", typeof (global::AndroidX.Credentials.Provider.BeginGetCredentialRequest));

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']/method[@name='getBeginGetCredentialOptions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Credentials.Provider.BeginGetCredentialOption> BeginGetCredentialOptions {
			[global::Android.Runtime.Register ("getBeginGetCredentialOptions", "()Ljava/util/List;", "")]
			get {
				// Key for a method with no parameters returning a java.util.List.
				const string __id = "getBeginGetCredentialOptions.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list as an IList whose elements are
					// typed as BeginGetCredentialOption, and takes over the local reference.
					return global::Android.Runtime.JavaList<global::AndroidX.Credentials.Provider.BeginGetCredentialOption>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']/method[@name='getCallingAppInfo' and count(parameter)=0]"
		public unsafe global::AndroidX.Credentials.Provider.CallingAppInfo? CallingAppInfo {
			[global::Android.Runtime.Register ("getCallingAppInfo", "()Landroidx/credentials/provider/CallingAppInfo;", "")]
			get {
				const string __id = "getCallingAppInfo.()Landroidx/credentials/provider/CallingAppInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned CallingAppInfo, reusing an existing peer when
					// there is one; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.CallingAppInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']/method[@name='asBundle' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.BeginGetCredentialRequest']]"
		[global::Android.Runtime.Register ("asBundle", "(Landroidx/credentials/provider/BeginGetCredentialRequest;)Landroid/os/Bundle;", "")]
		public unsafe static global::Android.OS.Bundle? AsBundle (global::AndroidX.Credentials.Provider.BeginGetCredentialRequest? request)
		{
			// Key for the Java static asBundle, which takes a request and returns a Bundle.
			const string __id = "asBundle.(Landroidx/credentials/provider/BeginGetCredentialRequest;)Landroid/os/Bundle;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null request is passed as a null Java reference; otherwise the wrapper's
				// existing handle is used.
				__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Static invocation on the Java class itself, with no instance handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Bundle; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialRequest;", "")]
		public unsafe static global::AndroidX.Credentials.Provider.BeginGetCredentialRequest? FromBundle (global::Android.OS.Bundle? bundle)
		{
			// Key for the Java static fromBundle, the reverse of AsBundle: a Bundle in, a request
			// out.
			const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialRequest;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java request, reusing an existing managed peer for it when
				// there is one; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest$Companion']"
		[global::Android.Runtime.Register ("androidx/credentials/provider/BeginGetCredentialRequest$Companion", DoNotGenerateAcw=true)]
		public sealed partial class CompanionStatic : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the companion's Java class; the new modifier hides the base class member
			/// so this nested type reports its own class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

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
			/// Wraps an existing companion object; this is how the Companion property's value is
			/// wrapped.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest$Companion']/constructor[@name='BeginGetCredentialRequest.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound to this peer, so a second one is not
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The constructor's only argument is a Kotlin DefaultConstructorMarker; a null
					// marker is passed as a null Java reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same order as the outer constructors: obtain the Java object, bind its local
					// reference to this peer, then finish with the same signature and arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest$Companion']/method[@name='asBundle' and count(parameter)=1 and parameter[1][@type='androidx.credentials.provider.BeginGetCredentialRequest']]"
			[global::Android.Runtime.Register ("asBundle", "(Landroidx/credentials/provider/BeginGetCredentialRequest;)Landroid/os/Bundle;", "")]
			public unsafe global::Android.OS.Bundle? AsBundle (global::AndroidX.Credentials.Provider.BeginGetCredentialRequest? request)
			{
				// Same key as the outer static AsBundle, but looked up in the companion's table,
				// so it resolves the method declared on the companion class.
				const string __id = "asBundle.(Landroidx/credentials/provider/BeginGetCredentialRequest;)Landroid/os/Bundle;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
					// Unlike the outer static method, this is an instance call on the companion
					// object and needs this peer's handle, so the companion must be a constructed
					// or wrapped instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Bundle; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (request);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='BeginGetCredentialRequest$Companion']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[global::Android.Runtime.Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialRequest;", "")]
			public unsafe global::AndroidX.Credentials.Provider.BeginGetCredentialRequest? FromBundle (global::Android.OS.Bundle? bundle)
			{
				// Same key as the outer FromBundle, resolved against the companion's class.
				const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/credentials/provider/BeginGetCredentialRequest;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
					// Non-virtual instance call on the companion object, passing the Bundle's
					// handle or a null reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned request, reusing an existing peer for it when there is
					// one; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (bundle);
				}
			}

			/// <summary>
			/// Table bound to the nested Java class name, with its $ separator, so method lookups
			/// here resolve against the companion class rather than the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/credentials/provider/BeginGetCredentialRequest$Companion", typeof (global::AndroidX.Credentials.Provider.BeginGetCredentialRequest.CompanionStatic));

		}

	}
}
