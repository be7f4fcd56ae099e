/*
 * Maps Java class names in five androidx/credentials packages to the .NET types that bind them, so
 * the runtime can find a managed type for a Java object. RegisterPackages gives TypeManager the
 * package names, each paired with a lookup delegate. Each delegate receives a Java class name,
 * builds its package's table on first use and passes the table to Lookup. Lookup asks TypeManager
 * for the managed name and resolves it with Type.GetType, returning null when either step fails.
 * The tables are static fields, built lazily and shared by all calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;


namespace Java.Interop {
	/// <summary>
	/// Holds only static members; RegisterPackages is the one entry point that code outside the
	/// class can reach.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Registers each package name with its converter. The two arrays are matched by position,
		/// so index 2, androidx/credentials/provider, is served by the third delegate. Adding a
		/// package means putting its name and its delegate at the same index in both arrays.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Subpackages such as androidx/credentials/exceptions are registered as separate
			// packages with their own tables. They are not folded into the androidx/credentials
			// table.
			TypeManager.RegisterPackages (
				new string[] {
					"androidx/credentials",
					"androidx/credentials/exceptions",
					"androidx/credentials/provider",
					"androidx/credentials/provider/utils",
					"androidx/credentials/webauthn",
				},
				new Converter<string, Type>[] {
					lookup_androidx_credentials_package,
					lookup_androidx_credentials_exceptions_package,
					lookup_androidx_credentials_provider_package,
					lookup_androidx_credentials_provider_utils_package,
					lookup_androidx_credentials_webauthn_package,
				}
			);
		}

		/// <summary>
		/// Silences the trimming analyzer's warning that Type.GetType receives a name not known at
		/// build time. The analyzer therefore can't keep the named types, so a trimmed build only
		/// resolves names whose types are kept by some other means.
		/// </summary>
		[UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "https://github.com/mono/linker/issues/1736")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			// Each table entry pairs a Java name and a managed name joined by a colon. A null
			// result means the class has no entry in this package's table.
			string? typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// Unmapped names stop here, so Type.GetType is never handed a null name.
			if (typeName == null)
				return null;
			// Type.GetType returns null when no type of that name is found. A name that is mapped
			// but can't be loaded therefore also comes back as null.
			return Type.GetType (typeName);
		}

		/// <summary>
		/// Table for androidx/credentials. It stays null until the first lookup in that package
		/// fills it, and is reused for every later call.
		/// </summary>
		static string[]? package_androidx_credentials_mappings;
		/// <summary>
		/// Converter registered for androidx/credentials; klass is the Java class name to resolve.
		/// </summary>
		static Type? lookup_androidx_credentials_package (string klass)
		{
			// No lock guards this check, so two threads arriving first may each build an array.
			// Either array holds the same entries, and the last assignment is the one kept.
			if (package_androidx_credentials_mappings == null) {
				// Nested Java classes use $ on the Java side and / on the managed side, for
				// example CreateCredentialRequest$DisplayInfo paired with
				// CreateCredentialRequest/DisplayInfo. Companion entries map to nested
				// CompanionStatic types. Entries appear in ordinal order of their Java names.
				package_androidx_credentials_mappings = new string[] {
					"androidx/credentials/ClearCredentialStateRequest:AndroidX.Credentials.ClearCredentialStateRequest",
					"androidx/credentials/CreateCredentialRequest:AndroidX.Credentials.CreateCredentialRequest",
					"androidx/credentials/CreateCredentialRequest$DisplayInfo:AndroidX.Credentials.CreateCredentialRequest/DisplayInfo",
					"androidx/credentials/CreateCredentialResponse:AndroidX.Credentials.CreateCredentialResponse",
					"androidx/credentials/CreateCustomCredentialRequest:AndroidX.Credentials.CreateCustomCredentialRequest",
					"androidx/credentials/CreateCustomCredentialResponse:AndroidX.Credentials.CreateCustomCredentialResponse",
					"androidx/credentials/CreatePasswordRequest:AndroidX.Credentials.CreatePasswordRequest",
					"androidx/credentials/CreatePasswordResponse:AndroidX.Credentials.CreatePasswordResponse",
					"androidx/credentials/CreatePublicKeyCredentialRequest:AndroidX.Credentials.CreatePublicKeyCredentialRequest",
					"androidx/credentials/CreatePublicKeyCredentialResponse:AndroidX.Credentials.CreatePublicKeyCredentialResponse",
					"androidx/credentials/Credential:AndroidX.Credentials.Credential",
					"androidx/credentials/CredentialManager$Companion:AndroidX.Credentials.ICredentialManager/CompanionStatic",
					"androidx/credentials/CredentialOption:AndroidX.Credentials.CredentialOption",
					"androidx/credentials/CustomCredential:AndroidX.Credentials.CustomCredential",
					"androidx/credentials/GetCredentialRequest:AndroidX.Credentials.GetCredentialRequest",
					"androidx/credentials/GetCredentialRequest$Builder:AndroidX.Credentials.GetCredentialRequest/Builder",
					"androidx/credentials/GetCredentialResponse:AndroidX.Credentials.GetCredentialResponse",
					"androidx/credentials/GetCustomCredentialOption:AndroidX.Credentials.GetCustomCredentialOption",
					"androidx/credentials/GetPasswordOption:AndroidX.Credentials.GetPasswordOption",
					"androidx/credentials/GetPublicKeyCredentialOption:AndroidX.Credentials.GetPublicKeyCredentialOption",
					"androidx/credentials/PasswordCredential:AndroidX.Credentials.PasswordCredential",
					"androidx/credentials/PrepareGetCredentialResponse:AndroidX.Credentials.PrepareGetCredentialResponse",
					"androidx/credentials/PrepareGetCredentialResponse$Builder:AndroidX.Credentials.PrepareGetCredentialResponse/Builder",
					"androidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle:AndroidX.Credentials.PrepareGetCredentialResponse/PendingGetCredentialHandle",
					"androidx/credentials/PrepareGetCredentialResponse$TestBuilder:AndroidX.Credentials.PrepareGetCredentialResponse/TestBuilder",
					"androidx/credentials/PrepareGetCredentialResponseKt:AndroidX.Credentials.PrepareGetCredentialResponseKt",
					"androidx/credentials/PublicKeyCredential:AndroidX.Credentials.PublicKeyCredential",
				};
			}
			// Hands the now-built table to Lookup, which yields null for names outside it.
			return Lookup (package_androidx_credentials_mappings, klass);
		}

		/// <summary>
		/// Table for androidx/credentials/exceptions, filled on first use like the others.
		/// </summary>
		static string[]? package_androidx_credentials_exceptions_mappings;
		/// <summary>
		/// Converter for the exceptions package. It follows the same build-once-then-Lookup path as
		/// lookup_androidx_credentials_package.
		/// </summary>
		static Type? lookup_androidx_credentials_exceptions_package (string klass)
		{
			if (package_androidx_credentials_exceptions_mappings == null) {
				// This table lists exception types only and has no nested classes. Every managed
				// name here is therefore a plain namespace-qualified class.
				package_androidx_credentials_exceptions_mappings = new string[] {
					"androidx/credentials/exceptions/ClearCredentialCustomException:AndroidX.Credentials.Exceptions.ClearCredentialCustomException",
					"androidx/credentials/exceptions/ClearCredentialException:AndroidX.Credentials.Exceptions.ClearCredentialException",
					"androidx/credentials/exceptions/ClearCredentialInterruptedException:AndroidX.Credentials.Exceptions.ClearCredentialInterruptedException",
					"androidx/credentials/exceptions/ClearCredentialProviderConfigurationException:AndroidX.Credentials.Exceptions.ClearCredentialProviderConfigurationException",
					"androidx/credentials/exceptions/ClearCredentialUnknownException:AndroidX.Credentials.Exceptions.ClearCredentialUnknownException",
					"androidx/credentials/exceptions/ClearCredentialUnsupportedException:AndroidX.Credentials.Exceptions.ClearCredentialUnsupportedException",
					"androidx/credentials/exceptions/CreateCredentialCancellationException:AndroidX.Credentials.Exceptions.CreateCredentialCancellationException",
					"androidx/credentials/exceptions/CreateCredentialCustomException:AndroidX.Credentials.Exceptions.CreateCredentialCustomException",
					"androidx/credentials/exceptions/CreateCredentialException:AndroidX.Credentials.Exceptions.CreateCredentialException",
					"androidx/credentials/exceptions/CreateCredentialInterruptedException:AndroidX.Credentials.Exceptions.CreateCredentialInterruptedException",
					"androidx/credentials/exceptions/CreateCredentialNoCreateOptionException:AndroidX.Credentials.Exceptions.CreateCredentialNoCreateOptionException",
					"androidx/credentials/exceptions/CreateCredentialProviderConfigurationException:AndroidX.Credentials.Exceptions.CreateCredentialProviderConfigurationException",
					"androidx/credentials/exceptions/CreateCredentialUnknownException:AndroidX.Credentials.Exceptions.CreateCredentialUnknownException",
					"androidx/credentials/exceptions/CreateCredentialUnsupportedException:AndroidX.Credentials.Exceptions.CreateCredentialUnsupportedException",
					"androidx/credentials/exceptions/GetCredentialCancellationException:AndroidX.Credentials.Exceptions.GetCredentialCancellationException",
					"androidx/credentials/exceptions/GetCredentialCustomException:AndroidX.Credentials.Exceptions.GetCredentialCustomException",
					"androidx/credentials/exceptions/GetCredentialException:AndroidX.Credentials.Exceptions.GetCredentialException",
					"androidx/credentials/exceptions/GetCredentialInterruptedException:AndroidX.Credentials.Exceptions.GetCredentialInterruptedException",
					"androidx/credentials/exceptions/GetCredentialProviderConfigurationException:AndroidX.Credentials.Exceptions.GetCredentialProviderConfigurationException",
					"androidx/credentials/exceptions/GetCredentialUnknownException:AndroidX.Credentials.Exceptions.GetCredentialUnknownException",
					"androidx/credentials/exceptions/GetCredentialUnsupportedException:AndroidX.Credentials.Exceptions.GetCredentialUnsupportedException",
					"androidx/credentials/exceptions/NoCredentialException:AndroidX.Credentials.Exceptions.NoCredentialException",
				};
			}
			// A class name from another package, or one missing here, gives null.
			return Lookup (package_androidx_credentials_exceptions_mappings, klass);
		}

		/// <summary>
		/// Table for androidx/credentials/provider, built on first use.
		/// </summary>
		static string[]? package_androidx_credentials_provider_mappings;
		/// <summary>
		/// Converter for the provider package, the largest of the five tables.
		/// </summary>
		static Type? lookup_androidx_credentials_provider_package (string klass)
		{
			if (package_androidx_credentials_provider_mappings == null) {
				// Builders and companions of provider classes appear as nested entries. For
				// example, BeginGetCredentialResponse$Builder pairs with
				// BeginGetCredentialResponse/Builder, and its $Companion pairs with
				// CompanionStatic.
				package_androidx_credentials_provider_mappings = new string[] {
					"androidx/credentials/provider/Action:AndroidX.Credentials.Provider.Action",
					"androidx/credentials/provider/Action$Builder:AndroidX.Credentials.Provider.Action/Builder",
					"androidx/credentials/provider/AuthenticationAction:AndroidX.Credentials.Provider.AuthenticationAction",
					"androidx/credentials/provider/AuthenticationAction$Builder:AndroidX.Credentials.Provider.AuthenticationAction/Builder",
					"androidx/credentials/provider/BeginCreateCredentialRequest:AndroidX.Credentials.Provider.BeginCreateCredentialRequest",
					"androidx/credentials/provider/BeginCreateCredentialRequest$Companion:AndroidX.Credentials.Provider.BeginCreateCredentialRequest/CompanionStatic",
					"androidx/credentials/provider/BeginCreateCredentialResponse:AndroidX.Credentials.Provider.BeginCreateCredentialResponse",
					"androidx/credentials/provider/BeginCreateCredentialResponse$Builder:AndroidX.Credentials.Provider.BeginCreateCredentialResponse/Builder",
					"androidx/credentials/provider/BeginCreateCredentialResponse$Companion:AndroidX.Credentials.Provider.BeginCreateCredentialResponse/CompanionStatic",
					"androidx/credentials/provider/BeginCreateCustomCredentialRequest:AndroidX.Credentials.Provider.BeginCreateCustomCredentialRequest",
					"androidx/credentials/provider/BeginCreatePasswordCredentialRequest:AndroidX.Credentials.Provider.BeginCreatePasswordCredentialRequest",
					"androidx/credentials/provider/BeginCreatePublicKeyCredentialRequest:AndroidX.Credentials.Provider.BeginCreatePublicKeyCredentialRequest",
					"androidx/credentials/provider/BeginGetCredentialOption:AndroidX.Credentials.Provider.BeginGetCredentialOption",
					"androidx/credentials/provider/BeginGetCredentialRequest:AndroidX.Credentials.Provider.BeginGetCredentialRequest",
					"androidx/credentials/provider/BeginGetCredentialRequest$Companion:AndroidX.Credentials.Provider.BeginGetCredentialRequest/CompanionStatic",
					"androidx/credentials/provider/BeginGetCredentialResponse:AndroidX.Credentials.Provider.BeginGetCredentialResponse",
					"androidx/credentials/provider/BeginGetCredentialResponse$Builder:AndroidX.Credentials.Provider.BeginGetCredentialResponse/Builder",
					"androidx/credentials/provider/BeginGetCredentialResponse$Companion:AndroidX.Credentials.Provider.BeginGetCredentialResponse/CompanionStatic",
					"androidx/credentials/provider/BeginGetCustomCredentialOption:AndroidX.Credentials.Provider.BeginGetCustomCredentialOption",
					"androidx/credentials/provider/BeginGetPasswordOption:AndroidX.Credentials.Provider.BeginGetPasswordOption",
					"androidx/credentials/provider/BeginGetPublicKeyCredentialOption:AndroidX.Credentials.Provider.BeginGetPublicKeyCredentialOption",
					"androidx/credentials/provider/CallingAppInfo:AndroidX.Credentials.Provider.CallingAppInfo",
					"androidx/credentials/provider/CreateEntry:AndroidX.Credentials.Provider.CreateEntry",
					"androidx/credentials/provider/CreateEntry$Builder:AndroidX.Credentials.Provider.CreateEntry/Builder",
					"androidx/credentials/provider/CredentialEntry:AndroidX.Credentials.Provider.CredentialEntry",
					"androidx/credentials/provider/CredentialProviderService:AndroidX.Credentials.Provider.CredentialProviderService",
					"androidx/credentials/provider/CustomCredentialEntry:AndroidX.Credentials.Provider.CustomCredentialEntry",
					"androidx/credentials/provider/CustomCredentialEntry$Builder:AndroidX.Credentials.Provider.CustomCredentialEntry/Builder",
					"androidx/credentials/provider/IntentHandlerConverters:AndroidX.Credentials.Provider.IntentHandlerConverters",
					"androidx/credentials/provider/PasswordCredentialEntry:AndroidX.Credentials.Provider.PasswordCredentialEntry",
					"androidx/credentials/provider/PasswordCredentialEntry$Builder:AndroidX.Credentials.Provider.PasswordCredentialEntry/Builder",
					"androidx/credentials/provider/PendingIntentHandler:AndroidX.Credentials.Provider.PendingIntentHandler",
					"androidx/credentials/provider/PendingIntentHandler$Companion:AndroidX.Credentials.Provider.PendingIntentHandler/CompanionStatic",
					"androidx/credentials/provider/ProviderClearCredentialStateRequest:AndroidX.Credentials.Provider.ProviderClearCredentialStateRequest",
					"androidx/credentials/provider/ProviderCreateCredentialRequest:AndroidX.Credentials.Provider.ProviderCreateCredentialRequest",
					"androidx/credentials/provider/ProviderGetCredentialRequest:AndroidX.Credentials.Provider.ProviderGetCredentialRequest",
					"androidx/credentials/provider/PublicKeyCredentialEntry:AndroidX.Credentials.Provider.PublicKeyCredentialEntry",
					"androidx/credentials/provider/PublicKeyCredentialEntry$Builder:AndroidX.Credentials.Provider.PublicKeyCredentialEntry/Builder",
					"androidx/credentials/provider/RemoteEntry:AndroidX.Credentials.Provider.RemoteEntry",
					"androidx/credentials/provider/RemoteEntry$Builder:AndroidX.Credentials.Provider.RemoteEntry/Builder",
				};
			}
			// Same Lookup path as the other packages; null means no usable type.
			return Lookup (package_androidx_credentials_provider_mappings, klass);
		}

		/// <summary>
		/// Single-entry table for androidx/credentials/provider/utils.
		/// </summary>
		static string[]? package_androidx_credentials_provider_utils_mappings;
		static Type? lookup_androidx_credentials_provider_utils_package (string klass)
		{
			if (package_androidx_credentials_provider_utils_mappings == null) {
				// The managed name uses the namespace Androidx.Credentials.Provider.Utils, spelled
				// as declared in the BeginGetCredentialUtil binding rather than as AndroidX like
				// the other tables. Type.GetType matches names case-sensitively by default, so
				// this spelling must match the declared namespace exactly.
				package_androidx_credentials_provider_utils_mappings = new string[] {
					"androidx/credentials/provider/utils/BeginGetCredentialUtil$Companion:Androidx.Credentials.Provider.Utils.BeginGetCredentialUtil/CompanionStatic",
				};
			}
			// Any Java name other than the companion class yields null.
			return Lookup (package_androidx_credentials_provider_utils_mappings, klass);
		}

		/// <summary>
		/// Table for androidx/credentials/webauthn, built on first use.
		/// </summary>
		static string[]? package_androidx_credentials_webauthn_mappings;
		static Type? lookup_androidx_credentials_webauthn_package (string klass)
		{
			if (package_androidx_credentials_webauthn_mappings == null) {
				// Worked case: the Java name androidx/credentials/webauthn/Cbor$Item matches the
				// entry whose managed name is AndroidX.Credentials.WebAuthn.Cbor/Item. Lookup then
				// resolves whatever name TypeManager returns for it.
				package_androidx_credentials_webauthn_mappings = new string[] {
					"androidx/credentials/webauthn/AuthenticatorAssertionResponse:AndroidX.Credentials.WebAuthn.AuthenticatorAssertionResponse",
					"androidx/credentials/webauthn/AuthenticatorAttestationResponse:AndroidX.Credentials.WebAuthn.AuthenticatorAttestationResponse",
					"androidx/credentials/webauthn/AuthenticatorSelectionCriteria:AndroidX.Credentials.WebAuthn.AuthenticatorSelectionCriteria",
					"androidx/credentials/webauthn/Cbor:AndroidX.Credentials.WebAuthn.Cbor",
					"androidx/credentials/webauthn/Cbor$Arg:AndroidX.Credentials.WebAuthn.Cbor/Arg",
					"androidx/credentials/webauthn/Cbor$Item:AndroidX.Credentials.WebAuthn.Cbor/Item",
					"androidx/credentials/webauthn/FidoPublicKeyCredential:AndroidX.Credentials.WebAuthn.FidoPublicKeyCredential",
					"androidx/credentials/webauthn/PublicKeyCredentialCreationOptions:AndroidX.Credentials.WebAuthn.PublicKeyCredentialCreationOptions",
					"androidx/credentials/webauthn/PublicKeyCredentialDescriptor:AndroidX.Credentials.WebAuthn.PublicKeyCredentialDescriptor",
					"androidx/credentials/webauthn/PublicKeyCredentialParameters:AndroidX.Credentials.WebAuthn.PublicKeyCredentialParameters",
					"androidx/credentials/webauthn/PublicKeyCredentialRequestOptions:AndroidX.Credentials.WebAuthn.PublicKeyCredentialRequestOptions",
					"androidx/credentials/webauthn/PublicKeyCredentialRpEntity:AndroidX.Credentials.WebAuthn.PublicKeyCredentialRpEntity",
					"androidx/credentials/webauthn/PublicKeyCredentialUserEntity:AndroidX.Credentials.WebAuthn.PublicKeyCredentialUserEntity",
				};
			}
			// Returns the resolved type, or null when the name isn't in this table or can't be
			// loaded.
			return Lookup (package_androidx_credentials_webauthn_mappings, klass);
		}
	}
}
