// Stand-in for the Java androidx.credentials create requests (CreateCredentialRequest and its
// DisplayInfo, CreatePasswordRequest, CreateCustomCredentialRequest), written from the binding's
// callers: plain C# classes in JavaVM's object table. Not the real library.
using android.os;
using kotlin.jvm.@internal;

namespace androidx.credentials
{
	internal abstract partial class CreateCredentialRequest
	{
		const string KEY_DISPLAY_INFO = "androidx.credentials.BUNDLE_KEY_REQUEST_DISPLAY_INFO";
		readonly string type;
		readonly Bundle credentialData, candidateQueryData;
		readonly bool systemProviderRequired, autoSelectAllowed, preferImmediate;
		readonly DisplayInfo displayInfo;
		readonly string? origin;

		protected CreateCredentialRequest (string type, Bundle? credentialData, Bundle? candidateQueryData, bool systemProviderRequired, bool autoSelectAllowed, DisplayInfo displayInfo, string? origin, bool preferImmediate)
		{
			this.type = type;
			this.credentialData = new Bundle (credentialData ?? new Bundle ());
			this.credentialData.put (KEY_DISPLAY_INFO, displayInfo.toBundle ());
			this.candidateQueryData = candidateQueryData ?? new Bundle ();
			this.systemProviderRequired = systemProviderRequired;
			this.autoSelectAllowed = autoSelectAllowed;
			this.displayInfo = displayInfo;
			this.origin = origin;
			this.preferImmediate = preferImmediate;
		}

		public string getType () => type;
		public Bundle getCredentialData () => credentialData;
		public Bundle getCandidateQueryData () => candidateQueryData;
		public bool isSystemProviderRequired () => systemProviderRequired;
		public bool isAutoSelectAllowed () => autoSelectAllowed;
		public string? getOrigin () => origin;
		public DisplayInfo getDisplayInfo () => displayInfo;
		public bool preferImmediatelyAvailableCredentials () => preferImmediate;

		/// <summary>A password request for the password type, else a custom one.</summary>
		public static CreateCredentialRequest createFrom (string type, Bundle credentialData, Bundle candidateQueryData, bool requireSystemProvider, string? origin)
		{
			var info = DisplayInfo.parseFromCredentialDataBundle (credentialData);
			// Only the password type gets its own class here, so a public-key request comes back
			// as a CreateCustomCredentialRequest; the library's createFrom returns a
			// CreatePublicKeyCredentialRequest for that type.
			if (type == PasswordCredential.TYPE_PASSWORD_CREDENTIAL)
				return new CreatePasswordRequest ((string) credentialData.get (CreatePasswordRequest.KEY_ID)!, (string) credentialData.get (CreatePasswordRequest.KEY_PASSWORD)!, false, info, origin, false, credentialData, candidateQueryData, null);
			return new CreateCustomCredentialRequest (type, credentialData, candidateQueryData, requireSystemProvider, info ?? new DisplayInfo ("", null, null), false, origin, false);
		}

		internal sealed class DisplayInfo
		{
			const string KEY_USER_ID = "androidx.credentials.BUNDLE_KEY_USER_ID", KEY_NAME = "androidx.credentials.BUNDLE_KEY_USER_DISPLAY_NAME", KEY_PROVIDER = "androidx.credentials.BUNDLE_KEY_DEFAULT_PROVIDER";
			readonly string userId;
			readonly string? userDisplayName, preferDefaultProvider;

			public DisplayInfo (string userId) : this (userId, null, null) { }
			public DisplayInfo (string userId, string? userDisplayName) : this (userId, userDisplayName, null) { }
			/// <summary>
			/// An empty userId is accepted here, which lets the fallback with an empty user id in
			/// createFrom build; the library's DisplayInfo throws IllegalArgumentException for an
			/// empty userId.
			/// </summary>
			public DisplayInfo (string userId, string? userDisplayName, string? preferDefaultProvider)
			{
				this.userId = userId;
				this.userDisplayName = userDisplayName;
				this.preferDefaultProvider = preferDefaultProvider;
			}

			public string getUserId () => userId;
			public string? getUserDisplayName () => userDisplayName;
			public string? getPreferDefaultProvider () => preferDefaultProvider;

			public Bundle toBundle ()
			{
				var b = new Bundle ();
				b.put (KEY_USER_ID, userId);
				b.put (KEY_NAME, userDisplayName);
				b.put (KEY_PROVIDER, preferDefaultProvider);
				return b;
			}

			public static DisplayInfo? parseFromCredentialDataBundle (Bundle from) =>
				from.get (KEY_DISPLAY_INFO) is Bundle b ? new DisplayInfo ((string) b.get (KEY_USER_ID)!, b.get (KEY_NAME) as string, b.get (KEY_PROVIDER) as string) : null;
		}
	}

	internal sealed class CreatePasswordRequest : CreateCredentialRequest
	{
		internal const string KEY_ID = "androidx.credentials.BUNDLE_KEY_ID", KEY_PASSWORD = "androidx.credentials.BUNDLE_KEY_PASSWORD";
		readonly string id, password;

		public CreatePasswordRequest (string id, string password, bool isAutoSelectAllowed, DisplayInfo? displayInfo, string? origin, bool preferImmediate, Bundle? credentialData, Bundle? candidateQueryData, DefaultConstructorMarker? marker)
			: base (PasswordCredential.TYPE_PASSWORD_CREDENTIAL, With (id, password, credentialData), candidateQueryData, false, isAutoSelectAllowed, displayInfo ?? new DisplayInfo (id), origin, preferImmediate)
		{
			this.id = id;
			this.password = password;
		}

		public CreatePasswordRequest (string id, string password) : this (id, password, null, null, false, false) { }
		public CreatePasswordRequest (string id, string password, string? origin) : this (id, password, origin, null, false, false) { }
		public CreatePasswordRequest (string id, string password, string? origin, bool preferImmediate) : this (id, password, origin, null, preferImmediate, false) { }
		public CreatePasswordRequest (string id, string password, string? origin, bool preferImmediate, bool isAutoSelectAllowed) : this (id, password, origin, null, preferImmediate, isAutoSelectAllowed) { }
		public CreatePasswordRequest (string id, string password, string? origin, string? preferDefaultProvider, bool preferImmediate, bool isAutoSelectAllowed)
			: this (id, password, isAutoSelectAllowed, new DisplayInfo (id, null, preferDefaultProvider), origin, preferImmediate, null, null, null) { }

		static Bundle With (string id, string password, Bundle? data)
		{
			if (string.IsNullOrEmpty (id))
				throw new java.lang.IllegalArgumentException ("id should not be empty");
			if (string.IsNullOrEmpty (password))
				throw new java.lang.IllegalArgumentException ("password should not be empty");
			var b = new Bundle (data ?? new Bundle ());
			b.put (KEY_ID, id);
			b.put (KEY_PASSWORD, password);
			return b;
		}

		public string getId () => id;
		public string getPassword () => password;
	}

	internal class CreateCustomCredentialRequest : CreateCredentialRequest
	{
		public CreateCustomCredentialRequest (string type, Bundle credentialData, Bundle candidateQueryData, bool isSystemProviderRequired, DisplayInfo displayInfo)
			: this (type, credentialData, candidateQueryData, isSystemProviderRequired, displayInfo, false, null, false) { }
		public CreateCustomCredentialRequest (string type, Bundle credentialData, Bundle candidateQueryData, bool isSystemProviderRequired, DisplayInfo displayInfo, bool isAutoSelectAllowed)
			: this (type, credentialData, candidateQueryData, isSystemProviderRequired, displayInfo, isAutoSelectAllowed, null, false) { }
		public CreateCustomCredentialRequest (string type, Bundle credentialData, Bundle candidateQueryData, bool isSystemProviderRequired, DisplayInfo displayInfo, bool isAutoSelectAllowed, string? origin)
			: this (type, credentialData, candidateQueryData, isSystemProviderRequired, displayInfo, isAutoSelectAllowed, origin, false) { }
		public CreateCustomCredentialRequest (string type, Bundle credentialData, Bundle candidateQueryData, bool isSystemProviderRequired, DisplayInfo displayInfo, bool isAutoSelectAllowed, string? origin, bool preferImmediate)
			: base (NotEmpty (type), credentialData, candidateQueryData, isSystemProviderRequired, isAutoSelectAllowed, displayInfo, origin, preferImmediate) { }

		static string NotEmpty (string type) => string.IsNullOrEmpty (type) ? throw new java.lang.IllegalArgumentException ("type should not be empty") : type;
	}
}
