// Stand-in for the Java androidx.credentials.provider classes of a credential provider's requests:
// the calling app, the begin-get options and the begin-create requests, written from the binding's
// callers: plain C# classes named as in Java, living in JavaVM's object table. Not the real library.
using android.os;

namespace androidx.credentials.provider
{
	/// <summary>
	/// Holds only the package name and signing info; the library's CallingAppInfo also carries the
	/// calling origin, which getOrigin checks against a privileged allowlist.
	/// </summary>
	internal sealed class CallingAppInfo
	{
		readonly string packageName;
		readonly android.content.pm.SigningInfo signingInfo;

		public CallingAppInfo (string packageName, android.content.pm.SigningInfo signingInfo)
		{
			if (string.IsNullOrEmpty (packageName))
				throw new java.lang.IllegalArgumentException ("packageName must not be empty");
			this.packageName = packageName;
			this.signingInfo = signingInfo;
		}

		public string getPackageName () => packageName;
		public android.content.pm.SigningInfo getSigningInfo () => signingInfo;
	}

	internal abstract class BeginGetCredentialOption
	{
		internal const string KEY_ALLOWED_USER_IDS = "androidx.credentials.BUNDLE_KEY_ALLOWED_USER_IDS";
		internal const string KEY_REQUEST_JSON = "androidx.credentials.BUNDLE_KEY_REQUEST_JSON";
		readonly string id, type;
		readonly Bundle candidateQueryData;

		protected BeginGetCredentialOption (string id, string type, Bundle candidateQueryData)
		{
			this.id = id;
			this.type = type;
			this.candidateQueryData = candidateQueryData;
		}

		public string getId () => id;
		public string getType () => type;
		public Bundle getCandidateQueryData () => candidateQueryData;

		/// <summary>The option of the given type: a password or public-key option, else a custom one.</summary>
		public static BeginGetCredentialOption createFrom (string id, string type, Bundle candidateQueryData) => type switch {
			PasswordCredential.TYPE_PASSWORD_CREDENTIAL => new BeginGetPasswordOption (candidateQueryData.get (KEY_ALLOWED_USER_IDS) as HashSet<object> ?? new (), candidateQueryData, id),
			GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL => new BeginGetPublicKeyCredentialOption (candidateQueryData, id, (string) candidateQueryData.get (KEY_REQUEST_JSON)!),
			_ => new BeginGetCustomCredentialOption (id, type, candidateQueryData),
		};
	}

	internal sealed class BeginGetPasswordOption : BeginGetCredentialOption
	{
		readonly HashSet<object> allowedUserIds;

		public BeginGetPasswordOption (HashSet<object> allowedUserIds, Bundle candidateQueryData, string id)
			: base (id, PasswordCredential.TYPE_PASSWORD_CREDENTIAL, candidateQueryData)
		{
			this.allowedUserIds = new (allowedUserIds);
		}

		public HashSet<object> getAllowedUserIds () => new (allowedUserIds);
	}

	internal sealed class BeginGetPublicKeyCredentialOption : BeginGetCredentialOption
	{
		readonly string requestJson;

		/// <summary>
		/// Takes no client data hash and checks only that requestJson is not empty; the library's
		/// option also carries a client data hash and rejects text that is not valid JSON.
		/// </summary>
		public BeginGetPublicKeyCredentialOption (Bundle candidateQueryData, string id, string requestJson)
			: base (id, GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL, candidateQueryData)
		{
			if (string.IsNullOrEmpty (requestJson))
				throw new java.lang.IllegalArgumentException ("requestJson must not be empty");
			this.requestJson = requestJson;
		}

		public string getRequestJson () => requestJson;
	}

	internal sealed class BeginGetCustomCredentialOption : BeginGetCredentialOption
	{
		public BeginGetCustomCredentialOption (string id, string type, Bundle candidateQueryData) : base (id, type, candidateQueryData)
		{
			if (string.IsNullOrEmpty (id) || string.IsNullOrEmpty (type))
				throw new java.lang.IllegalArgumentException ("id and type must not be empty");
		}
	}

	internal abstract class BeginCreateCredentialRequest
	{
		readonly string type;
		readonly Bundle candidateQueryData;
		readonly CallingAppInfo? callingAppInfo;

		protected BeginCreateCredentialRequest (string type, Bundle candidateQueryData, CallingAppInfo? callingAppInfo)
		{
			this.type = type;
			this.candidateQueryData = candidateQueryData;
			this.callingAppInfo = callingAppInfo;
		}

		public string getType () => type;
		public Bundle getCandidateQueryData () => candidateQueryData;
		public CallingAppInfo? getCallingAppInfo () => callingAppInfo;

		/// <summary>The request of the given type: a password or public-key request, else a custom one.</summary>
		public static BeginCreateCredentialRequest createFrom (string type, Bundle data, CallingAppInfo? callingAppInfo) => type switch {
			PasswordCredential.TYPE_PASSWORD_CREDENTIAL => new BeginCreatePasswordCredentialRequest (callingAppInfo, data),
			GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL => BeginCreatePublicKeyCredentialRequest.createForTest (data, callingAppInfo),
			_ => new BeginCreateCustomCredentialRequest (type, data, callingAppInfo),
		};
	}

	internal sealed class BeginCreatePasswordCredentialRequest : BeginCreateCredentialRequest
	{
		public BeginCreatePasswordCredentialRequest (CallingAppInfo? callingAppInfo, Bundle candidateQueryData)
			: base (PasswordCredential.TYPE_PASSWORD_CREDENTIAL, candidateQueryData, callingAppInfo) { }
	}

	internal sealed class BeginCreatePublicKeyCredentialRequest : BeginCreateCredentialRequest
	{
		internal const string KEY_CLIENT_DATA_HASH = "androidx.credentials.BUNDLE_KEY_CLIENT_DATA_HASH";
		readonly string requestJson;
		readonly byte []? clientDataHash;

		public BeginCreatePublicKeyCredentialRequest (string requestJson, CallingAppInfo? callingAppInfo, Bundle candidateQueryData)
			: this (requestJson, callingAppInfo, candidateQueryData, null) { }

		/// <summary>
		/// As with the get option, only emptiness is checked, where the library also requires valid
		/// JSON.
		/// </summary>
		public BeginCreatePublicKeyCredentialRequest (string requestJson, CallingAppInfo? callingAppInfo, Bundle candidateQueryData, byte []? clientDataHash)
			: base (GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL, candidateQueryData, callingAppInfo)
		{
			if (string.IsNullOrEmpty (requestJson))
				throw new java.lang.IllegalArgumentException ("requestJson must not be empty");
			this.requestJson = requestJson;
			this.clientDataHash = clientDataHash;
		}

		public string getRequestJson () => requestJson;
		public byte []? getClientDataHash () => clientDataHash;

		/// <summary>The request that a bundle of request JSON and client data hash describes.</summary>
		public static BeginCreatePublicKeyCredentialRequest createForTest (Bundle data, CallingAppInfo? callingAppInfo) =>
			new ((string) data.get (BeginGetCredentialOption.KEY_REQUEST_JSON)!, callingAppInfo, data, data.get (KEY_CLIENT_DATA_HASH) as byte []);
	}

	internal sealed class BeginCreateCustomCredentialRequest : BeginCreateCredentialRequest
	{
		public BeginCreateCustomCredentialRequest (string type, Bundle candidateQueryData, CallingAppInfo? callingAppInfo)
			: base (type, candidateQueryData, callingAppInfo)
		{
			if (string.IsNullOrEmpty (type))
				throw new java.lang.IllegalArgumentException ("type must not be empty");
		}
	}

	internal sealed class ProviderClearCredentialStateRequest
	{
		readonly CallingAppInfo callingAppInfo;
		public ProviderClearCredentialStateRequest (CallingAppInfo callingAppInfo) { this.callingAppInfo = callingAppInfo; }
		public CallingAppInfo getCallingAppInfo () => callingAppInfo;
	}

	internal sealed class ProviderCreateCredentialRequest
	{
		readonly CreateCredentialRequest callingRequest;
		readonly CallingAppInfo callingAppInfo;

		public ProviderCreateCredentialRequest (CreateCredentialRequest callingRequest, CallingAppInfo callingAppInfo)
		{
			this.callingRequest = callingRequest;
			this.callingAppInfo = callingAppInfo;
		}

		public CreateCredentialRequest getCallingRequest () => callingRequest;
		public CallingAppInfo getCallingAppInfo () => callingAppInfo;
	}

	internal sealed class ProviderGetCredentialRequest
	{
		readonly List<object> credentialOptions;
		readonly CallingAppInfo callingAppInfo;

		public ProviderGetCredentialRequest (List<object> credentialOptions, CallingAppInfo callingAppInfo)
		{
			this.credentialOptions = new (credentialOptions);
			this.callingAppInfo = callingAppInfo;
		}

		public List<object> getCredentialOptions () => new (credentialOptions);
		public CallingAppInfo getCallingAppInfo () => callingAppInfo;
	}
}
