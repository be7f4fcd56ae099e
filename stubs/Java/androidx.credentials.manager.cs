// Stand-in for the Java androidx.credentials CredentialManager and the device's credential
// service behind it: the manager that create (context) returns is backed by a plain in-memory
// store of the credentials created through it (one store per context). Not the real library and
// not a credential service.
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

	internal sealed class CredentialManagerImpl : CredentialManager
	{
		static readonly ConditionalWeakTable<android.content.Context, CredentialManagerImpl> managers = new ();
		readonly List<Credential> store = new ();
		Credential? signedIn;

		public static CredentialManagerImpl For (android.content.Context context) => managers.GetValue (context, _ => new ());

		// The suspend forms answer at once: the result, or the exception thrown.

		public object createCredential (android.content.Context context, CreateCredentialRequest request, object? continuation)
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

		public object getCredential (android.content.Context context, GetCredentialRequest request, object? continuation)
		{
			var options = request.getCredentialOptions ().Cast<CredentialOption> ().ToList ();
			lock (store) {
				var found = store.LastOrDefault (c => options.Any (o => o.matches (c)))
					?? throw new NoCredentialException ("No credentials available.");
				signedIn = found;
				return new GetCredentialResponse (found);
			}
		}

		public object getCredential (android.content.Context context, PrepareGetCredentialResponse.PendingGetCredentialHandle handle, object? continuation) =>
			getCredential (context, handle.request, continuation);

		public object prepareGetCredential (GetCredentialRequest request, object? continuation) => new PrepareGetCredentialResponse (request);

		/// <summary>Clears the caller's sign-in state; the stored credentials stay.</summary>
		public object clearCredentialState (ClearCredentialStateRequest request, object? continuation)
		{
			lock (store)
				signedIn = null;
			return new object ();
		}

		public android.app.PendingIntent createSettingsPendingIntent () =>
			new (new android.content.Intent { action = "android.settings.CREDENTIAL_PROVIDER" });

		// The async forms answer through the callback, on the caller's executor.

		public void createCredentialAsync (android.content.Context context, CreateCredentialRequest request, CancellationSignal? signal, object executor, object callback) =>
			Answer (executor, callback, () => createCredential (context, request, null));

		public void getCredentialAsync (android.content.Context context, GetCredentialRequest request, CancellationSignal? signal, object executor, object callback) =>
			Answer (executor, callback, () => getCredential (context, request, null));

		public void getCredentialAsync (android.content.Context context, PrepareGetCredentialResponse.PendingGetCredentialHandle handle, CancellationSignal? signal, object executor, object callback) =>
			Answer (executor, callback, () => getCredential (context, handle, null));

		public void prepareGetCredentialAsync (GetCredentialRequest request, CancellationSignal? signal, object executor, object callback) =>
			Answer (executor, callback, () => prepareGetCredential (request, null));

		public void clearCredentialStateAsync (ClearCredentialStateRequest request, CancellationSignal? signal, object executor, object callback) =>
			Answer (executor, callback, () => clearCredentialState (request, null));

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
