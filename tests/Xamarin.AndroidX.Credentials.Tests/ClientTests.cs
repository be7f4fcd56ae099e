/*
 * Tests the credential client from an app's side: each test builds a manager from a fresh context,
 * saves or requests credentials through it, and checks what reaches a callback or what a
 * suspend-style call returns. The callback-style calls share the CountingExecutor and take a
 * Callback. Tests read Callback.Result or Callback.Error right after the call, so they expect the
 * answer to be delivered before the call returns. The later tests check builders, response
 * wrapping and exception types without a manager.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Credentials;
using AndroidX.Credentials.Exceptions;
using Java.Util.Concurrent;
using Kotlin.Coroutines;
using Xunit;

namespace Xamarin.AndroidX.Credentials.Tests;

/// <summary>An app's executor: runs each command at once, counting them.</summary>
class CountingExecutor : Java.Lang.Object, IExecutor
{
	/// <summary>
	/// Goes up by one on each Execute; SavedPasswordSignsIn expects it to equal the number of
	/// callback-style calls made through this executor.
	/// </summary>
	public int Runs;
	/// <summary>
	/// Runs the command on the caller's thread before returning, so a Callback can be read as soon
	/// as the manager call comes back.
	/// </summary>
	public void Execute (Java.Lang.IRunnable command) { Runs++; command.Run (); }
}

/// <summary>An app's callback: keeps what the manager answered.</summary>
class Callback : Java.Lang.Object, ICredentialManagerCallback
{
	/// <summary>
	/// Both stay null until the matching method is called; tests assert that one is set and, where
	/// they check it, that the other is still null.
	/// </summary>
	public Java.Lang.Object? Result, Error;
	public void OnResult (Java.Lang.Object? result) => Result = result;
	public void OnError (Java.Lang.Object? e) => Error = e;
}

/// <summary>
/// Has no members of its own; it is passed to the suspend-style manager methods, which the tests
/// expect to return a result directly or throw rather than suspend.
/// </summary>
class Continuation : Java.Lang.Object, IContinuation
{
}

public class ClientTests
{
	/// <summary>
	/// xUnit builds a new ClientTests for each test, so the context, the executor and its run count
	/// start fresh every time.
	/// </summary>
	readonly Context context = new ();
	readonly CountingExecutor executor = new ();

	static GetCredentialRequest PasswordRequest (params string [] allowedIds) =>
		new GetCredentialRequest.Builder ().AddCredentialOption (new GetPasswordOption (allowedIds)).Build ();

	/// <summary>
	/// Saves a password through the callback-style create call and returns the callback so the
	/// caller can check the response; each call adds one executor run.
	/// </summary>
	Callback Save (ICredentialManager manager, string id, string password)
	{
		var callback = new Callback ();
		manager.CreateCredentialAsync (context, new CreatePasswordRequest (id, password), null, executor, callback);
		return callback;
	}

	[Fact]
	public void SavedPasswordSignsIn ()
	{
		var manager = ICredentialManager.Create (context);
		var saved = Save (manager, "alice@example.com", "s3cret");
		// A password save is expected to answer with a response whose Type is the password
		// credential type.
		Assert.Equal (PasswordCredential.TypePasswordCredential, Assert.IsAssignableFrom<CreateCredentialResponse> (saved.Result).Type);
		// Bob is saved as a second candidate, so the get below shows that the allowed id picks
		// alice over him.
		Save (manager, "bob@example.com", "hunter2");

		var callback = new Callback ();
		manager.GetCredentialAsync (context, PasswordRequest ("alice@example.com"), null, executor, callback);
		var credential = Assert.IsType<PasswordCredential> (Assert.IsType<GetCredentialResponse> (callback.Result).Credential);
		Assert.Equal (("alice@example.com", "s3cret"), (credential.Id, credential.Password));
		// Two saves plus one get, each delivered through the executor once, give 3.
		Assert.Equal (3, executor.Runs);
	}

	[Fact]
	public void CustomCredentialSavedThenSignsIn ()
	{
		var manager = ICredentialManager.Create (context);
		var data = new Bundle ();
		data.PutString ("token", "t1");
		var saved = new Callback ();
		// Arguments are the type, a data bundle holding the token, an empty candidate-query
		// bundle, no system-provider requirement and display info; the response is expected to
		// echo the type and the data.
		manager.CreateCredentialAsync (context, new CreateCustomCredentialRequest ("com.example.TOKEN", data, new Bundle (), false, new CreateCredentialRequest.DisplayInfo ("u", "U")), null, executor, saved);
		var response = Assert.IsType<CreateCustomCredentialResponse> (saved.Result);
		Assert.Equal (("com.example.TOKEN", "t1"), (response.Type, response.Data.GetString ("token")));

		var callback = new Callback ();
		// The option matches on the same custom type string, which is what brings the saved token
		// back.
		var option = new GetCustomCredentialOption ("com.example.TOKEN", new Bundle (), new Bundle (), false);
		manager.GetCredentialAsync (context, new GetCredentialRequest.Builder ().AddCredentialOption (option).Build (), null, executor, callback);
		var credential = Assert.IsType<GetCredentialResponse> (callback.Result).Credential;
		Assert.Equal (("com.example.TOKEN", "t1"), (credential.Type, credential.Data.GetString ("token")));
	}

	[Fact]
	public void NothingMatchingAnswersGetCredentialException ()
	{
		// Reached here through the Companion; other tests use the interface or CredentialManager,
		// and all these factory forms are used interchangeably.
		var manager = ICredentialManager.Companion.Create (context);
		var callback = new Callback ();
		manager.GetCredentialAsync (context, PasswordRequest ("never@example.com"), null, executor, callback);
		// On failure OnError is called and Result stays null; the error arrives as a plain Java
		// object and is cast to read its Type.
		Assert.Null (callback.Result);
		Assert.Equal ("android.credentials.GetCredentialException.TYPE_NO_CREDENTIAL", callback.Error.JavaCast<GetCredentialException> ()!.Type);

		// The suspend form, on a manager with nothing saved, is expected to throw instead of
		// returning, with the message asserted below.
		var thrown = Assert.ThrowsAny<GetCredentialException> (() => manager.GetCredential (context, PasswordRequest (), new Continuation ()));
		Assert.Equal ("No credentials available.", thrown.ErrorMessage);
	}

	[Fact]
	public void PreparedHandleGetsAsTheRequestWould ()
	{
		var manager = CredentialManager.Create (context)!;
		Save (manager, "carol@example.com", "pw");
		var prepared = new Callback ();
		// Preparing takes no context; its response yields a pending handle that a later get uses
		// in place of the request.
		manager.PrepareGetCredentialAsync (PasswordRequest (), null, executor, prepared);
		var handle = Assert.IsType<PrepareGetCredentialResponse> (prepared.Result).GetPendingGetCredentialHandle ()!;

		var callback = new Callback ();
		// The get overload that takes the handle is expected to find the same saved password the
		// prepared request would have found.
		manager.GetCredentialAsync (context, handle, null, executor, callback);
		Assert.Equal ("carol@example.com", ((PasswordCredential) ((GetCredentialResponse) callback.Result!).Credential).Id);
	}

	[Fact]
	public void SignOutAndSettings ()
	{
		var manager = CredentialManager.Companion.Create (context);
		var callback = new Callback ();
		// Clearing state is expected to give a non-null result and no error, even though nothing
		// was saved in this test.
		manager.ClearCredentialStateAsync (new ClearCredentialStateRequest (), null, executor, callback);
		Assert.NotNull (callback.Result);
		Assert.Null (callback.Error);
		Assert.NotNull (manager.CreateSettingsPendingIntent ());
	}

	[Fact]
	public void SuspendFormsReturnResults ()
	{
		var manager = ICredentialManager.Create (context);
		// One continuation serves every call below, and each call is expected to return its result
		// directly.
		var continuation = new Continuation ();
		Assert.IsAssignableFrom<CreateCredentialResponse> (manager.CreateCredential (context, new CreatePasswordRequest ("dave@example.com", "pw"), continuation));
		// Dave was saved by the create call above, so the get with no allowed ids finds him.
		var response = Assert.IsType<GetCredentialResponse> (manager.GetCredential (context, PasswordRequest (), continuation));
		Assert.Equal ("dave@example.com", ((PasswordCredential) response.Credential).Id);
		var prepared = Assert.IsType<PrepareGetCredentialResponse> (manager.PrepareGetCredential (PasswordRequest (), continuation));
		Assert.IsType<GetCredentialResponse> (manager.GetCredential (context, prepared.GetPendingGetCredentialHandle ()!, continuation));
		Assert.NotNull (manager.ClearCredentialState (new ClearCredentialStateRequest (), continuation));
	}

	[Fact]
	public void ResponseOverPasswordCredentialGivesItBack ()
	{
		// Builds a response locally, then wraps its Java handle in a new object without taking
		// ownership; the Credential read through that wrapper must still be a PasswordCredential.
		var response = new GetCredentialResponse (new PasswordCredential ("erin@example.com", "pw"));
		var wrapped = Java.Lang.Object.GetObject<GetCredentialResponse> (response.Handle, JniHandleOwnership.DoNotTransfer)!;
		var credential = Assert.IsType<PasswordCredential> (wrapped.Credential);
		Assert.Equal (("erin@example.com", "pw", PasswordCredential.TypePasswordCredential), (credential.Id, credential.Password, credential.Type));
		// The password is also expected in the credential's data bundle, under the password key.
		Assert.Equal ("pw", credential.Data.GetString (PasswordCredential.BundleKeyPassword));
	}

	[Fact]
	public void ExceptionsGiveTypeAndMessage ()
	{
		// Each exception is held through its base type, so Type and ErrorMessage are read through
		// the base; the forms built without a message give null.
		CreateCredentialException cancelled = new CreateCredentialCancellationException ("user left");
		Assert.Equal ((CreateCredentialCancellationException.TypeCreateCredentialCancellationException, "user left"), (cancelled.Type, cancelled.ErrorMessage));
		CreateCredentialException interrupted = new CreateCredentialInterruptedException ();
		Assert.Equal ((CreateCredentialInterruptedException.TypeCreateCredentialInterruptedException, null), (interrupted.Type, interrupted.ErrorMessage));
		// A custom exception keeps the type string it is given instead of a fixed one.
		CreateCredentialException custom = new CreateCredentialCustomException ("com.example.ERROR", "bad");
		Assert.Equal (("com.example.ERROR", "bad"), (custom.Type, custom.ErrorMessage));
		ClearCredentialException unsupported = new ClearCredentialUnsupportedException ("not here");
		Assert.Equal ((ClearCredentialUnsupportedException.TypeClearCredentialUnsupportedException, "not here"), (unsupported.Type, unsupported.ErrorMessage));
		ClearCredentialException unknown = new ClearCredentialUnknownException ();
		Assert.Equal ((ClearCredentialUnknownException.TypeClearCredentialUnknownException, null), (unknown.Type, unknown.ErrorMessage));
	}

	[Fact]
	public void RequestKeepsItsOptionsAndSettings ()
	{
		var branding = new ComponentName ("com.example", "Main");
		// Sets two options and every preference so that each can be read back.
		var request = new GetCredentialRequest.Builder ()
			.SetCredentialOptions (new CredentialOption [] { new GetPasswordOption (), new GetPublicKeyCredentialOption ("{}", new byte [] { 1 }) })
			.SetOrigin ("https://example.com").SetPreferIdentityDocUi (true).SetPreferImmediatelyAvailableCredentials (true)
			.SetPreferUiBrandingComponentName (branding).Build ();
		// Options keep their order: password first, then public key.
		Assert.Equal (new [] { PasswordCredential.TypePasswordCredential, "androidx.credentials.TYPE_PUBLIC_KEY_CREDENTIAL" }, request.CredentialOptions.Select (o => o.Type));
		Assert.Equal ("{}", Assert.IsType<GetPublicKeyCredentialOption> (request.CredentialOptions [1]).RequestJson);
		// PreferImmediatelyAvailableCredentials is read through a method here, while
		// PreferIdentityDocUi is a property.
		Assert.True (request.PreferIdentityDocUi && request.PreferImmediatelyAvailableCredentials ());
		Assert.Equal ("com.example", request.PreferUiBrandingComponentName!.PackageName);

		// Rebuilds the request from its options, its origin and the bundle that
		// ToRequestDataBundle makes; the origin, the immediate-credentials flag and both options
		// are expected to survive.
		var copy = GetCredentialRequest.CreateFrom (request.CredentialOptions, request.Origin, GetCredentialRequest.ToRequestDataBundle (request));
		Assert.Equal (("https://example.com", true, 2), (copy.Origin, copy.PreferImmediatelyAvailableCredentials (), copy.CredentialOptions.Count));
	}
}
