// Stand-in for the platform's android.service.credentials types of Mono.Android that the binding
// uses: the abstract CredentialProviderService that the system calls, and its requests and
// responses, as managed peers of the Java-side objects in stubs/Java/android.service.credentials.cs.
// Not the real Mono.Android.
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Service.Credentials
{
	[Register ("android/service/credentials/CredentialProviderService", DoNotGenerateAcw = true)]
	public abstract class CredentialProviderService : Android.Content.Context
	{
		protected CredentialProviderService (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract void OnBeginGetCredential (BeginGetCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback);
		public abstract void OnBeginCreateCredential (BeginCreateCredentialRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback);
		public abstract void OnClearCredentialState (ClearCredentialStateRequest request, CancellationSignal cancellationSignal, IOutcomeReceiver callback);
	}

	[Register ("android/service/credentials/BeginGetCredentialRequest", DoNotGenerateAcw = true)]
	public sealed class BeginGetCredentialRequest : Java.Lang.Object
	{
		internal BeginGetCredentialRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/service/credentials/BeginGetCredentialResponse", DoNotGenerateAcw = true)]
	public sealed class BeginGetCredentialResponse : Java.Lang.Object
	{
		internal BeginGetCredentialResponse (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/service/credentials/BeginCreateCredentialRequest", DoNotGenerateAcw = true)]
	public sealed class BeginCreateCredentialRequest : Java.Lang.Object
	{
		internal BeginCreateCredentialRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/service/credentials/ClearCredentialStateRequest", DoNotGenerateAcw = true)]
	public sealed class ClearCredentialStateRequest : Java.Lang.Object
	{
		internal ClearCredentialStateRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
