// Stand-in for the Java androidx.credentials requests that save a credential, written from the
// binding's callers: plain C# classes named as in Java, living in JavaVM's object table. Not the
// real library.
using android.os;

namespace androidx.credentials
{
	internal abstract partial class CreateCredentialRequest
	{
		readonly string type;
		readonly Bundle credentialData, candidateQueryData;
		readonly bool systemProviderRequired, autoSelectAllowed, preferImmediatelyAvailable;
		readonly string? origin;

		protected CreateCredentialRequest (string type, Bundle credentialData, Bundle candidateQueryData, bool isSystemProviderRequired, bool isAutoSelectAllowed, string? origin, bool preferImmediatelyAvailableCredentials)
		{
			this.type = type;
			this.credentialData = credentialData;
			this.candidateQueryData = candidateQueryData;
			systemProviderRequired = isSystemProviderRequired;
			autoSelectAllowed = isAutoSelectAllowed;
			this.origin = origin;
			preferImmediatelyAvailable = preferImmediatelyAvailableCredentials;
		}

		public string getType () => type;
		public Bundle getCredentialData () => credentialData;
		public Bundle getCandidateQueryData () => candidateQueryData;
		public bool isSystemProviderRequired () => systemProviderRequired;
		public bool isAutoSelectAllowed () => autoSelectAllowed;
		public string? getOrigin () => origin;
		public bool preferImmediatelyAvailableCredentials () => preferImmediatelyAvailable;
	}

	internal sealed class CreatePasswordRequest : CreateCredentialRequest
	{
		public CreatePasswordRequest (string id, string password) : this (id, password, null) { }
		public CreatePasswordRequest (string id, string password, string? origin) : this (id, password, origin, false) { }
		public CreatePasswordRequest (string id, string password, string? origin, bool preferImmediatelyAvailableCredentials)
			: this (id, password, origin, preferImmediatelyAvailableCredentials, false) { }
		public CreatePasswordRequest (string id, string password, string? origin, bool preferImmediatelyAvailableCredentials, bool isAutoSelectAllowed)
			: base (PasswordCredential.TYPE_PASSWORD_CREDENTIAL, Data (id, password), new Bundle (), false, isAutoSelectAllowed, origin, preferImmediatelyAvailableCredentials) { }

		static Bundle Data (string id, string password)
		{
			if (string.IsNullOrEmpty (id))
				throw new java.lang.IllegalArgumentException ("id should not be empty");
			if (string.IsNullOrEmpty (password))
				throw new java.lang.IllegalArgumentException ("password should not be empty");
			var data = new Bundle ();
			data.put (PasswordCredential.BUNDLE_KEY_ID, id);
			data.put (PasswordCredential.BUNDLE_KEY_PASSWORD, password);
			return data;
		}

		public string getId () => (string) getCredentialData ().get (PasswordCredential.BUNDLE_KEY_ID)!;
		public string getPassword () => (string) getCredentialData ().get (PasswordCredential.BUNDLE_KEY_PASSWORD)!;
	}
}
