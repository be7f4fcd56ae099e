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

	internal static class PasswordCredential
	{
		public const string TYPE_PASSWORD_CREDENTIAL = "android.credentials.TYPE_PASSWORD_CREDENTIAL";
	}
}
