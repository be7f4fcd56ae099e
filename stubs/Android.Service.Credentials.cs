// Stand-in for the platform's android.service.credentials and android.credentials types of
// Mono.Android that the binding uses and that the system (played by the example and the tests)
// hands a provider: the abstract CredentialProviderService that the system calls, its requests and
// responses (entries and actions as their slices), the options, results and errors that travel in
// an entry's intent; managed peers of the Java-side objects in stubs/Java/android.service.credentials.cs.
// Not the real Mono.Android.
using Android.App.Slices;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using J = android.service.credentials;

namespace Android.Service.Credentials
{
	/// <summary>
	/// Derives directly from Context, unlike the platform CredentialProviderService, which extends
	/// Service.
	/// </summary>
	[Register ("android/service/credentials/CredentialProviderService", DoNotGenerateAcw = true)]
	public abstract class CredentialProviderService : Android.Content.Context
	{
		public const string ExtraGetCredentialRequest = J.CredentialProviderService.EXTRA_GET_CREDENTIAL_REQUEST;
		public const string ExtraCreateCredentialRequest = J.CredentialProviderService.EXTRA_CREATE_CREDENTIAL_REQUEST;
		public const string ExtraBeginGetCredentialRequest = J.CredentialProviderService.EXTRA_BEGIN_GET_CREDENTIAL_REQUEST;
		public const string ExtraGetCredentialResponse = J.CredentialProviderService.EXTRA_GET_CREDENTIAL_RESPONSE;
		public const string ExtraCreateCredentialResponse = J.CredentialProviderService.EXTRA_CREATE_CREDENTIAL_RESPONSE;
		public const string ExtraBeginGetCredentialResponse = J.CredentialProviderService.EXTRA_BEGIN_GET_CREDENTIAL_RESPONSE;
		public const string ExtraGetCredentialException = J.CredentialProviderService.EXTRA_GET_CREDENTIAL_EXCEPTION;
		public const string ExtraCreateCredentialException = J.CredentialProviderService.EXTRA_CREATE_CREDENTIAL_EXCEPTION;

		protected CredentialProviderService (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract void OnBeginGetCredential (BeginGetCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback);
		public abstract void OnBeginCreateCredential (BeginCreateCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback);
		public abstract void OnClearCredentialState (ClearCredentialStateRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback);
	}

	/// <summary>The Java-side object of a peer, and wrappers of Java-side objects.</summary>
	static class Peers
	{
		public static object? Of (Java.Lang.Object? peer) => peer == null ? null : JavaVM.Deref (peer.Handle);
		public static T? Wrap<T> (object? value) where T : Java.Lang.Object => Java.Lang.Object.GetObject<T> (JavaVM.NewRef (value), JniHandleOwnership.TransferLocalRef);
		public static IList<Slice> Slices (List<object> slices) => slices.Select (s => Wrap<Slice> (s)!).ToList ();
	}

	[Register ("android/service/credentials/CallingAppInfo", DoNotGenerateAcw = true)]
	public sealed class CallingAppInfo : Java.Lang.Object
	{
		public CallingAppInfo (string packageName, SigningInfo signingInfo)
			: base (JavaVM.NewRef (new J.CallingAppInfo (packageName, (android.content.pm.SigningInfo) Peers.Of (signingInfo)!)), JniHandleOwnership.TransferLocalRef) { }
		internal CallingAppInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Only the package name can be read back here; the platform class also has getSigningInfo.
		/// </summary>
		public string PackageName => ((J.CallingAppInfo) Peers.Of (this)!).packageName;
	}

	[Register ("android/service/credentials/BeginGetCredentialOption", DoNotGenerateAcw = true)]
	public sealed class BeginGetCredentialOption : Java.Lang.Object
	{
		public BeginGetCredentialOption (string id, string type, Bundle candidateQueryData)
			: base (JavaVM.NewRef (new J.BeginGetCredentialOption (id, type, (android.os.Bundle) Peers.Of (candidateQueryData)!)), JniHandleOwnership.TransferLocalRef) { }
		internal BeginGetCredentialOption (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Id => ((J.BeginGetCredentialOption) Peers.Of (this)!).id;
	}

	/// <summary>
	/// Has a public constructor here, unlike the platform class, which is built with
	/// BeginGetCredentialRequest.Builder.
	/// </summary>
	[Register ("android/service/credentials/BeginGetCredentialRequest", DoNotGenerateAcw = true)]
	public sealed class BeginGetCredentialRequest : Java.Lang.Object
	{
		public BeginGetCredentialRequest (CallingAppInfo? callingAppInfo, IList<BeginGetCredentialOption> options)
			: base (JavaVM.NewRef (new J.BeginGetCredentialRequest ((J.CallingAppInfo?) Peers.Of (callingAppInfo), options.Select (Peers.Of).ToList ()!)), JniHandleOwnership.TransferLocalRef) { }
		internal BeginGetCredentialRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		J.BeginGetCredentialRequest Java => (J.BeginGetCredentialRequest) Peers.Of (this)!;
		public CallingAppInfo? CallingAppInfo => Peers.Wrap<CallingAppInfo> (Java.callingAppInfo);
		public IList<BeginGetCredentialOption> BeginGetCredentialOptions => Java.beginGetCredentialOptions.Select (o => Peers.Wrap<BeginGetCredentialOption> (o)!).ToList ();
	}

	/// <summary>The entries and actions of a provider's answer, as the slices the system shows.</summary>
	[Register ("android/service/credentials/BeginGetCredentialResponse", DoNotGenerateAcw = true)]
	public sealed class BeginGetCredentialResponse : Java.Lang.Object
	{
		internal BeginGetCredentialResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		J.BeginGetCredentialResponse Java => (J.BeginGetCredentialResponse) Peers.Of (this)!;
		/// <summary>
		/// The platform getters return CredentialEntry, Action and RemoteEntry objects, each
		/// holding its slice; here they give the slices themselves.
		/// </summary>
		public IList<Slice> CredentialEntries => Peers.Slices (Java.credentialEntries);
		public IList<Slice> Actions => Peers.Slices (Java.actions);
		public IList<Slice> AuthenticationActions => Peers.Slices (Java.authenticationActions);
		public Slice? RemoteCredentialEntry => Peers.Wrap<Slice> (Java.remoteCredentialEntry);
	}

	/// <summary>
	/// Has no getters here, unlike the platform class, whose getType, getData and getCallingAppInfo
	/// return what was passed in.
	/// </summary>
	[Register ("android/service/credentials/BeginCreateCredentialRequest", DoNotGenerateAcw = true)]
	public sealed class BeginCreateCredentialRequest : Java.Lang.Object
	{
		public BeginCreateCredentialRequest (string type, Bundle data, CallingAppInfo? callingAppInfo)
			: base (JavaVM.NewRef (new J.BeginCreateCredentialRequest (type, (android.os.Bundle) Peers.Of (data)!, (J.CallingAppInfo?) Peers.Of (callingAppInfo))), JniHandleOwnership.TransferLocalRef) { }
		internal BeginCreateCredentialRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/service/credentials/BeginCreateCredentialResponse", DoNotGenerateAcw = true)]
	public sealed class BeginCreateCredentialResponse : Java.Lang.Object
	{
		internal BeginCreateCredentialResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		J.BeginCreateCredentialResponse Java => (J.BeginCreateCredentialResponse) Peers.Of (this)!;
		/// <summary>
		/// The platform returns CreateEntry and RemoteEntry objects here; this stub returns their
		/// slices.
		/// </summary>
		public IList<Slice> CreateEntries => Peers.Slices (Java.createEntries);
		public Slice? RemoteCreateEntry => Peers.Wrap<Slice> (Java.remoteCreateEntry);
	}

	/// <summary>
	/// No getters here; the platform class has getCallingAppInfo and getData.
	/// </summary>
	[Register ("android/service/credentials/ClearCredentialStateRequest", DoNotGenerateAcw = true)]
	public sealed class ClearCredentialStateRequest : Java.Lang.Object
	{
		public ClearCredentialStateRequest (CallingAppInfo callingAppInfo, Bundle data)
			: base (JavaVM.NewRef (new J.ClearCredentialStateRequest ((J.CallingAppInfo) Peers.Of (callingAppInfo)!, (android.os.Bundle) Peers.Of (data)!)), JniHandleOwnership.TransferLocalRef) { }
		internal ClearCredentialStateRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The request the system puts into a picked entry's intent.</summary>
	[Register ("android/service/credentials/GetCredentialRequest", DoNotGenerateAcw = true)]
	public sealed class GetCredentialRequest : Java.Lang.Object
	{
		public GetCredentialRequest (CallingAppInfo callingAppInfo, IList<Android.Credentials.CredentialOption> credentialOptions)
			: base (JavaVM.NewRef (new J.GetCredentialRequest ((J.CallingAppInfo) Peers.Of (callingAppInfo)!, credentialOptions.Select (Peers.Of).ToList ()!)), JniHandleOwnership.TransferLocalRef) { }
		internal GetCredentialRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// No getters here; the platform class has getCallingAppInfo, getType and getData.
	/// </summary>
	[Register ("android/service/credentials/CreateCredentialRequest", DoNotGenerateAcw = true)]
	public sealed class CreateCredentialRequest : Java.Lang.Object
	{
		public CreateCredentialRequest (CallingAppInfo callingAppInfo, string type, Bundle data)
			: base (JavaVM.NewRef (new J.CreateCredentialRequest ((J.CallingAppInfo) Peers.Of (callingAppInfo)!, type, (android.os.Bundle) Peers.Of (data)!)), JniHandleOwnership.TransferLocalRef) { }
		internal CreateCredentialRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Credentials
{
	using Android.Service.Credentials;
	using C = android.credentials;

	[Register ("android/credentials/CredentialOption", DoNotGenerateAcw = true)]
	public sealed class CredentialOption : Java.Lang.Object
	{
		public CredentialOption (string type, Bundle credentialRetrievalData, Bundle candidateQueryData, bool isSystemProviderRequired)
			: base (JavaVM.NewRef (new C.CredentialOption (type, (android.os.Bundle) Peers.Of (credentialRetrievalData)!, (android.os.Bundle) Peers.Of (candidateQueryData)!, isSystemProviderRequired)), JniHandleOwnership.TransferLocalRef) { }
		internal CredentialOption (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/credentials/Credential", DoNotGenerateAcw = true)]
	public sealed class Credential : Java.Lang.Object
	{
		/// <summary>
		/// Only an internal constructor here; the platform Credential has a public one that takes
		/// the type and data.
		/// </summary>
		internal Credential (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Type => ((C.Credential) Peers.Of (this)!).type;
		public Bundle Data => Peers.Wrap<Bundle> (((C.Credential) Peers.Of (this)!).data)!;
	}

	[Register ("android/credentials/GetCredentialResponse", DoNotGenerateAcw = true)]
	public sealed class GetCredentialResponse : Java.Lang.Object
	{
		internal GetCredentialResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Credential Credential => Peers.Wrap<Credential> (((C.GetCredentialResponse) Peers.Of (this)!).credential)!;
	}

	[Register ("android/credentials/CreateCredentialResponse", DoNotGenerateAcw = true)]
	public sealed class CreateCredentialResponse : Java.Lang.Object
	{
		internal CreateCredentialResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Bundle Data => Peers.Wrap<Bundle> (((C.CreateCredentialResponse) Peers.Of (this)!).data)!;
	}

	/// <summary>
	/// Made here only by wrapping a handle; the platform exception has public constructors that
	/// take the type and a message.
	/// </summary>
	[Register ("android/credentials/GetCredentialException", DoNotGenerateAcw = true)]
	public sealed class GetCredentialException : Java.Lang.Exception
	{
		internal GetCredentialException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Type => ((C.GetCredentialException) JavaVM.Deref (Handle)!).type;
	}

	[Register ("android/credentials/CreateCredentialException", DoNotGenerateAcw = true)]
	public sealed class CreateCredentialException : Java.Lang.Exception
	{
		internal CreateCredentialException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Type => ((C.CreateCredentialException) JavaVM.Deref (Handle)!).type;
	}

	[Register ("android/credentials/ClearCredentialStateException", DoNotGenerateAcw = true)]
	public sealed class ClearCredentialStateException : Java.Lang.Exception
	{
		internal ClearCredentialStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Type => ((C.ClearCredentialStateException) JavaVM.Deref (Handle)!).type;
	}
}
