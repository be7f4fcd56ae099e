/*
 * The Java callback through which the credential manager answers an async call: onResult with the
 * response, or onError with the exception. A managed implementation is reached through the
 * connectors of ICredentialManagerCallbackInvoker; a Java one is wrapped by that invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials;

[global::Android.Runtime.Register ("androidx/credentials/CredentialManagerCallback", "", "AndroidX.Credentials.ICredentialManagerCallbackInvoker")]
public partial interface ICredentialManagerCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[global::Android.Runtime.Register ("onError", "(Ljava/lang/Object;)V", "GetOnError_Ljava_lang_Object_Handler:AndroidX.Credentials.ICredentialManagerCallbackInvoker, Xamarin.AndroidX.Credentials")]
	void OnError (global::Java.Lang.Object? e);

	[global::Android.Runtime.Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:AndroidX.Credentials.ICredentialManagerCallbackInvoker, Xamarin.AndroidX.Credentials")]
	void OnResult (global::Java.Lang.Object? result);
}
