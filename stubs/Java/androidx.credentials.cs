// Stand-in for the Java androidx.credentials classes of the credential manager's requests and
// responses, written from the binding's callers: plain C# classes named as in Java, living in
// JavaVM's object table. Not the real library.
using android.os;

namespace androidx.credentials
{
	internal abstract class CreateCredentialResponse
	{
		readonly string type;
		readonly Bundle data;

		protected CreateCredentialResponse (string type, Bundle data) { this.type = type; this.data = data; }

		public string getType () => type;
		public Bundle getData () => data;

		/// <summary>The response of the given type: a password response for the password type, else a custom one.</summary>
		public static CreateCredentialResponse createFrom (string type, Bundle data) =>
			type == PasswordCredential.TYPE_PASSWORD_CREDENTIAL ? new CreatePasswordResponse (data) : new CreateCustomCredentialResponse (type, data);
	}

	/// <summary>
	/// Only the password type has its own response class here; createFrom above turns a public-key
	/// type into a custom response, where the library gives a CreatePublicKeyCredentialResponse.
	/// </summary>
	internal sealed class CreatePasswordResponse : CreateCredentialResponse
	{
		public CreatePasswordResponse (Bundle data) : base (PasswordCredential.TYPE_PASSWORD_CREDENTIAL, data) { }
	}

	internal class CreateCustomCredentialResponse : CreateCredentialResponse
	{
		public CreateCustomCredentialResponse (string type, Bundle data) : base (type, data)
		{
			if (string.IsNullOrEmpty (type))
				throw new java.lang.IllegalArgumentException ("type should not be empty");
		}
	}

	internal abstract class Credential
	{
		readonly string type;
		readonly Bundle data;

		protected Credential (string type, Bundle data) { this.type = type; this.data = data; }

		public string getType () => type;
		public Bundle getData () => data;
	}

	internal sealed class PasswordCredential : Credential
	{
		public const string TYPE_PASSWORD_CREDENTIAL = "android.credentials.TYPE_PASSWORD_CREDENTIAL";
		public const string BUNDLE_KEY_ID = "androidx.credentials.BUNDLE_KEY_ID";
		public const string BUNDLE_KEY_PASSWORD = "androidx.credentials.BUNDLE_KEY_PASSWORD";

		public PasswordCredential (string id, string password) : base (TYPE_PASSWORD_CREDENTIAL, Data (id, password))
		{
			if (string.IsNullOrEmpty (password))
				throw new java.lang.IllegalArgumentException ("password should not be empty");
		}

		static Bundle Data (string id, string password)
		{
			var data = new Bundle ();
			data.put (BUNDLE_KEY_ID, id);
			data.put (BUNDLE_KEY_PASSWORD, password);
			return data;
		}

		public string getId () => (string) getData ().get (BUNDLE_KEY_ID)!;
		public string getPassword () => (string) getData ().get (BUNDLE_KEY_PASSWORD)!;
	}

	/// <summary>A credential of a type this library has no class for, as a custom provider returns it.</summary>
	internal sealed class CustomCredential : Credential
	{
		public CustomCredential (string type, Bundle data) : base (type, data) { }
	}

	internal sealed class GetCredentialResponse
	{
		readonly Credential credential;
		public GetCredentialResponse (Credential credential) { this.credential = credential; }
		public Credential getCredential () => credential;
	}

	internal abstract class CredentialOption
	{
		readonly string type;
		readonly Bundle requestData, candidateQueryData;
		public readonly HashSet<object> allowedProviders;

		protected CredentialOption (string type, Bundle requestData, Bundle candidateQueryData, HashSet<object>? allowedProviders)
		{
			this.type = type;
			this.requestData = requestData;
			this.candidateQueryData = candidateQueryData;
			this.allowedProviders = allowedProviders ?? new ();
		}

		public string getType () => type;
		public Bundle getRequestData () => requestData;
		public Bundle getCandidateQueryData () => candidateQueryData;

		/// <summary>Whether a stored credential answers this option.</summary>
		public virtual bool matches (Credential credential) => credential.getType () == type;
	}

	internal sealed class GetPasswordOption : CredentialOption
	{
		readonly HashSet<object> allowedUserIds;

		public GetPasswordOption () : this (new HashSet<object> ()) { }
		public GetPasswordOption (HashSet<object> allowedUserIds) : this (allowedUserIds, false) { }
		public GetPasswordOption (HashSet<object> allowedUserIds, bool isAutoSelectAllowed) : this (allowedUserIds, isAutoSelectAllowed, new HashSet<object> ()) { }
		/// <summary>
		/// isAutoSelectAllowed is dropped here, whereas the library keeps the flag on the option.
		/// </summary>
		public GetPasswordOption (HashSet<object> allowedUserIds, bool isAutoSelectAllowed, HashSet<object> allowedProviders)
			: base (PasswordCredential.TYPE_PASSWORD_CREDENTIAL, new Bundle (), new Bundle (), allowedProviders)
		{
			this.allowedUserIds = allowedUserIds;
		}

		public HashSet<object> getAllowedUserIds () => allowedUserIds;

		public override bool matches (Credential credential) =>
			credential is PasswordCredential p && (allowedUserIds.Count == 0 || allowedUserIds.Contains (p.getId ()));
	}

	internal sealed class GetPublicKeyCredentialOption : CredentialOption
	{
		/// <summary>
		/// The library declares this constant on PublicKeyCredential, not on the option.
		/// </summary>
		public const string TYPE_PUBLIC_KEY_CREDENTIAL = "androidx.credentials.TYPE_PUBLIC_KEY_CREDENTIAL";
		readonly byte []? clientDataHash;

		public GetPublicKeyCredentialOption (string requestJson) : this (requestJson, null) { }
		public GetPublicKeyCredentialOption (string requestJson, byte []? clientDataHash) : this (requestJson, clientDataHash, new HashSet<object> ()) { }
		public GetPublicKeyCredentialOption (string requestJson, byte []? clientDataHash, HashSet<object> allowedProviders)
			: base (TYPE_PUBLIC_KEY_CREDENTIAL, Json (requestJson), Json (requestJson), allowedProviders)
		{
			// Only emptiness is checked, and only after the base constructor has stored the JSON;
			// the library also rejects text that is not valid JSON.
			if (string.IsNullOrEmpty (requestJson))
				throw new java.lang.IllegalArgumentException ("requestJson must not be empty");
			this.clientDataHash = clientDataHash;
		}

		static Bundle Json (string requestJson)
		{
			var data = new Bundle ();
			data.put ("androidx.credentials.BUNDLE_KEY_REQUEST_JSON", requestJson);
			return data;
		}

		public string getRequestJson () => (string) getRequestData ().get ("androidx.credentials.BUNDLE_KEY_REQUEST_JSON")!;
		public byte []? getClientDataHash () => clientDataHash;
	}

	internal sealed class GetCustomCredentialOption : CredentialOption
	{
		public GetCustomCredentialOption (string type, Bundle requestData, Bundle candidateQueryData, bool isSystemProviderRequired)
			: this (type, requestData, candidateQueryData, isSystemProviderRequired, false) { }
		public GetCustomCredentialOption (string type, Bundle requestData, Bundle candidateQueryData, bool isSystemProviderRequired, bool isAutoSelectAllowed)
			: this (type, requestData, candidateQueryData, isSystemProviderRequired, isAutoSelectAllowed, new HashSet<object> ()) { }
		/// <summary>
		/// isSystemProviderRequired and isAutoSelectAllowed are ignored here; the library keeps
		/// both on the option.
		/// </summary>
		public GetCustomCredentialOption (string type, Bundle requestData, Bundle candidateQueryData, bool isSystemProviderRequired, bool isAutoSelectAllowed, HashSet<object> allowedProviders)
			: base (type, requestData, candidateQueryData, allowedProviders)
		{
			if (string.IsNullOrEmpty (type))
				throw new java.lang.IllegalArgumentException ("type should not be empty");
		}
	}

	internal sealed class GetCredentialRequest
	{
		const string PREFER_IMMEDIATELY_AVAILABLE = "androidx.credentials.BUNDLE_KEY_PREFER_IMMEDIATELY_AVAILABLE_CREDENTIALS";
		readonly List<object> credentialOptions;
		readonly string? origin;
		readonly bool preferIdentityDocUi, preferImmediatelyAvailable;
		readonly android.content.ComponentName? preferUiBrandingComponentName;

		public GetCredentialRequest (List<object> credentialOptions) : this (credentialOptions, null) { }
		public GetCredentialRequest (List<object> credentialOptions, string? origin) : this (credentialOptions, origin, false) { }
		public GetCredentialRequest (List<object> credentialOptions, string? origin, bool preferIdentityDocUi) : this (credentialOptions, origin, preferIdentityDocUi, null) { }
		public GetCredentialRequest (List<object> credentialOptions, string? origin, bool preferIdentityDocUi, android.content.ComponentName? preferUiBrandingComponentName)
			: this (credentialOptions, origin, preferIdentityDocUi, preferUiBrandingComponentName, false) { }
		public GetCredentialRequest (List<object> credentialOptions, string? origin, bool preferIdentityDocUi, android.content.ComponentName? preferUiBrandingComponentName, bool preferImmediatelyAvailableCredentials)
		{
			if (credentialOptions.Count == 0)
				throw new java.lang.IllegalArgumentException ("credentialOptions should not be empty");
			this.credentialOptions = new (credentialOptions);
			this.origin = origin;
			this.preferIdentityDocUi = preferIdentityDocUi;
			this.preferUiBrandingComponentName = preferUiBrandingComponentName;
			preferImmediatelyAvailable = preferImmediatelyAvailableCredentials;
		}

		public List<object> getCredentialOptions () => new (credentialOptions);
		public string? getOrigin () => origin;
		public bool getPreferIdentityDocUi () => preferIdentityDocUi;
		public android.content.ComponentName? getPreferUiBrandingComponentName () => preferUiBrandingComponentName;
		public bool preferImmediatelyAvailableCredentials () => preferImmediatelyAvailable;

		public static Bundle toRequestDataBundle (GetCredentialRequest request)
		{
			var data = new Bundle ();
			data.put (PREFER_IMMEDIATELY_AVAILABLE, request.preferImmediatelyAvailable);
			return data;
		}

		/// <summary>
		/// Only the prefer-immediately flag survives toRequestDataBundle and createFrom;
		/// preferIdentityDocUi and the branding component come back as false and null, whereas the
		/// library's bundle carries them too.
		/// </summary>
		public static GetCredentialRequest createFrom (List<object> credentialOptions, string? origin, Bundle data) =>
			new (credentialOptions, origin, false, null, data.get (PREFER_IMMEDIATELY_AVAILABLE) is true);

		internal sealed class Builder
		{
			List<object> credentialOptions = new ();
			string? origin;
			bool preferIdentityDocUi, preferImmediatelyAvailable;
			android.content.ComponentName? preferUiBrandingComponentName;

			public Builder addCredentialOption (CredentialOption option) { credentialOptions.Add (option); return this; }
			public Builder setCredentialOptions (List<object> options) { credentialOptions = new (options); return this; }
			public Builder setOrigin (string? origin) { this.origin = origin; return this; }
			public Builder setPreferIdentityDocUi (bool value) { preferIdentityDocUi = value; return this; }
			public Builder setPreferImmediatelyAvailableCredentials (bool value) { preferImmediatelyAvailable = value; return this; }
			public Builder setPreferUiBrandingComponentName (android.content.ComponentName? component) { preferUiBrandingComponentName = component; return this; }
			public GetCredentialRequest build () => new (credentialOptions, origin, preferIdentityDocUi, preferUiBrandingComponentName, preferImmediatelyAvailable);
		}
	}

	internal sealed class ClearCredentialStateRequest
	{
	}

	/// <summary>
	/// Holds only the request in its handle; the library's response also reports whether
	/// credential, authentication or remote results are available.
	/// </summary>
	internal sealed class PrepareGetCredentialResponse
	{
		readonly PendingGetCredentialHandle handle;
		public PrepareGetCredentialResponse (GetCredentialRequest request) { handle = new PendingGetCredentialHandle (request); }
		public PendingGetCredentialHandle getPendingGetCredentialHandle () => handle;

		internal sealed class PendingGetCredentialHandle
		{
			public readonly GetCredentialRequest request;
			public PendingGetCredentialHandle (GetCredentialRequest request) { this.request = request; }
		}
	}
}
