// An app on the stand-in (see README.md): saves two passwords, signs in, asks for an id never
// saved, prepares then gets, and signs out, printing what the credential manager answered.
using Android.Content;
using AndroidX.Credentials;
using AndroidX.Credentials.Exceptions;
using Android.Runtime;
using Java.Util.Concurrent;

var context = new Context ();
var executor = new Executor ();
var manager = ICredentialManager.Create (context);

Answer Call (Action<ICredentialManagerCallback> call)
{
	var answer = new Answer ();
	call (answer);
	return answer;
}

GetCredentialRequest PasswordRequest (params string [] ids) =>
	new GetCredentialRequest.Builder ().AddCredentialOption (new GetPasswordOption (ids)).Build ();

foreach (var (id, password) in new [] { ("alice@example.com", "s3cret"), ("bob@example.com", "hunter2") }) {
	var saved = Call (cb => manager.CreateCredentialAsync (context, new CreatePasswordRequest (id, password), null, executor, cb));
	Console.WriteLine ($"saved {id}: {((CreateCredentialResponse) saved.Result!).Type}");
}

var signIn = Call (cb => manager.GetCredentialAsync (context, PasswordRequest ("bob@example.com"), null, executor, cb));
Console.WriteLine ($"signed in as {((PasswordCredential) ((GetCredentialResponse) signIn.Result!).Credential).Id}");

var missing = Call (cb => manager.GetCredentialAsync (context, PasswordRequest ("carol@example.com"), null, executor, cb));
Console.WriteLine ($"carol@example.com: {missing.Error.JavaCast<GetCredentialException> ()!.Type}");

var prepared = Call (cb => manager.PrepareGetCredentialAsync (PasswordRequest (), null, executor, cb));
var handle = ((PrepareGetCredentialResponse) prepared.Result!).GetPendingGetCredentialHandle ()!;
var got = Call (cb => manager.GetCredentialAsync (context, handle, null, executor, cb));
Console.WriteLine ($"prepared, then got {((PasswordCredential) ((GetCredentialResponse) got.Result!).Credential).Id}");

var signOut = Call (cb => manager.ClearCredentialStateAsync (new ClearCredentialStateRequest (), null, executor, cb));
Console.WriteLine (signOut.Error == null ? "signed out" : "sign-out failed");

class Executor : Java.Lang.Object, IExecutor
{
	public void Execute (Java.Lang.IRunnable command) => command.Run ();
}

class Answer : Java.Lang.Object, ICredentialManagerCallback
{
	public Java.Lang.Object? Result, Error;
	public void OnResult (Java.Lang.Object? result) => Result = result;
	public void OnError (Java.Lang.Object? e) => Error = e;
}
