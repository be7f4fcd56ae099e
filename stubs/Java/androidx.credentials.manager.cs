// Stand-in for the Java androidx.credentials CredentialManager and the device's credential
// service behind it: the manager that create (context) returns asks the credential provider that
// the app names on its context, else a plain in-memory store of the credentials created through
// it (one store per context). Not the real library and not a credential service.
using System.Runtime.CompilerServices;
using android.os;
using androidx.credentials.exceptions;
using Java.Interop;

namespace androidx.credentials
{
	internal interface CredentialManager
	{
		internal sealed class Companion
		{
			public CredentialManager create (android.content.Context context) => CredentialManager.create (context);
		}

		public static readonly Companion Companion_ = new ();

		public static CredentialManager create (android.content.Context context) => CredentialManagerImpl.For (context);
	}

	/// <summary>Declared in full with the create requests; the manager stores what they carry.</summary>
	internal abstract partial class CreateCredentialRequest
	{
	}

	/// <summary>What the manager answers through; an app's provider sees the manager's own as one.</summary>
	[Android.Runtime.Register ("androidx/credentials/CredentialManagerCallback")]
	internal sealed class Outcome
	{
		public object? result;
		public java.lang.Throwable? error;
		public void onResult (object? result) => this.result = result;
		public void onError (object? error) => this.error = (java.lang.Throwable?) error;
	}

	internal sealed class CredentialManagerImpl : CredentialManager
	{
		const string SIGNAL_EXECUTOR_CALLBACK = "Landroid/os/CancellationSignal;Ljava/util/concurrent/Executor;Landroidx/credentials/CredentialManagerCallback;)V";
		static readonly ConditionalWeakTable<android.content.Context, CredentialManagerImpl> managers = new ();
		readonly android.content.Context context;
		readonly List<Credential> store = new ();
		Credential? signedIn;

		CredentialManagerImpl (android.content.Context context) => this.context = context;

		public static CredentialManagerImpl For (android.content.Context context) => managers.GetValue (context, c => new (c));

		/// <summary>The provider that the app names, while it says it is available; else the built-in store.</summary>
		object? Provider => context.credentialProvider is { } provider && (bool) JavaVM.CallVirtual (provider, "isAvailableOnDevice", "()Z")! ? provider : null;

		// The suspend forms run the async ones on a direct executor, so they answer at once: the
		// result, or the exception thrown.

		public object createCredential (android.content.Context context, CreateCredentialRequest request, object? continuation) =>
			Await ((executor, callback) => createCredentialAsync (context, request, null, executor, callback));

		public object getCredential (android.content.Context context, GetCredentialRequest request, object? continuation) =>
			Await ((executor, callback) => getCredentialAsync (context, request, null, executor, callback));

		public object getCredential (android.content.Context context, PrepareGetCredentialResponse.PendingGetCredentialHandle handle, object? continuation) =>
			Await ((executor, callback) => getCredentialAsync (context, handle, null, executor, callback));

		public object prepareGetCredential (GetCredentialRequest request, object? continuation) =>
			Await ((executor, callback) => prepareGetCredentialAsync (request, null, executor, callback));

		public object clearCredentialState (ClearCredentialStateRequest request, object? continuation) =>
			Await ((executor, callback) => clearCredentialStateAsync (request, null, executor, callback));

		static object Await (Action<object, object> call)
		{
			var outcome = new Outcome ();
			call (new DirectExecutor (), outcome);
			return outcome.error != null ? throw outcome.error : outcome.result ?? throw new java.lang.IllegalArgumentException ("the provider did not answer");
		}

		sealed class DirectExecutor
		{
			public void execute (object command) => JavaVM.Peer<Java.Lang.IRunnable> (command)!.Run ();
		}

		// The built-in store.

		object Create (CreateCredentialRequest request)
		{
			var type = (string) JavaVM.CallVirtual (request, "getType", "()Ljava/lang/String;")!;
			var data = (Bundle) JavaVM.CallVirtual (request, "getCredentialData", "()Landroid/os/Bundle;")!;
			var credential = type == PasswordCredential.TYPE_PASSWORD_CREDENTIAL
				? new PasswordCredential ((string) data.get (PasswordCredential.BUNDLE_KEY_ID)!, (string) data.get (PasswordCredential.BUNDLE_KEY_PASSWORD)!)
				: (Credential) new CustomCredential (type, new Bundle (data));
			lock (store)
				store.Add (credential);
			return CreateCredentialResponse.createFrom (type, new Bundle (data));
		}

		object Get (GetCredentialRequest request)
		{
			var options = request.getCredentialOptions ().Cast<CredentialOption> ().ToList ();
			lock (store) {
				var found = store.LastOrDefault (c => options.Any (o => o.matches (c)))
					?? throw new NoCredentialException ("No credentials available.");
				signedIn = found;
				return new GetCredentialResponse (found);
			}
		}

		/// <summary>Clears the caller's sign-in state; the stored credentials stay.</summary>
		object Clear ()
		{
			lock (store)
				signedIn = null;
			return new object ();
		}

		public android.app.PendingIntent createSettingsPendingIntent () =>
			new (new android.content.Intent { action = "android.settings.CREDENTIAL_PROVIDER" });

		// The async forms answer through the callback, on the caller's executor.

		public void createCredentialAsync (android.content.Context context, CreateCredentialRequest request, CancellationSignal? signal, object executor, object callback) =>
			Ask (executor, callback, () => Create (request), "onCreateCredential", "Landroid/content/Context;Landroidx/credentials/CreateCredentialRequest;", context, request, signal);

		public void getCredentialAsync (android.content.Context context, GetCredentialRequest request, CancellationSignal? signal, object executor, object callback) =>
			Ask (executor, callback, () => Get (request), "onGetCredential", "Landroid/content/Context;Landroidx/credentials/GetCredentialRequest;", context, request, signal);

		public void getCredentialAsync (android.content.Context context, PrepareGetCredentialResponse.PendingGetCredentialHandle handle, CancellationSignal? signal, object executor, object callback) =>
			Ask (executor, callback, () => Get (handle.request), "onGetCredential", "Landroid/content/Context;Landroidx/credentials/PrepareGetCredentialResponse$PendingGetCredentialHandle;", context, handle, signal);

		public void prepareGetCredentialAsync (GetCredentialRequest request, CancellationSignal? signal, object executor, object callback) =>
			Ask (executor, callback, () => new PrepareGetCredentialResponse (request), "onPrepareCredential", "Landroidx/credentials/GetCredentialRequest;", request, signal);

		public void clearCredentialStateAsync (ClearCredentialStateRequest request, CancellationSignal? signal, object executor, object callback) =>
			Ask (executor, callback, Clear, "onClearCredential", "Landroidx/credentials/ClearCredentialStateRequest;", request, signal);

		/// <summary>Hands the call to the app's provider, whose method takes the given leading
		/// parameters, then the executor and callback; else the built-in store answers.</summary>
		void Ask (object executor, object callback, Func<object> builtIn, string method, string parameters, params object? [] args)
		{
			if (Provider is { } provider)
				JavaVM.CallVirtual (provider, method, "(" + parameters + SIGNAL_EXECUTOR_CALLBACK, [.. args, executor, callback]);
			else
				Answer (executor, callback, builtIn);
		}

		static void Answer (object executor, object callback, Func<object> call)
		{
			void Run ()
			{
				object? result;
				try {
					result = call ();
				} catch (java.lang.Throwable e) {
					JavaVM.CallVirtual (callback, "onError", "(Ljava/lang/Object;)V", e);
					return;
				}
				JavaVM.CallVirtual (callback, "onResult", "(Ljava/lang/Object;)V", result);
			}
			if (JavaVM.Peer<Java.Util.Concurrent.IExecutor> (executor) is { } app)
				app.Execute (new Java.Lang.Runnable (Run));
			else
				Run ();
		}
	}
}
