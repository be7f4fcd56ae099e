using Android.Content;
using Android.OS;
using AndroidX.Credentials;
using Java.Util.Concurrent;
using Xunit;

namespace Xamarin.AndroidX.Credentials.Tests;

/// <summary>An app's credential provider: signs everyone in as "app-user", noting each call.</summary>
class AppProvider : Java.Lang.Object, ICredentialProvider
{
	public bool Available = true;
	public readonly List<string> Calls = new ();
	public bool IsAvailableOnDevice => Available;
	public void OnClearCredential (ClearCredentialStateRequest request, CancellationSignal? signal, IExecutor executor, ICredentialManagerCallback callback) =>
		Answer ("clear", executor, callback, new Java.Lang.Object ());
	public void OnCreateCredential (Context context, CreateCredentialRequest request, CancellationSignal? signal, IExecutor executor, ICredentialManagerCallback callback) =>
		Answer ("create " + request.Type, executor, callback, CreateCredentialResponse.CreateFrom (request.Type, new Bundle ()));
	public void OnGetCredential (Context context, GetCredentialRequest request, CancellationSignal? signal, IExecutor executor, ICredentialManagerCallback callback) =>
		Answer ("get", executor, callback, new GetCredentialResponse (new PasswordCredential ("app-user", "pw")));

	void Answer (string call, IExecutor executor, ICredentialManagerCallback callback, Java.Lang.Object result)
	{
		Calls.Add (call);
		executor.Execute (new Java.Lang.Runnable (() => callback.OnResult (result)));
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
		var suspended = (GetCredentialResponse) manager.GetCredential (context, request, new Continuation ())!;
		manager.ClearCredentialStateAsync (new ClearCredentialStateRequest (), null, executor, new Callback ());

		Assert.Equal ("app-user", ((PasswordCredential) ((GetCredentialResponse) got.Result!).Credential).Id);
		Assert.Equal ("app-user", ((PasswordCredential) suspended.Credential).Id);
		Assert.Equal (new [] { "create android.credentials.TYPE_PASSWORD_CREDENTIAL", "get", "get", "clear" }, provider.Calls);
		Assert.Equal (3, executor.Runs);

		provider.Available = false;
		var fallback = new Callback ();
		manager.GetCredentialAsync (context, request, null, executor, fallback);
		Assert.NotNull (fallback.Error);
		Assert.Equal (4, provider.Calls.Count);
	}
}
