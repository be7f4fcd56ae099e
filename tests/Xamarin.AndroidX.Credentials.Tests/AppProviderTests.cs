/*
 * Runs an app's own credential provider behind the credential manager and checks that each manager
 * call reaches it. AppProvider records every call it gets, then answers on the executor it is
 * handed, with either its result or its preset Failure. The first test routes create, get, prepare
 * and clear through the manager, both with callbacks and through suspending calls. It then marks
 * the provider unavailable and checks that the manager reports an error without calling it. The
 * second test checks that a provider's failure reaches the app as its own exception type, whether
 * it is thrown or delivered to a callback.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Credentials;
using AndroidX.Credentials.Exceptions;
using Java.Util.Concurrent;
using Xunit;

namespace Xamarin.AndroidX.Credentials.Tests;

/// <summary>An app's credential provider: signs everyone in as "app-user", or reports its failure, noting each call.</summary>
class AppProvider : Java.Lang.Object, ICredentialProvider
{
	/// <summary>
	/// The first test sets this to false to check that the manager no longer calls the provider.
	/// </summary>
	public bool Available = true;
	/// <summary>
	/// When this is set, it replaces the result of every entry point.
	/// </summary>
	public Java.Lang.Throwable? Failure;
	public readonly List<string> Calls = new ();
	public bool IsAvailableOnDevice => Available;
	public void OnClearCredential (ClearCredentialStateRequest request, CancellationSignal? signal, IExecutor executor, ICredentialManagerCallback callback) =>
		Answer ("clear", executor, callback, new Java.Lang.Object ());
	public void OnCreateCredential (Context context, CreateCredentialRequest request, CancellationSignal? signal, IExecutor executor, ICredentialManagerCallback callback) =>
		Answer ("create " + request.Type, executor, callback, CreateCredentialResponse.CreateFrom (request.Type, new Bundle ()));
	public void OnGetCredential (Context context, GetCredentialRequest request, CancellationSignal? signal, IExecutor executor, ICredentialManagerCallback callback) =>
		Answer ("get", executor, callback, new GetCredentialResponse (new PasswordCredential ("app-user", "pw")));
	public void OnPrepareCredential (GetCredentialRequest request, CancellationSignal? signal, IExecutor executor, ICredentialManagerCallback callback) =>
		Answer ("prepare", executor, callback, new Java.Lang.Object ());

	/// <summary>
	/// The call is recorded at once, before anything is scheduled; Failure is read only when the
	/// runnable runs on the executor.
	/// </summary>
	void Answer (string call, IExecutor executor, ICredentialManagerCallback callback, Java.Lang.Object result)
	{
		Calls.Add (call);
		executor.Execute (new Java.Lang.Runnable (() => {
			if (Failure != null)
				callback.OnError (Failure.JavaCast<Java.Lang.Object> ());
			else
				callback.OnResult (result);
		}));
	}
}

public class AppProviderTests
{
	[Fact]
	public void ManagerCallsReachTheProviderTheAppNames ()
	{
		var provider = new AppProvider ();
		var context = new Context { CredentialProvider = provider };
		var manager = ICredentialManager.Create (context);
		var executor = new CountingExecutor ();
		var request = new GetCredentialRequest.Builder ().AddCredentialOption (new GetPasswordOption ()).Build ();

		manager.CreateCredentialAsync (context, new CreatePasswordRequest ("alice@example.com", "s3cret"), null, executor, new Callback ());
		var got = new Callback ();
		manager.GetCredentialAsync (context, request, null, executor, got);
		// This suspending call is answered through the Continuation rather than the test's
		// executor, so "get" is logged twice while executor.Runs counts only the four callback
		// calls.
		var suspended = (GetCredentialResponse) manager.GetCredential (context, request, new Continuation ())!;
		manager.PrepareGetCredentialAsync (request, null, executor, new Callback ());
		manager.ClearCredentialStateAsync (new ClearCredentialStateRequest (), null, executor, new Callback ());

		// These asserts read the callbacks right after the calls, so they expect each answer to be
		// delivered before the call returns.
		Assert.Equal ("app-user", ((PasswordCredential) ((GetCredentialResponse) got.Result!).Credential).Id);
		Assert.Equal ("app-user", ((PasswordCredential) suspended.Credential).Id);
		Assert.Equal (new [] { "create android.credentials.TYPE_PASSWORD_CREDENTIAL", "get", "get", "prepare", "clear" }, provider.Calls);
		Assert.Equal (4, executor.Runs);

		provider.Available = false;
		var fallback = new Callback ();
		manager.GetCredentialAsync (context, request, null, executor, fallback);
		Assert.NotNull (fallback.Error);
		// The count stays at 5, because an unavailable provider is never called.
		Assert.Equal (5, provider.Calls.Count);
	}

	[Fact]
	public void ReportedExceptionsReachTheAppAsTheirTypes ()
	{
		var provider = new AppProvider { Failure = new CreateCredentialCancellationException ("user left") };
		var context = new Context { CredentialProvider = provider };
		var manager = ICredentialManager.Create (context);
		// The failure reported through the callback surfaces from the suspending call as its own
		// type, with its message intact.
		var thrown = Assert.Throws<CreateCredentialCancellationException> (() => manager.CreateCredential (context, new CreatePasswordRequest ("a", "b"), new Continuation ()));
		Assert.Equal ("user left", thrown.ErrorMessage);

		provider.Failure = new ClearCredentialUnsupportedException ();
		var callback = new Callback ();
		manager.ClearCredentialStateAsync (new ClearCredentialStateRequest (), null, new CountingExecutor (), callback);
		// The error arrives as a plain Java object, and JavaCast brings back its credential
		// exception type so that Type can be read.
		Assert.Equal (ClearCredentialUnsupportedException.TypeClearCredentialUnsupportedException, callback.Error.JavaCast<ClearCredentialException> ()!.Type);
	}
}
