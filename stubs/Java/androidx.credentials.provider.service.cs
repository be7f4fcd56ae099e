// Stand-in for the Java androidx.credentials.provider classes of a provider's answers and service,
// written from the binding's callers: the begin-get request, the begin-get and begin-create
// responses with their builders and bundles, the conversions to and from the platform's requests
// and responses, the androidx CredentialProviderService that the system calls, and
// PendingIntentHandler over an Intent's extras. Plain C# classes named as in Java, living in
// JavaVM's object table. Not the real library.
using android.app.slice;
using android.os;
using androidx.credentials.exceptions;
using androidx.credentials.provider.utils;
using Java.Interop;
using kotlin.jvm.@internal;
using C = android.credentials;
using P = android.service.credentials;

namespace androidx.credentials.provider
{
	/// <summary>
	/// Carries the provider's begin-get request and its begin-get and begin-create responses
	/// between their androidx form and the platform's. Responses become platform objects that hold
	/// each entry as its slice, and requests convert through BeginGetCredentialUtil. Each asBundle
	/// puts the platform form into a Bundle under a single key, and fromBundle reads it back,
	/// giving null when that key holds no such object. CredentialProviderService turns each system
	/// call into the androidx request, stores it, and calls the app's override through
	/// JavaVM.CallVirtual with a Receiver that converts the answer or error back for the system's
	/// callback. PendingIntentHandler reads and writes the same kinds of objects in an Intent's
	/// extras.
	/// </summary>
	internal sealed class BeginGetCredentialRequest
	{
		const string KEY_REQUEST = "androidx.credentials.provider.BUNDLE_KEY_BEGIN_GET_CREDENTIAL_REQUEST";
		readonly List<object> beginGetCredentialOptions;
		readonly CallingAppInfo? callingAppInfo;

		public BeginGetCredentialRequest (List<object> beginGetCredentialOptions) : this (beginGetCredentialOptions, null) { }

		public BeginGetCredentialRequest (List<object> beginGetCredentialOptions, CallingAppInfo? callingAppInfo)
		{
			this.beginGetCredentialOptions = new (beginGetCredentialOptions);
			this.callingAppInfo = callingAppInfo;
		}

		public List<object> getBeginGetCredentialOptions () => new (beginGetCredentialOptions);
		public CallingAppInfo? getCallingAppInfo () => callingAppInfo;

		/// <summary>A bundle holding the request as the platform carries it.</summary>
		public static Bundle asBundle (BeginGetCredentialRequest request)
		{
			var bundle = new Bundle ();
			bundle.put (KEY_REQUEST, BeginGetCredentialUtil.Companion_.convertToFrameworkRequest (request));
			return bundle;
		}

		public static BeginGetCredentialRequest? fromBundle (Bundle bundle) =>
			bundle.get (KEY_REQUEST) is P.BeginGetCredentialRequest request ? BeginGetCredentialUtil.Companion_.convertToJetpackRequest (request) : null;

		public static readonly Companion Companion_ = new (null);

		internal sealed class Companion
		{
			public Companion (DefaultConstructorMarker? marker) { }
			public Bundle asBundle (BeginGetCredentialRequest request) => BeginGetCredentialRequest.asBundle (request);
			public BeginGetCredentialRequest? fromBundle (Bundle bundle) => BeginGetCredentialRequest.fromBundle (bundle);
		}
	}

	internal sealed class BeginGetCredentialResponse
	{
		const string KEY_RESPONSE = "androidx.credentials.provider.BUNDLE_KEY_BEGIN_GET_CREDENTIAL_RESPONSE";
		readonly List<object> credentialEntries, actions, authenticationActions;
		readonly RemoteEntry? remoteEntry;

		public BeginGetCredentialResponse () : this (new (), new (), new (), null) { }

		public BeginGetCredentialResponse (List<object> credentialEntries, List<object> actions, List<object> authenticationActions, RemoteEntry? remoteEntry)
		{
			this.credentialEntries = new (credentialEntries);
			this.actions = new (actions);
			this.authenticationActions = new (authenticationActions);
			this.remoteEntry = remoteEntry;
		}

		public List<object> getCredentialEntries () => new (credentialEntries);
		public List<object> getActions () => new (actions);
		public List<object> getAuthenticationActions () => new (authenticationActions);
		public RemoteEntry? getRemoteEntry () => remoteEntry;

		/// <summary>The platform's response: each entry and action as its slice.</summary>
		internal P.BeginGetCredentialResponse toFramework () => new (
			credentialEntries.Select (e => (object) CredentialEntry.toSlice ((CredentialEntry) e)).ToList (),
			actions.Select (a => (object) Action.toSlice ((Action) a)).ToList (),
			authenticationActions.Select (a => (object) AuthenticationAction.toSlice ((AuthenticationAction) a)).ToList (),
			remoteEntry == null ? null : RemoteEntry.toSlice (remoteEntry));

		internal static BeginGetCredentialResponse fromFramework (P.BeginGetCredentialResponse response) => new (
			response.credentialEntries.Select (s => CredentialEntry.fromSlice ((Slice) s)).OfType<object> ().ToList (),
			response.actions.Select (s => Action.fromSlice ((Slice) s)).OfType<object> ().ToList (),
			response.authenticationActions.Select (s => AuthenticationAction.fromSlice ((Slice) s)).OfType<object> ().ToList (),
			response.remoteCredentialEntry == null ? null : RemoteEntry.fromSlice (response.remoteCredentialEntry));

		public static Bundle asBundle (BeginGetCredentialResponse response)
		{
			var bundle = new Bundle ();
			bundle.put (KEY_RESPONSE, response.toFramework ());
			return bundle;
		}

		public static BeginGetCredentialResponse? fromBundle (Bundle bundle) =>
			bundle.get (KEY_RESPONSE) is P.BeginGetCredentialResponse response ? fromFramework (response) : null;

		public static readonly Companion Companion_ = new (null);

		internal sealed class Companion
		{
			public Companion (DefaultConstructorMarker? marker) { }
			public Bundle asBundle (BeginGetCredentialResponse response) => BeginGetCredentialResponse.asBundle (response);
			public BeginGetCredentialResponse? fromBundle (Bundle bundle) => BeginGetCredentialResponse.fromBundle (bundle);
		}

		internal sealed class Builder
		{
			List<object> credentialEntries = new (), actions = new (), authenticationActions = new ();
			RemoteEntry? remoteEntry;

			public Builder addCredentialEntry (CredentialEntry entry) { credentialEntries.Add (entry); return this; }
			public Builder addAction (Action action) { actions.Add (action); return this; }
			public Builder addAuthenticationAction (AuthenticationAction action) { authenticationActions.Add (action); return this; }
			public Builder setCredentialEntries (List<object> entries) { credentialEntries = new (entries); return this; }
			public Builder setActions (List<object> actions) { this.actions = new (actions); return this; }
			public Builder setAuthenticationActions (List<object> actions) { authenticationActions = new (actions); return this; }
			public Builder setRemoteEntry (RemoteEntry? entry) { remoteEntry = entry; return this; }
			public BeginGetCredentialResponse build () => new (credentialEntries, actions, authenticationActions, remoteEntry);
		}
	}

	internal sealed class BeginCreateCredentialResponse
	{
		const string KEY_RESPONSE = "androidx.credentials.provider.BUNDLE_KEY_BEGIN_CREATE_CREDENTIAL_RESPONSE";
		readonly List<object> createEntries;
		readonly RemoteEntry? remoteEntry;

		public BeginCreateCredentialResponse () : this (new (), null) { }

		public BeginCreateCredentialResponse (List<object> createEntries, RemoteEntry? remoteEntry)
		{
			this.createEntries = new (createEntries);
			this.remoteEntry = remoteEntry;
		}

		public List<object> getCreateEntries () => new (createEntries);
		public RemoteEntry? getRemoteEntry () => remoteEntry;

		internal P.BeginCreateCredentialResponse toFramework () => new (
			createEntries.Select (e => (object) CreateEntry.toSlice ((CreateEntry) e)).ToList (),
			remoteEntry == null ? null : RemoteEntry.toSlice (remoteEntry));

		public static Bundle asBundle (BeginCreateCredentialResponse response)
		{
			var bundle = new Bundle ();
			bundle.put (KEY_RESPONSE, response.toFramework ());
			return bundle;
		}

		public static BeginCreateCredentialResponse? fromBundle (Bundle bundle) =>
			bundle.get (KEY_RESPONSE) is P.BeginCreateCredentialResponse response
				? new (response.createEntries.Select (s => CreateEntry.fromSlice ((Slice) s)).OfType<object> ().ToList (),
					response.remoteCreateEntry == null ? null : RemoteEntry.fromSlice (response.remoteCreateEntry))
				: null;

		public static readonly Companion Companion_ = new (null);

		internal sealed class Companion
		{
			public Companion (DefaultConstructorMarker? marker) { }
			public Bundle asBundle (BeginCreateCredentialResponse response) => BeginCreateCredentialResponse.asBundle (response);
			public BeginCreateCredentialResponse? fromBundle (Bundle bundle) => BeginCreateCredentialResponse.fromBundle (bundle);
		}

		internal sealed class Builder
		{
			List<object> createEntries = new ();
			RemoteEntry? remoteEntry;

			public Builder addCreateEntry (CreateEntry entry) { createEntries.Add (entry); return this; }
			public Builder setCreateEntries (List<object> entries) { createEntries = new (entries); return this; }
			public Builder setRemoteEntry (RemoteEntry? entry) { remoteEntry = entry; return this; }
			public BeginCreateCredentialResponse build () => new (createEntries, remoteEntry);
		}
	}

	/// <summary>The service that the system calls: it turns each platform request into the androidx
	/// one, records it, and asks its abstract androidx member, which an app's subclass overrides.</summary>
	internal class CredentialProviderService : P.CredentialProviderService
	{
		BeginGetCredentialRequest? lastGetRequest;
		BeginCreateCredentialRequest? lastCreateRequest;
		ProviderClearCredentialStateRequest? lastClearRequest;
		bool testMode;

		public BeginGetCredentialRequest? getLastGetRequest () => lastGetRequest;
		public void setLastGetRequest (BeginGetCredentialRequest? request) => lastGetRequest = request;
		public BeginCreateCredentialRequest? getLastCreateRequest () => lastCreateRequest;
		public void setLastCreateRequest (BeginCreateCredentialRequest? request) => lastCreateRequest = request;
		public ProviderClearCredentialStateRequest? getLastClearRequest () => lastClearRequest;
		public void setLastClearRequest (ProviderClearCredentialStateRequest? request) => lastClearRequest = request;
		public bool isTestMode () => testMode;
		public void setTestMode (bool value) => testMode = value;

		public void onBeginGetCredential (P.BeginGetCredentialRequest request, CancellationSignal signal, object callback)
		{
			// This stub stores the request on every call, whatever testMode holds, where the
			// library stores it only in test mode; the create and clear requests below are stored
			// in the same way.
			lastGetRequest = BeginGetCredentialUtil.Companion_.convertToJetpackRequest (request);
			JavaVM.CallVirtual (this, "onBeginGetCredentialRequest", "(Landroidx/credentials/provider/BeginGetCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V",
				lastGetRequest, signal, new Receiver (callback, r => ((BeginGetCredentialResponse) r!).toFramework (), (type, message) => new C.GetCredentialException (type, message)));
		}

		public void onBeginCreateCredential (P.BeginCreateCredentialRequest request, CancellationSignal signal, object callback)
		{
			lastCreateRequest = BeginCreateCredentialRequest.createFrom (request.type, request.data, Jetpack (request.callingAppInfo));
			JavaVM.CallVirtual (this, "onBeginCreateCredentialRequest", "(Landroidx/credentials/provider/BeginCreateCredentialRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V",
				lastCreateRequest, signal, new Receiver (callback, r => ((BeginCreateCredentialResponse) r!).toFramework (), (type, message) => new C.CreateCredentialException (type, message)));
		}

		public void onClearCredentialState (P.ClearCredentialStateRequest request, CancellationSignal signal, object callback)
		{
			lastClearRequest = new ProviderClearCredentialStateRequest (Jetpack (request.callingAppInfo)!);
			JavaVM.CallVirtual (this, "onClearCredentialStateRequest", "(Landroidx/credentials/provider/ProviderClearCredentialStateRequest;Landroid/os/CancellationSignal;Landroid/os/OutcomeReceiver;)V",
				lastClearRequest, signal, new Receiver (callback, r => r, (type, message) => new C.ClearCredentialStateException (type, message)));
		}

		internal static CallingAppInfo? Jetpack (P.CallingAppInfo? info) => info == null ? null : new (info.packageName, info.signingInfo);

		/// <summary>The OutcomeReceiver that the app answers: hands the platform's form of its answer to the system's receiver.</summary>
		internal sealed class Receiver
		{
			readonly object system;
			readonly Func<object?, object?> result;
			readonly Func<string, string?, java.lang.Throwable> error;

			public Receiver (object system, Func<object?, object?> result, Func<string, string?, java.lang.Throwable> error)
			{
				this.system = system;
				this.result = result;
				this.error = error;
			}

			Android.OS.IOutcomeReceiver System => JavaVM.Peer<Android.OS.IOutcomeReceiver> (system)!;

			public void onResult (object? value) =>
				System.OnResult (Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVM.NewRef (result (value)), Android.Runtime.JniHandleOwnership.TransferLocalRef));

			public void onError (java.lang.Throwable e)
			{
				var platform = e is CredentialException c ? error (c.getType (), c.getErrorMessage ()) : error ("android.credentials.TYPE_UNKNOWN", e.getMessage ());
				System.OnError (Java.Lang.Object.GetObject<Java.Lang.Throwable> (JavaVM.NewRef (platform), Android.Runtime.JniHandleOwnership.TransferLocalRef)!);
			}
		}
	}

	/// <summary>Keeps requests, responses and errors in an Intent's extras under the platform's keys,
	/// so that what the system sets the provider retrieves, and the other way round.</summary>
	internal sealed class PendingIntentHandler
	{
		public static ProviderGetCredentialRequest? retrieveProviderGetCredentialRequest (android.content.Intent intent) => Companion_.retrieveProviderGetCredentialRequest (intent);
		public static ProviderCreateCredentialRequest? retrieveProviderCreateCredentialRequest (android.content.Intent intent) => Companion_.retrieveProviderCreateCredentialRequest (intent);
		public static BeginGetCredentialRequest? retrieveBeginGetCredentialRequest (android.content.Intent intent) => Companion_.retrieveBeginGetCredentialRequest (intent);
		public static void setGetCredentialResponse (android.content.Intent intent, GetCredentialResponse response) => Companion_.setGetCredentialResponse (intent, response);
		public static void setGetCredentialException (android.content.Intent intent, GetCredentialException exception) => Companion_.setGetCredentialException (intent, exception);
		public static void setCreateCredentialResponse (android.content.Intent intent, CreateCredentialResponse response) => Companion_.setCreateCredentialResponse (intent, response);
		public static void setCreateCredentialException (android.content.Intent intent, CreateCredentialException exception) => Companion_.setCreateCredentialException (intent, exception);
		public static void setBeginGetCredentialResponse (android.content.Intent intent, BeginGetCredentialResponse response) => Companion_.setBeginGetCredentialResponse (intent, response);

		public static readonly Companion Companion_ = new (null);

		internal sealed class Companion
		{
			public Companion (DefaultConstructorMarker? marker) { }

			public ProviderGetCredentialRequest? retrieveProviderGetCredentialRequest (android.content.Intent intent) =>
				intent.extras.get (P.CredentialProviderService.EXTRA_GET_CREDENTIAL_REQUEST) is P.GetCredentialRequest r
					? new (r.credentialOptions.Select (o => (object) Option ((C.CredentialOption) o)).ToList (), CredentialProviderService.Jetpack (r.callingAppInfo)!)
					: null;

			/// <summary>
			/// The origin passed to createFrom is null in this stub, where the library passes the
			/// calling app's origin from the platform request.
			/// </summary>
			public ProviderCreateCredentialRequest? retrieveProviderCreateCredentialRequest (android.content.Intent intent) =>
				intent.extras.get (P.CredentialProviderService.EXTRA_CREATE_CREDENTIAL_REQUEST) is P.CreateCredentialRequest r
					? new (CreateCredentialRequest.createFrom (r.type, r.data, r.data, false, null), CredentialProviderService.Jetpack (r.callingAppInfo)!)
					: null;

			public BeginGetCredentialRequest? retrieveBeginGetCredentialRequest (android.content.Intent intent) =>
				intent.extras.get (P.CredentialProviderService.EXTRA_BEGIN_GET_CREDENTIAL_REQUEST) is P.BeginGetCredentialRequest r
					? BeginGetCredentialUtil.Companion_.convertToJetpackRequest (r)
					: null;

			public void setGetCredentialResponse (android.content.Intent intent, GetCredentialResponse response) =>
				intent.extras.put (P.CredentialProviderService.EXTRA_GET_CREDENTIAL_RESPONSE,
					new C.GetCredentialResponse (new C.Credential (response.getCredential ().getType (), response.getCredential ().getData ())));

			public void setGetCredentialException (android.content.Intent intent, GetCredentialException exception) =>
				intent.extras.put (P.CredentialProviderService.EXTRA_GET_CREDENTIAL_EXCEPTION, new C.GetCredentialException (exception.getType (), exception.getErrorMessage ()));

			public void setCreateCredentialResponse (android.content.Intent intent, CreateCredentialResponse response) =>
				intent.extras.put (P.CredentialProviderService.EXTRA_CREATE_CREDENTIAL_RESPONSE, new C.CreateCredentialResponse (response.getData ()));

			public void setCreateCredentialException (android.content.Intent intent, CreateCredentialException exception) =>
				intent.extras.put (P.CredentialProviderService.EXTRA_CREATE_CREDENTIAL_EXCEPTION, new C.CreateCredentialException (exception.getType (), exception.getErrorMessage ()));

			public void setBeginGetCredentialResponse (android.content.Intent intent, BeginGetCredentialResponse response) =>
				intent.extras.put (P.CredentialProviderService.EXTRA_BEGIN_GET_CREDENTIAL_RESPONSE, response.toFramework ());

			/// <summary>The androidx option of a platform option, by its type.</summary>
			static CredentialOption Option (C.CredentialOption option) => option.type switch {
				PasswordCredential.TYPE_PASSWORD_CREDENTIAL =>
					new GetPasswordOption (option.credentialRetrievalData.get (BeginGetCredentialOption.KEY_ALLOWED_USER_IDS) is IEnumerable<object> ids ? new HashSet<object> (ids) : new ()),
				GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL =>
					new GetPublicKeyCredentialOption ((string) option.credentialRetrievalData.get (BeginGetCredentialOption.KEY_REQUEST_JSON)!,
						option.credentialRetrievalData.get (BeginCreatePublicKeyCredentialRequest.KEY_CLIENT_DATA_HASH) as byte []),
				_ => new GetCustomCredentialOption (option.type, option.credentialRetrievalData, option.candidateQueryData, option.isSystemProviderRequired),
			};
		}
	}
}

namespace androidx.credentials.provider.utils
{
	internal sealed class BeginGetCredentialUtil
	{
		public static readonly Companion Companion_ = new (null);

		internal sealed class Companion
		{
			public Companion (DefaultConstructorMarker? marker) { }

			public P.BeginGetCredentialRequest convertToFrameworkRequest (BeginGetCredentialRequest request) => new (
				request.getCallingAppInfo () is { } info ? new P.CallingAppInfo (info.getPackageName (), info.getSigningInfo ()) : null,
				request.getBeginGetCredentialOptions ().Cast<BeginGetCredentialOption> ()
					.Select (o => (object) new P.BeginGetCredentialOption (o.getId (), o.getType (), o.getCandidateQueryData ())).ToList ());

			internal BeginGetCredentialRequest convertToJetpackRequest (P.BeginGetCredentialRequest request) => new (
				request.beginGetCredentialOptions.Cast<P.BeginGetCredentialOption> ()
					.Select (o => (object) BeginGetCredentialOption.createFrom (o.id, o.type, o.candidateQueryData)).ToList (),
				CredentialProviderService.Jetpack (request.callingAppInfo));

			public P.BeginGetCredentialResponse convertToFrameworkResponse (BeginGetCredentialResponse response) => response.toFramework ();

			public BeginGetCredentialResponse convertToJetpackResponse (P.BeginGetCredentialResponse response) => BeginGetCredentialResponse.fromFramework (response);
		}
	}

	/// <summary>Named by the binding; nothing of it is called.</summary>
	internal sealed class ClearCredentialUtil
	{
	}
}
