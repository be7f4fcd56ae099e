/*
 * Drives a CredentialProviderService subclass as the platform would. Platform requests go into the
 * service's OnBeginGet, OnBeginCreate and OnClear entry points, the AppService overrides record
 * the Jetpack request they get and answer through the callback, and a SystemReceiver takes the
 * platform's place in receiving that answer. Tests then check the request as the app saw it, the
 * service's last-request members, and the result or error in platform types. The last tests
 * round-trip requests and responses through bundles, framework conversions and the pending-intent
 * handler's intent extras.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using AndroidX.Credentials;
using AndroidX.Credentials.Exceptions;
using AndroidX.Credentials.Provider;
using Androidx.Credentials.Provider.Utils;
using Xunit;
using Platform = Android.Service.Credentials;

namespace Xamarin.AndroidX.Credentials.Tests;

/// <summary>The system's receiver of a provider's answer.</summary>
class SystemReceiver : Java.Lang.Object, IOutcomeReceiver
{
	/// <summary>
	/// Set on both paths, so a test can tell an empty answer from no answer at all.
	/// </summary>
	public bool Answered;
	/// <summary>
	/// Each answer overwrites these fields; tests that call the service more than once read them
	/// after each call.
	/// </summary>
	public Java.Lang.Object? Result;
	public Java.Lang.Throwable? Error;
	public void OnResult (Java.Lang.Object? result) { Answered = true; Result = result; }
	public void OnError (Java.Lang.Throwable error) { Answered = true; Error = error; }
}

/// <summary>An app's provider service: keeps each request, answers what the test says.</summary>
class AppService : CredentialProviderService
{
	/// <summary>
	/// Holds the last request given to any of the three overrides, whatever its kind.
	/// </summary>
	public Java.Lang.Object? Request;
	/// <summary>
	/// Answers null by default; a test replaces it to build a response from the incoming request.
	/// </summary>
	public Func<Java.Lang.Object, Java.Lang.Object?> Answer = _ => null;
	/// <summary>
	/// When set, every override reports it through OnError instead of calling Answer.
	/// </summary>
	public Java.Lang.Throwable? Refusal;

	/// <summary>
	/// Stores the request before answering, so it can be read even when the call is refused.
	/// </summary>
	void Reply (Java.Lang.Object request, IOutcomeReceiver callback)
	{
		Request = request;
		if (Refusal != null)
			callback.OnError (Refusal);
		else
			callback.OnResult (Answer (request));
	}

	/// <summary>
	/// All three overrides pass their request and callback straight to Reply.
	/// </summary>
	public override void OnBeginGetCredentialRequest (BeginGetCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback) => Reply (request, callback);
	public override void OnBeginCreateCredentialRequest (BeginCreateCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback) => Reply (request, callback);
	public override void OnClearCredentialStateRequest (ProviderClearCredentialStateRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback) => Reply (request, callback);
}

/// <summary>
/// Carries its own type string and message, so tests can show that a custom type reaches the
/// platform unchanged.
/// </summary>
class NoAccountException : GetCredentialException
{
	public NoAccountException () : base ("com.example.NO_ACCOUNT", "no account here") { }
}

#pragma warning disable XAOBS001 // the service's last…Request members
public class ProviderTests
{
	/// <summary>
	/// Type strings used both in platform requests and as expected Type values.
	/// </summary>
	const string Password = "android.credentials.TYPE_PASSWORD_CREDENTIAL", PublicKey = "androidx.credentials.TYPE_PUBLIC_KEY_CREDENTIAL";
	/// <summary>
	/// Bundle keys under which a public-key request's JSON and client data hash travel.
	/// </summary>
	const string RequestJsonKey = "androidx.credentials.BUNDLE_KEY_REQUEST_JSON", ClientDataHashKey = "androidx.credentials.BUNDLE_KEY_CLIENT_DATA_HASH";
	readonly Context context = new ();
	/// <summary>
	/// Every request in these tests carries this caller, and its package name is checked on the app
	/// side.
	/// </summary>
	readonly Platform.CallingAppInfo caller = new ("com.example.shop", new SigningInfo ());
	/// <summary>
	/// Created new for each test, so Request, Answer and Refusal start at their defaults.
	/// </summary>
	readonly AppService service = new ();
	readonly SystemReceiver receiver = new ();

	/// <summary>
	/// Each use passes a different action string (pick, vault, remote, save).
	/// </summary>
	PendingIntent Intent (string action) => PendingIntent.GetActivity (context, 0, new Intent (action), PendingIntentFlags.Immutable);

	/// <summary>
	/// Builds the bundle that a public-key option or request carries; a null hash is stored as a
	/// null byte array.
	/// </summary>
	static Bundle Json (string json, byte []? hash = null)
	{
		var bundle = new Bundle ();
		bundle.PutString (RequestJsonKey, json);
		bundle.PutByteArray (ClientDataHashKey, hash);
		return bundle;
	}

	/// <summary>
	/// Three platform options in a fixed order (password, public key, custom); tests index and
	/// match on that order, so the password option must stay first.
	/// </summary>
	Platform.BeginGetCredentialRequest BeginGet () => new (caller, new Platform.BeginGetCredentialOption [] {
		new ("p1", Password, new Bundle ()),
		new ("k1", PublicKey, Json ("{\"challenge\":\"abc\"}")),
		new ("c1", "com.example.TOKEN", new Bundle ()),
	});

	[Fact]
	public void BeginGetReachesTheAppAndItsEntriesTheSystem ()
	{
		// Casts option 0 to BeginGetPasswordOption, which relies on BeginGet listing the password
		// option first.
		service.Answer = request => new BeginGetCredentialResponse.Builder ()
			.AddCredentialEntry (new PasswordCredentialEntry.Builder (context, "alice@example.com", Intent ("pick"),
				(BeginGetPasswordOption) ((BeginGetCredentialRequest) request).BeginGetCredentialOptions [0]).Build ())
			.AddAction (new global::AndroidX.Credentials.Provider.Action.Builder ("Open vault", Intent ("vault")).Build ())
			.SetRemoteEntry (new RemoteEntry (Intent ("remote")))
			.Build ();
		// The request should reach the override in Jetpack form, and the Jetpack response should
		// reach the receiver in platform form.
		service.OnBeginGetCredential (BeginGet (), new CancellationSignal (), receiver);

		var got = Assert.IsType<BeginGetCredentialRequest> (service.Request);
		Assert.Equal ("com.example.shop", got.CallingAppInfo!.PackageName);
		// Each generic platform option is expected back as the typed Jetpack option for its type
		// string.
		Assert.Collection (got.BeginGetCredentialOptions,
			o => Assert.Equal (("p1", Password), (Assert.IsType<BeginGetPasswordOption> (o).Id, o.Type)),
			o => Assert.Equal ("{\"challenge\":\"abc\"}", Assert.IsType<BeginGetPublicKeyCredentialOption> (o).RequestJson),
			o => Assert.Equal (("c1", "com.example.TOKEN"), (Assert.IsType<BeginGetCustomCredentialOption> (o).Id, o.Type)));
		// The service's record of the last get request is expected to be the same object the
		// override received.
		Assert.Same (got, service.LastGetRequest);

		var answer = Assert.IsType<Platform.BeginGetCredentialResponse> (receiver.Result);
		// Entries reach the platform as slices, so FromSlice turns each one back before it is
		// read.
		Assert.Equal ("alice@example.com", PasswordCredentialEntry.FromSlice (Assert.Single (answer.CredentialEntries))!.Username!.ToString ());
		Assert.Equal ("Open vault", global::AndroidX.Credentials.Provider.Action.FromSlice (Assert.Single (answer.Actions))!.Title!.ToString ());
		Assert.NotNull (RemoteEntry.FromSlice (answer.RemoteCredentialEntry!));
	}

	[Fact]
	public void BeginCreateReachesTheAppAsItsTypeAndItsEntriesTheSystem ()
	{
		service.Answer = _ => new BeginCreateCredentialResponse.Builder ().AddCreateEntry (new CreateEntry.Builder ("alice@example.com", Intent ("save")).Build ()).Build ();
		// One request per type; the public-key request carries JSON and a two-byte hash.
		var requests = new (string Type, Bundle Data) [] { (Password, new Bundle ()), (PublicKey, Json ("{\"user\":\"alice\"}", new byte [] { 1, 2 })), ("com.example.TOKEN", new Bundle ()) };
		// Select is lazy: ToList runs the calls in order, and each iteration reads the shared
		// receiver and service before the next call overwrites them.
		var got = requests.Select (r => {
			service.OnBeginCreateCredential (new Platform.BeginCreateCredentialRequest (r.Type, r.Data, caller), new CancellationSignal (), receiver);
			var answer = Assert.IsType<Platform.BeginCreateCredentialResponse> (receiver.Result);
			Assert.Equal ("alice@example.com", CreateEntry.FromSlice (Assert.Single (answer.CreateEntries))!.AccountName!.ToString ());
			Assert.Same (service.Request, service.LastCreateRequest);
			return Assert.IsAssignableFrom<BeginCreateCredentialRequest> (service.Request);
		}).ToList ();

		// The same platform request type becomes a different Jetpack subtype depending on its type
		// string.
		Assert.IsType<BeginCreatePasswordCredentialRequest> (got [0]);
		var publicKey = Assert.IsType<BeginCreatePublicKeyCredentialRequest> (got [1]);
		Assert.Equal ("{\"user\":\"alice\"}", publicKey.RequestJson);
		// The hash stored through Json comes back through GetClientDataHash.
		Assert.Equal (new byte [] { 1, 2 }, publicKey.GetClientDataHash ());
		Assert.Equal ("com.example.TOKEN", Assert.IsType<BeginCreateCustomCredentialRequest> (got [2]).Type);
		Assert.All (got, r => Assert.Equal ("com.example.shop", r.CallingAppInfo!.PackageName));
	}

	[Fact]
	public void ClearReachesTheAppAndItsResultTheSystem ()
	{
		// The default Answer returns null, so this checks that a null result still counts as an
		// answer with no error.
		service.OnClearCredentialState (new Platform.ClearCredentialStateRequest (caller, new Bundle ()), new CancellationSignal (), receiver);

		var got = Assert.IsType<ProviderClearCredentialStateRequest> (service.Request);
		Assert.Equal ("com.example.shop", got.CallingAppInfo.PackageName);
		Assert.Same (got, service.LastClearRequest);
		Assert.True (receiver.Answered);
		Assert.Null (receiver.Error);
	}

	[Fact]
	public void RefusalReachesTheSystemWithItsTypeAndMessage ()
	{
		// Jetpack exceptions given as the refusal are expected to reach the receiver as the
		// platform's exception types.
		service.Refusal = new CreateCredentialCancellationException ("the user left");
		service.OnBeginCreateCredential (new Platform.BeginCreateCredentialRequest (Password, new Bundle (), caller), new CancellationSignal (), receiver);
		var create = Assert.IsType<Android.Credentials.CreateCredentialException> (receiver.Error);
		// The Jetpack cancellation type maps to the platform's user-cancelled type string, and the
		// message is kept.
		Assert.Equal (("android.credentials.CreateCredentialException.TYPE_USER_CANCELED", "the user left"), (create.Type, create.Message));

		// Changing the refusal and calling the get path overwrites receiver.Error.
		service.Refusal = new NoAccountException ();
		service.OnBeginGetCredential (BeginGet (), new CancellationSignal (), receiver);
		var get = Assert.IsType<Android.Credentials.GetCredentialException> (receiver.Error);
		// A custom type has no mapping and is expected to pass through as it is.
		Assert.Equal (("com.example.NO_ACCOUNT", "no account here"), (get.Type, get.Message));
	}

	[Fact]
	public void BundlesAndConversionsRoundTrip ()
	{
		var callingApp = new CallingAppInfo ("com.example.shop", new SigningInfo ());
		// A Jetpack-side request with one password option and no allowed users.
		var request = new BeginGetCredentialRequest (new BeginGetCredentialOption [] { new BeginGetPasswordOption (new HashSet<string> (), new Bundle (), "p1") }, callingApp);
		// AsBundle followed by FromBundle should give back the option id and the caller.
		var back = BeginGetCredentialRequest.Companion.FromBundle (BeginGetCredentialRequest.AsBundle (request)!)!;
		Assert.Equal (("p1", "com.example.shop"), (Assert.IsType<BeginGetPasswordOption> (Assert.Single (back.BeginGetCredentialOptions)).Id, back.CallingAppInfo!.PackageName));
		// A bundle that holds no request is expected to give null instead of throwing.
		Assert.Null (BeginGetCredentialRequest.FromBundle (new Bundle ()));

		// Converts the Jetpack request straight to the platform request, without going through the
		// service.
		var framework = BeginGetCredentialUtil.Companion.ConvertToFrameworkRequest (request);
		Assert.Equal ("p1", Assert.Single (framework.BeginGetCredentialOptions).Id);
		Assert.Equal ("com.example.shop", framework.CallingAppInfo!.PackageName);

		var entry = new PasswordCredentialEntry.Builder (context, "alice@example.com", Intent ("pick"), (BeginGetPasswordOption) request.BeginGetCredentialOptions [0]).Build ();
		var response = new BeginGetCredentialResponse.Builder ().SetCredentialEntries (new CredentialEntry [] { entry }).Build ();
		var viaBundle = BeginGetCredentialResponse.Companion.FromBundle (BeginGetCredentialResponse.AsBundle (response));
		// The response goes to platform form and back, and is compared with the bundle route; both
		// should keep the single password entry.
		var viaFramework = BeginGetCredentialUtil.Companion.ConvertToJetpackResponse (BeginGetCredentialUtil.Companion.ConvertToFrameworkResponse (response));
		Assert.All (new [] { viaBundle, viaFramework }, r =>
			Assert.Equal ("alice@example.com", Assert.IsType<PasswordCredentialEntry> (Assert.Single (r.CredentialEntries)).Username!.ToString ()));

		var create = new BeginCreateCredentialResponse.Builder ().AddCreateEntry (new CreateEntry.Builder ("bob@example.com", Intent ("save")).Build ()).Build ();
		var createBack = BeginCreateCredentialResponse.FromBundle (BeginCreateCredentialResponse.Companion.AsBundle (create))!;
		Assert.Equal ("bob@example.com", Assert.Single (createBack.CreateEntries).AccountName!.ToString ());

		// CreateForTest builds a public-key create request straight from a bundle made by Json.
		var forTest = BeginCreatePublicKeyCredentialRequest.CreateForTest (Json ("{}", new byte [] { 7 }), callingApp)!;
		Assert.Equal (("{}", "com.example.shop"), (forTest.RequestJson, forTest.CallingAppInfo!.PackageName));
		Assert.Equal (new byte [] { 7 }, forTest.GetClientDataHash ());
	}

	[Fact]
	public void PendingIntentHandlerCarriesRequestsAndAnswers ()
	{
		var credentialData = new Bundle ();
		credentialData.PutString ("androidx.credentials.BUNDLE_KEY_ID", "alice@example.com");
		credentialData.PutString ("androidx.credentials.BUNDLE_KEY_PASSWORD", "s3cret");
		// One intent carries a platform get request, a create request and a begin-get request,
		// each under its own extra key, as a provider activity would receive them.
		var launched = new Intent ()
			.PutExtra (Platform.CredentialProviderService.ExtraGetCredentialRequest, new Platform.GetCredentialRequest (caller, new [] { new Android.Credentials.CredentialOption (Password, new Bundle (), new Bundle (), false) }))
			.PutExtra (Platform.CredentialProviderService.ExtraCreateCredentialRequest, new Platform.CreateCredentialRequest (caller, Password, credentialData))
			.PutExtra (Platform.CredentialProviderService.ExtraBeginGetCredentialRequest, BeginGet ());

		var get = PendingIntentHandler.RetrieveProviderGetCredentialRequest (launched);
		// The platform option with the password type is expected back as a GetPasswordOption.
		Assert.IsType<GetPasswordOption> (Assert.Single (get.CredentialOptions));
		Assert.Equal ("com.example.shop", get.CallingAppInfo.PackageName);
		var create = PendingIntentHandler.Companion.RetrieveProviderCreateCredentialRequest (launched);
		// The create request's data holds an id and a password under the Jetpack keys, so it is
		// rebuilt as a CreatePasswordRequest.
		Assert.Equal ("alice@example.com", Assert.IsType<CreatePasswordRequest> (create.CallingRequest).Id);
		// All three options from BeginGet come through.
		Assert.Equal (3, PendingIntentHandler.RetrieveBeginGetCredentialRequest (launched).BeginGetCredentialOptions.Count);
		// An intent without the extra gives null.
		Assert.Null (PendingIntentHandler.Companion.RetrieveProviderGetCredentialRequest (new Intent ()));

		// Four Set calls write responses and exceptions under separate extra keys on one intent;
		// each is read back below, so none is expected to overwrite another.
		var result = new Intent ();
		PendingIntentHandler.SetGetCredentialResponse (result, new GetCredentialResponse (new PasswordCredential ("alice@example.com", "s3cret")));
		PendingIntentHandler.Companion.SetCreateCredentialException (result, new CreateCredentialInterruptedException ("try again"));
		PendingIntentHandler.SetCreateCredentialResponse (result, CreateCredentialResponse.CreateFrom (Password, credentialData));
		PendingIntentHandler.SetGetCredentialException (result, new NoAccountException ());
		// Jetpack responses and exceptions are read back in their platform types.
		var credential = Assert.IsType<Android.Credentials.GetCredentialResponse> (result.GetParcelableExtra (Platform.CredentialProviderService.ExtraGetCredentialResponse)).Credential;
		Assert.Equal ((Password, "s3cret"), (credential.Type, credential.Data.GetString ("androidx.credentials.BUNDLE_KEY_PASSWORD")));
		Assert.Equal ("android.credentials.CreateCredentialException.TYPE_INTERRUPTED",
			result.GetParcelableExtra (Platform.CredentialProviderService.ExtraCreateCredentialException).JavaCast<Android.Credentials.CreateCredentialException> ()!.Type);
		Assert.Equal ("alice@example.com", Assert.IsType<Android.Credentials.CreateCredentialResponse> (result.GetParcelableExtra (Platform.CredentialProviderService.ExtraCreateCredentialResponse)).Data.GetString ("androidx.credentials.BUNDLE_KEY_ID"));
		Assert.Equal ("com.example.NO_ACCOUNT",
			result.GetParcelableExtra (Platform.CredentialProviderService.ExtraGetCredentialException).JavaCast<Android.Credentials.GetCredentialException> ()!.Type);
		// Even an empty begin-get response is stored as a platform response.
		PendingIntentHandler.SetBeginGetCredentialResponse (result, new BeginGetCredentialResponse ());
		Assert.IsType<Platform.BeginGetCredentialResponse> (result.GetParcelableExtra (Platform.CredentialProviderService.ExtraBeginGetCredentialResponse));
	}
}
