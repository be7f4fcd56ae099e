// Stand-in for the Java androidx.credentials exceptions that the binding wraps, written from the
// binding's callers: plain C# classes named as in Java, thrown or handed on by the stand-in's
// manager. Not the real library.
namespace androidx.credentials.exceptions
{
	/// <summary>Base of the credential errors: a type string and a message.</summary>
	internal class CredentialException : java.lang.Exception
	{
		readonly string type;
		readonly string? errorMessage;

		public CredentialException (string type, string? errorMessage) : base (errorMessage)
		{
			if (string.IsNullOrEmpty (type))
				throw new java.lang.IllegalArgumentException ("type must not be empty");
			this.type = type;
			this.errorMessage = errorMessage;
		}

		public string getType () => type;
		public string? getErrorMessage () => errorMessage;
	}

	/// <summary>
	/// Concrete here with public constructors; in the library CreateCredentialException is
	/// abstract, so only its subclasses can be created.
	/// </summary>
	internal class CreateCredentialException : CredentialException
	{
		public CreateCredentialException (string type) : this (type, null) { }
		public CreateCredentialException (string type, string? errorMessage) : base (type, errorMessage) { }
	}

	internal sealed class CreateCredentialCancellationException : CreateCredentialException
	{
		public CreateCredentialCancellationException () : this (null) { }
		public CreateCredentialCancellationException (string? errorMessage) : base ("android.credentials.CreateCredentialException.TYPE_USER_CANCELED", errorMessage) { }
	}

	internal sealed class CreateCredentialInterruptedException : CreateCredentialException
	{
		public CreateCredentialInterruptedException () : this (null) { }
		public CreateCredentialInterruptedException (string? errorMessage) : base ("android.credentials.CreateCredentialException.TYPE_INTERRUPTED", errorMessage) { }
	}

	internal sealed class CreateCredentialCustomException : CreateCredentialException
	{
		public CreateCredentialCustomException (string type) : base (type) { }
		public CreateCredentialCustomException (string type, string? errorMessage) : base (type, errorMessage) { }
	}

	/// <summary>
	/// Also abstract in the library, unlike here.
	/// </summary>
	internal class GetCredentialException : CredentialException
	{
		public GetCredentialException (string type, string? errorMessage) : base (type, errorMessage) { }
	}

	internal sealed class NoCredentialException : GetCredentialException
	{
		public NoCredentialException (string? errorMessage) : base ("android.credentials.GetCredentialException.TYPE_NO_CREDENTIAL", errorMessage) { }
	}

	internal class ClearCredentialException : CredentialException
	{
		public ClearCredentialException (string type, string? errorMessage) : base (type, errorMessage) { }
	}

	internal sealed class ClearCredentialUnknownException : ClearCredentialException
	{
		public ClearCredentialUnknownException () : this (null) { }
		public ClearCredentialUnknownException (string? errorMessage) : base ("android.credentials.ClearCredentialStateException.TYPE_UNKNOWN", errorMessage) { }
	}

	internal sealed class ClearCredentialUnsupportedException : ClearCredentialException
	{
		public ClearCredentialUnsupportedException () : this (null) { }
		public ClearCredentialUnsupportedException (string? errorMessage) : base ("androidx.credentials.TYPE_CLEAR_CREDENTIAL_UNSUPPORTED_EXCEPTION", errorMessage) { }
	}
}
