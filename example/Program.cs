// An app on the stand-in (see README.md): saves two passwords, signs in, asks for an id never
// saved, prepares then gets, and signs out, printing what the credential manager answered. Then a
// password vault's provider service, with the example playing the system: begin get, then the
// picked entry's intent answered with a PasswordCredential, printing what the system received.
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Credentials;
using AndroidX.Credentials.Exceptions;
using AndroidX.Credentials.Provider;
using Android.Runtime;
using Java.Util.Concurrent;
using Platform = Android.Service.Credentials;

// The context, executor and manager are shared by every call in the first half.
var context = new Context ();
var executor = new Executor ();
var manager = ICredentialManager.Create (context);

// Hands a fresh Answer to the async call and returns it at once. Callers read Result or Error on
// the next line, so the callback must have fired before the call returns.
Answer Call (Action<ICredentialManagerCallback> call)
{
	var answer = new Answer ();
	call (answer);
	return answer;
}

// Builds one password option listing the given ids; the prepare step passes none.
GetCredentialRequest PasswordRequest (params string [] ids) =>
	new GetCredentialRequest.Builder ().AddCredentialOption (new GetPasswordOption (ids)).Build ();

// The cast and the null-forgiving Result assume each create succeeded and answered with a
// CreateCredentialResponse.
foreach (var (id, password) in new [] { ("alice@example.com", "s3cret"), ("bob@example.com", "hunter2") }) {
	var saved = Call (cb => manager.CreateCredentialAsync (context, new CreatePasswordRequest (id, password), null, executor, cb));
	Console.WriteLine ($"saved {id}: {((CreateCredentialResponse) saved.Result!).Type}");
}

var signIn = Call (cb => manager.GetCredentialAsync (context, PasswordRequest ("bob@example.com"), null, executor, cb));
Console.WriteLine ($"signed in as {((PasswordCredential) ((GetCredentialResponse) signIn.Result!).Credential).Id}");

// This id was never saved, so only Error is read, cast to GetCredentialException on the Java side.
var missing = Call (cb => manager.GetCredentialAsync (context, PasswordRequest ("carol@example.com"), null, executor, cb));
Console.WriteLine ($"carol@example.com: {missing.Error.JavaCast<GetCredentialException> ()!.Type}");

// Prepare comes first because its response supplies the handle that the next get call takes in
// place of a request.
var prepared = Call (cb => manager.PrepareGetCredentialAsync (PasswordRequest (), null, executor, cb));
var handle = ((PrepareGetCredentialResponse) prepared.Result!).GetPendingGetCredentialHandle ()!;
var got = Call (cb => manager.GetCredentialAsync (context, handle, null, executor, cb));
Console.WriteLine ($"prepared, then got {((PasswordCredential) ((GetCredentialResponse) got.Result!).Credential).Id}");

// Sign-out counts as done whenever no error came back.
var signOut = Call (cb => manager.ClearCredentialStateAsync (new ClearCredentialStateRequest (), null, executor, cb));
Console.WriteLine (signOut.Error == null ? "signed out" : "sign-out failed");

var vault = new Vault ();
var caller = new Platform.CallingAppInfo ("com.example.shop", new SigningInfo ());
var offered = new SystemReceiver ();
// The request has one password-type option. offered.Result is read right after, so the vault must
// answer before this call returns.
vault.OnBeginGetCredential (new Platform.BeginGetCredentialRequest (caller, new [] { new Platform.BeginGetCredentialOption ("p1", PasswordCredential.TypePasswordCredential, new Bundle ()) }),
	new CancellationSignal (), offered);
// The vault makes one entry per password option and account. One option and two accounts give two
// entries, so index 1 below exists.
var entries = ((Platform.BeginGetCredentialResponse) offered.Result!).CredentialEntries.Select (slice => PasswordCredentialEntry.FromSlice (slice)!).ToList ();
Console.WriteLine ($"system got entries: {string.Join (", ", entries.Select (e => e.Username))}");

// Builds the intent the picked entry would launch, with the platform get request under the
// service's request extra.
var launched = new Intent ().PutExtra (Platform.CredentialProviderService.ExtraGetCredentialRequest,
	new Platform.GetCredentialRequest (caller, new [] { new Android.Credentials.CredentialOption (PasswordCredential.TypePasswordCredential, new Bundle (), new Bundle (), false) }));
var picked = vault.Pick (launched, entries [1].Username!.ToString ());
// The response extra is present only when Pick found a password option in the request; otherwise
// this cast fails.
var credential = ((Android.Credentials.GetCredentialResponse) picked.GetParcelableExtra (Platform.CredentialProviderService.ExtraGetCredentialResponse)!).Credential;
Console.WriteLine ($"system got {credential.Type}: {credential.Data.GetString ("androidx.credentials.BUNDLE_KEY_ID")}");

/// <summary>
/// Runs each command at once on the calling thread.
/// </summary>
class Executor : Java.Lang.Object, IExecutor
{
	public void Execute (Java.Lang.IRunnable command) => command.Run ();
}

/// <summary>
/// A successful call fills Result and a failed one fills Error; the other stays null.
/// </summary>
class Answer : Java.Lang.Object, ICredentialManagerCallback
{
	public Java.Lang.Object? Result, Error;
	public void OnResult (Java.Lang.Object? result) => Result = result;
	public void OnError (Java.Lang.Object? e) => Error = e;
}

/// <summary>A password vault's provider service: one entry per saved account.</summary>
class Vault : CredentialProviderService
{
	/// <summary>
	/// Maps username to password: the keys decide the offered entries, and the values are what Pick
	/// answers with.
	/// </summary>
	readonly Dictionary<string, string> accounts = new () { ["alice@example.com"] = "s3cret", ["bob@example.com"] = "hunter2" };

	/// <summary>
	/// Options of other types are skipped, so a request with no password option gets no entries.
	/// Every entry's pending intent shares one action, request code 0 and the immutable flag.
	/// </summary>
	public override void OnBeginGetCredentialRequest (BeginGetCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback)
	{
		var response = new BeginGetCredentialResponse.Builder ();
		foreach (var option in request.BeginGetCredentialOptions.OfType<BeginGetPasswordOption> ())
			foreach (var account in accounts.Keys)
				response.AddCredentialEntry (new PasswordCredentialEntry.Builder (this, account,
					PendingIntent.GetActivity (this, 0, new Intent ("com.example.vault.PICK"), PendingIntentFlags.Immutable), option).Build ());
		// Always a result, never an error, even when no entries were added.
		callback.OnResult (response.Build ());
	}

	public override void OnBeginCreateCredentialRequest (BeginCreateCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback) =>
		callback.OnResult (new BeginCreateCredentialResponse ());

	/// <summary>
	/// Answers with null and leaves the accounts untouched.
	/// </summary>
	public override void OnClearCredentialStateRequest (ProviderClearCredentialStateRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback) =>
		callback.OnResult (null);

	/// <summary>The vault's activity that a picked entry launches: answers with the account's password.</summary>
	public Intent Pick (Intent launched, string account)
	{
		// If any option is a password option, the result gets a response holding that account's
		// password; otherwise it goes back with none. An unknown account makes the indexer throw.
		var request = PendingIntentHandler.RetrieveProviderGetCredentialRequest (launched);
		var result = new Intent ();
		if (request.CredentialOptions.OfType<GetPasswordOption> ().Any ())
			PendingIntentHandler.SetGetCredentialResponse (result, new GetCredentialResponse (new PasswordCredential (account, accounts [account])));
		return result;
	}
}

/// <summary>
/// Result is set only on success; errors are printed and leave it null.
/// </summary>
class SystemReceiver : Java.Lang.Object, IOutcomeReceiver
{
	public Java.Lang.Object? Result;
	public void OnResult (Java.Lang.Object? result) => Result = result;
	public void OnError (Java.Lang.Throwable error) => Console.WriteLine ($"system got error: {error.Message}");
}
