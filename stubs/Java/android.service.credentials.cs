// Stand-in for the Java-side platform classes that the system hands a credential provider service
// (android.service.credentials requests and responses, android.credentials options, results and
// errors): plain C# classes named as in Java, in JavaVM's object table. Not Android.
using android.app.slice;
using android.os;

namespace android.service.credentials
{
	/// <summary>The platform's service: the system calls its on… members; the androidx service overrides them.</summary>
	internal class CredentialProviderService : android.content.Context
	{
		public const string EXTRA_GET_CREDENTIAL_REQUEST = "android.service.credentials.extra.GET_CREDENTIAL_REQUEST";
		public const string EXTRA_CREATE_CREDENTIAL_REQUEST = "android.service.credentials.extra.CREATE_CREDENTIAL_REQUEST";
		public const string EXTRA_BEGIN_GET_CREDENTIAL_REQUEST = "android.service.credentials.extra.BEGIN_GET_CREDENTIAL_REQUEST";
		public const string EXTRA_GET_CREDENTIAL_RESPONSE = "android.service.credentials.extra.GET_CREDENTIAL_RESPONSE";
		public const string EXTRA_CREATE_CREDENTIAL_RESPONSE = "android.service.credentials.extra.CREATE_CREDENTIAL_RESPONSE";
		public const string EXTRA_BEGIN_GET_CREDENTIAL_RESPONSE = "android.service.credentials.extra.BEGIN_GET_CREDENTIAL_RESPONSE";
		public const string EXTRA_GET_CREDENTIAL_EXCEPTION = "android.service.credentials.extra.GET_CREDENTIAL_EXCEPTION";
		public const string EXTRA_CREATE_CREDENTIAL_EXCEPTION = "android.service.credentials.extra.CREATE_CREDENTIAL_EXCEPTION";
	}

	internal sealed record CallingAppInfo (string packageName, android.content.pm.SigningInfo signingInfo);

	internal sealed record BeginGetCredentialOption (string id, string type, Bundle candidateQueryData);

	internal sealed record BeginGetCredentialRequest (CallingAppInfo? callingAppInfo, List<object> beginGetCredentialOptions);

	/// <summary>The entries and actions as the slices that the system shows.</summary>
	internal sealed record BeginGetCredentialResponse (List<object> credentialEntries, List<object> actions, List<object> authenticationActions, Slice? remoteCredentialEntry);

	internal sealed record BeginCreateCredentialRequest (string type, Bundle data, CallingAppInfo? callingAppInfo);

	internal sealed record BeginCreateCredentialResponse (List<object> createEntries, Slice? remoteCreateEntry);

	internal sealed record ClearCredentialStateRequest (CallingAppInfo callingAppInfo, Bundle data);

	/// <summary>What the system puts into an entry's intent when the user picks it.</summary>
	internal sealed record GetCredentialRequest (CallingAppInfo callingAppInfo, List<object> credentialOptions);

	internal sealed record CreateCredentialRequest (CallingAppInfo callingAppInfo, string type, Bundle data);
}

namespace android.credentials
{
	internal sealed record CredentialOption (string type, Bundle credentialRetrievalData, Bundle candidateQueryData, bool isSystemProviderRequired);

	internal sealed record Credential (string type, Bundle data);

	internal sealed record GetCredentialResponse (Credential credential);

	internal sealed record CreateCredentialResponse (Bundle data);

	internal sealed class GetCredentialException : java.lang.Exception
	{
		public readonly string type;
		public GetCredentialException (string type, string? message) : base (message) { this.type = type; }
	}

	internal sealed class CreateCredentialException : java.lang.Exception
	{
		public readonly string type;
		public CreateCredentialException (string type, string? message) : base (message) { this.type = type; }
	}

	internal sealed class ClearCredentialStateException : java.lang.Exception
	{
		public readonly string type;
		public ClearCredentialStateException (string type, string? message) : base (message) { this.type = type; }
	}
}
