/*
 * Wraps the Java class whose static helpers read credential requests out of an Android Intent and
 * write responses or exceptions back into one, plus its Kotlin companion object, which offers the
 * same eight operations as instance methods. Every call follows one path. Arguments become JNI
 * values, with null mapped to a zero handle. The shared _members table then finds the Java method
 * by name and signature and invokes it. An object result is wrapped as a managed peer. Each
 * argument is kept alive until the native call has returned.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']"
	[global::Android.Runtime.Register ("androidx/credentials/provider/PendingIntentHandler", DoNotGenerateAcw=true)]
	public sealed class PendingIntentHandler : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class JNI lookup table, built from the Java class name and this managed type.
		/// Every property and method below resolves its Java member through it, and the method and
		/// field ids it caches stay valid for the class's lifetime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/PendingIntentHandler", typeof (PendingIntentHandler));

		/// <summary>
		/// JNI class handle of the Java class, read from the peer type held by _members; no new
		/// reference is created on each read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="different array instance used for UnconditionalSuppressMessageAttribute")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so base-class calls resolve members
		/// against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this peer is bound to; both values come from _members, so they always
		/// agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, here PendingIntentHandler itself, since the
		/// class is sealed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer decides
		/// whether this peer takes over the reference or leaves the caller's reference untouched.
		/// </summary>
		internal PendingIntentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::AndroidX.Credentials.Provider.PendingIntentHandler.CompanionStatic Companion {
			get {
				// Reads the static Companion field on every access, using the "name.signature"
				// form the field lookup expects, then wraps the returned local reference as a
				// CompanionStatic. Ownership of the local reference passes to the wrapper, so
				// nothing is left to release here.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.PendingIntentHandler.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Landroidx/credentials/provider/PendingIntentHandler$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/constructor[@name='PendingIntentHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PendingIntentHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating
			// another instance would orphan it; construction stops here in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor ids are the bare JNI signature with no method name; "()V" selects the
			// no-argument constructor.
			const string __id = "()V";

			// Creates the Java object for this runtime type, then binds its local reference to
			// this peer. SetHandle must run before FinishCreateInstance, because finishing the
			// construction needs this to already carry the handle.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='retrieveBeginGetCredentialRequest' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("retrieveBeginGetCredentialRequest", "(Landroid/content/Intent;)Landroidx/credentials/provider/BeginGetCredentialRequest;", "")]
		public static unsafe global::AndroidX.Credentials.Provider.BeginGetCredentialRequest RetrieveBeginGetCredentialRequest (global::Android.Content.Intent intent)
		{
			// The id is the Java method name, a dot, then the JNI signature. Here
			// "(Landroid/content/Intent;)L…BeginGetCredentialRequest;" means one Intent argument
			// and a BeginGetCredentialRequest result. Any mismatch makes the lookup fail at run
			// time.
			const string __id = "retrieveBeginGetCredentialRequest.(Landroid/content/Intent;)Landroidx/credentials/provider/BeginGetCredentialRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed as a zero handle, which JNI treats as a Java null; the
				// Java method then decides how to handle it.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Static call on the class itself, so no instance handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference, reusing an existing managed peer for the
				// same Java object when one exists, and takes ownership of the reference. The
				// null-forgiving operator only silences the compiler; a Java null still comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed Intent wrapper reachable until after the JNI call, so its
				// finalizer cannot release the handle that was copied into __args while Java is
				// still using it.
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='retrieveProviderCreateCredentialRequest' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("retrieveProviderCreateCredentialRequest", "(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderCreateCredentialRequest;", "")]
		public static unsafe global::AndroidX.Credentials.Provider.ProviderCreateCredentialRequest RetrieveProviderCreateCredentialRequest (global::Android.Content.Intent intent)
		{
			// Same pattern as RetrieveBeginGetCredentialRequest; only the method name and the
			// result type in the signature differ.
			const string __id = "retrieveProviderCreateCredentialRequest.(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderCreateCredentialRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Returns the Java object as a local reference, which the next line wraps and
				// takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.ProviderCreateCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='retrieveProviderGetCredentialRequest' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("retrieveProviderGetCredentialRequest", "(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderGetCredentialRequest;", "")]
		public static unsafe global::AndroidX.Credentials.Provider.ProviderGetCredentialRequest RetrieveProviderGetCredentialRequest (global::Android.Content.Intent intent)
		{
			// Reads a get-credential request from the same kind of Intent; the signature names
			// ProviderGetCredentialRequest as the result type.
			const string __id = "retrieveProviderGetCredentialRequest.(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderGetCredentialRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.ProviderGetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='setBeginGetCredentialResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.provider.BeginGetCredentialResponse']]"
		[Register ("setBeginGetCredentialResponse", "(Landroid/content/Intent;Landroidx/credentials/provider/BeginGetCredentialResponse;)V", "")]
		public static unsafe void SetBeginGetCredentialResponse (global::Android.Content.Intent intent, global::AndroidX.Credentials.Provider.BeginGetCredentialResponse response)
		{
			// Two-argument signature ending in "V": the response is written into the given Intent
			// and nothing is returned, so the caller keeps using its own Intent object.
			const string __id = "setBeginGetCredentialResponse.(Landroid/content/Intent;Landroidx/credentials/provider/BeginGetCredentialResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Each argument is converted separately, so a null response gives a zero handle
				// even when the intent is non-null.
				__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// Void invocation: there is no result reference to wrap or release.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers must outlive the call, because both of their handles sit in
				// __args.
				GC.KeepAlive (intent);
				GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='setCreateCredentialException' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.exceptions.CreateCredentialException']]"
		[Register ("setCreateCredentialException", "(Landroid/content/Intent;Landroidx/credentials/exceptions/CreateCredentialException;)V", "")]
		public static unsafe void SetCreateCredentialException (global::Android.Content.Intent intent, global::AndroidX.Credentials.Exceptions.CreateCredentialException exception)
		{
			// Records a failure instead of a response; the exception type in the signature must
			// match the Java class exactly.
			const string __id = "setCreateCredentialException.(Landroid/content/Intent;Landroidx/credentials/exceptions/CreateCredentialException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The exception's handle is taken through Java.Lang.Throwable rather than
				// Java.Lang.Object, which is the base it derives from.
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='setCreateCredentialResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.CreateCredentialResponse']]"
		[Register ("setCreateCredentialResponse", "(Landroid/content/Intent;Landroidx/credentials/CreateCredentialResponse;)V", "")]
		public static unsafe void SetCreateCredentialResponse (global::Android.Content.Intent intent, global::AndroidX.Credentials.CreateCredentialResponse response)
		{
			// Writes a create-credential response into the Intent; the signature's parameter type
			// is androidx.credentials.CreateCredentialResponse, not a provider-package type.
			const string __id = "setCreateCredentialResponse.(Landroid/content/Intent;Landroidx/credentials/CreateCredentialResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='setGetCredentialException' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.exceptions.GetCredentialException']]"
		[Register ("setGetCredentialException", "(Landroid/content/Intent;Landroidx/credentials/exceptions/GetCredentialException;)V", "")]
		public static unsafe void SetGetCredentialException (global::Android.Content.Intent intent, global::AndroidX.Credentials.Exceptions.GetCredentialException exception)
		{
			// Counterpart of SetCreateCredentialException for the get-credential flow.
			const string __id = "setGetCredentialException.(Landroid/content/Intent;Landroidx/credentials/exceptions/GetCredentialException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Same Throwable-handle conversion as in the create-exception method.
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler']/method[@name='setGetCredentialResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.GetCredentialResponse']]"
		[Register ("setGetCredentialResponse", "(Landroid/content/Intent;Landroidx/credentials/GetCredentialResponse;)V", "")]
		public static unsafe void SetGetCredentialResponse (global::Android.Content.Intent intent, global::AndroidX.Credentials.GetCredentialResponse response)
		{
			// Writes the final get-credential result into the Intent, as opposed to
			// SetBeginGetCredentialResponse, which writes the begin-phase response.
			const string __id = "setGetCredentialResponse.(Landroid/content/Intent;Landroidx/credentials/GetCredentialResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']"
		[global::Android.Runtime.Register ("androidx/credentials/provider/PendingIntentHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the nested Java class "PendingIntentHandler$Companion".
			/// Its method ids are not shared with the outer class, even though the names and
			/// signatures match.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/PendingIntentHandler$Companion", typeof (PendingIntentHandler.CompanionStatic));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification="different array instance used for UnconditionalSuppressMessageAttribute")]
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
				// Handle of the companion's Java class, not of PendingIntentHandler.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The registered managed type is PendingIntentHandler.CompanionStatic.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Path used when wrapping the object read from the outer class's Companion field.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/constructor[@name='PendingIntentHandler.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already attached Java object stops any further
				// creation.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker argument is normally null, and null becomes a zero handle;
					// it exists only so this constructor's signature differs from any other.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Unlike the outer no-argument constructor, the argument array is passed to
					// both steps, so the marker value reaches the Java constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive across both creation steps.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='retrieveBeginGetCredentialRequest' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("retrieveBeginGetCredentialRequest", "(Landroid/content/Intent;)Landroidx/credentials/provider/BeginGetCredentialRequest;", "")]
			public unsafe global::AndroidX.Credentials.Provider.BeginGetCredentialRequest RetrieveBeginGetCredentialRequest (global::Android.Content.Intent intent)
			{
				const string __id = "retrieveBeginGetCredentialRequest.(Landroid/content/Intent;)Landroidx/credentials/provider/BeginGetCredentialRequest;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// Calls the companion's own implementation nonvirtually on this instance, so
					// dispatch uses the companion class's method regardless of the object's
					// runtime Java class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.BeginGetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (intent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='retrieveProviderCreateCredentialRequest' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("retrieveProviderCreateCredentialRequest", "(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderCreateCredentialRequest;", "")]
			public unsafe global::AndroidX.Credentials.Provider.ProviderCreateCredentialRequest RetrieveProviderCreateCredentialRequest (global::Android.Content.Intent intent)
			{
				const string __id = "retrieveProviderCreateCredentialRequest.(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderCreateCredentialRequest;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// Instance counterpart of the static RetrieveProviderCreateCredentialRequest;
					// it differs only in needing this companion object as the receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.ProviderCreateCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (intent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='retrieveProviderGetCredentialRequest' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("retrieveProviderGetCredentialRequest", "(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderGetCredentialRequest;", "")]
			public unsafe global::AndroidX.Credentials.Provider.ProviderGetCredentialRequest RetrieveProviderGetCredentialRequest (global::Android.Content.Intent intent)
			{
				const string __id = "retrieveProviderGetCredentialRequest.(Landroid/content/Intent;)Landroidx/credentials/provider/ProviderGetCredentialRequest;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// Uses the receiver's handle, so a companion peer whose handle has been
					// released cannot be used for this call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Credentials.Provider.ProviderGetCredentialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (intent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='setBeginGetCredentialResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.provider.BeginGetCredentialResponse']]"
			[Register ("setBeginGetCredentialResponse", "(Landroid/content/Intent;Landroidx/credentials/provider/BeginGetCredentialResponse;)V", "")]
			public unsafe void SetBeginGetCredentialResponse (global::Android.Content.Intent intent, global::AndroidX.Credentials.Provider.BeginGetCredentialResponse response)
			{
				const string __id = "setBeginGetCredentialResponse.(Landroid/content/Intent;Landroidx/credentials/provider/BeginGetCredentialResponse;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// Nonvirtual void call; as with the static form, the response is written into
					// the supplied Intent.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (intent);
					GC.KeepAlive (response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='setCreateCredentialException' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.exceptions.CreateCredentialException']]"
			[Register ("setCreateCredentialException", "(Landroid/content/Intent;Landroidx/credentials/exceptions/CreateCredentialException;)V", "")]
			public unsafe void SetCreateCredentialException (global::Android.Content.Intent intent, global::AndroidX.Credentials.Exceptions.CreateCredentialException exception)
			{
				const string __id = "setCreateCredentialException.(Landroid/content/Intent;Landroidx/credentials/exceptions/CreateCredentialException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// Exception handle taken through Throwable, matching the JNI parameter type.
					__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (intent);
					GC.KeepAlive (exception);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='setCreateCredentialResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.CreateCredentialResponse']]"
			[Register ("setCreateCredentialResponse", "(Landroid/content/Intent;Landroidx/credentials/CreateCredentialResponse;)V", "")]
			public unsafe void SetCreateCredentialResponse (global::Android.Content.Intent intent, global::AndroidX.Credentials.CreateCredentialResponse response)
			{
				const string __id = "setCreateCredentialResponse.(Landroid/content/Intent;Landroidx/credentials/CreateCredentialResponse;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// Same argument packing as the static SetCreateCredentialResponse, sent to the
					// companion receiver.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (intent);
					GC.KeepAlive (response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='setGetCredentialException' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.exceptions.GetCredentialException']]"
			[Register ("setGetCredentialException", "(Landroid/content/Intent;Landroidx/credentials/exceptions/GetCredentialException;)V", "")]
			public unsafe void SetGetCredentialException (global::Android.Content.Intent intent, global::AndroidX.Credentials.Exceptions.GetCredentialException exception)
			{
				const string __id = "setGetCredentialException.(Landroid/content/Intent;Landroidx/credentials/exceptions/GetCredentialException;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					// Nonvirtual call with the intent and exception handles; no result is
					// returned.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (intent);
					GC.KeepAlive (exception);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.credentials.provider']/class[@name='PendingIntentHandler.Companion']/method[@name='setGetCredentialResponse' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='androidx.credentials.GetCredentialResponse']]"
			[Register ("setGetCredentialResponse", "(Landroid/content/Intent;Landroidx/credentials/GetCredentialResponse;)V", "")]
			public unsafe void SetGetCredentialResponse (global::Android.Content.Intent intent, global::AndroidX.Credentials.GetCredentialResponse response)
			{
				const string __id = "setGetCredentialResponse.(Landroid/content/Intent;Landroidx/credentials/GetCredentialResponse;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					__args [1] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// Last companion operation; it writes the get-credential response into the
					// Intent.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The wrappers are kept alive even if the call throws, because the finally
					// block runs either way.
					GC.KeepAlive (intent);
					GC.KeepAlive (response);
				}
			}

		}
	}
}
