// Stand-in for the Android platform types of Mono.Android that the binding uses (Bundle,
// CancellationSignal, OutcomeReceiver, Context, Intent, ComponentName, PendingIntent, Slice, Icon):
// managed peers of the Java-side objects in stubs/Java/android.cs, with only the members called.
// Not the real Mono.Android.
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle () : base (JavaVM.NewRef (new android.os.Bundle ()), JniHandleOwnership.TransferLocalRef) { }
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		android.os.Bundle Java => (android.os.Bundle) JavaVM.Deref (Handle)!;

		public void PutString (string key, string? value) => Java.put (key, value);
		public string? GetString (string key) => Java.get (key) as string;
		public void PutBoolean (string key, bool value) => Java.put (key, value);
		public bool GetBoolean (string key) => Java.get (key) is true;
		public void PutByteArray (string key, byte []? value) => Java.put (key, value?.Clone ());
		public byte []? GetByteArray (string key) => (byte []?) (Java.get (key) as byte [])?.Clone ();
		public void PutBundle (string key, Bundle? value) => Java.put (key, value == null ? null : JavaVM.Deref (value.Handle));
		public Bundle? GetBundle (string key) => GetObject<Bundle> (JavaVM.NewRef (Java.get (key) as android.os.Bundle), JniHandleOwnership.TransferLocalRef);
		public ICollection<string> KeySet () => Java.map.Keys.ToList ();
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed class CancellationSignal : Java.Lang.Object
	{
		public CancellationSignal () : base (JavaVM.NewRef (new android.os.CancellationSignal ()), JniHandleOwnership.TransferLocalRef) { }
		internal CancellationSignal (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/OutcomeReceiver", "", "Android.OS.IOutcomeReceiverInvoker")]
	public interface IOutcomeReceiver : IJavaObject, IJavaPeerable
	{
		void OnResult (Java.Lang.Object? result);
		void OnError (Java.Lang.Throwable error);
	}

	/// <summary>Wraps a Java-side OutcomeReceiver, as the androidx service hands one to the app.</summary>
	internal sealed class IOutcomeReceiverInvoker : Java.Lang.Object, IOutcomeReceiver
	{
		public IOutcomeReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void OnResult (Java.Lang.Object? result) =>
			JavaVM.CallVirtual (JavaVM.Deref (Handle)!, "onResult", "(Ljava/lang/Object;)V", result == null ? null : JavaVM.Deref (result.Handle));
		public void OnError (Java.Lang.Throwable error) =>
			JavaVM.CallVirtual (JavaVM.Deref (Handle)!, "onError", "(Ljava/lang/Throwable;)V", JavaVM.Deref (error.Handle));
	}
}

namespace Android.Content
{
	/// <summary>An app's context; constructible, as the stand-in has no Android to hand one in.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context () : base (JavaVM.NewRef (new android.content.Context ()), JniHandleOwnership.TransferLocalRef) { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The stand-in's form of the manifest entry naming the app's credential provider.</summary>
		public IJavaObject? CredentialProvider {
			set => ((android.content.Context) JavaVM.Deref (Handle)!).credentialProvider = value == null ? null : JavaVM.Deref (value.Handle);
		}
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) : base (JavaVM.NewRef (new android.content.ComponentName (pkg, cls)), JniHandleOwnership.TransferLocalRef) { }
		internal ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string PackageName => ((android.content.ComponentName) JavaVM.Deref (Handle)!).packageName;
		public string ClassName => ((android.content.ComponentName) JavaVM.Deref (Handle)!).className;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public sealed class Intent : Java.Lang.Object
	{
		public Intent () : base (JavaVM.NewRef (new android.content.Intent ()), JniHandleOwnership.TransferLocalRef) { }
		public Intent (string action) : this () => Action = action;
		internal Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		android.content.Intent Java => (android.content.Intent) JavaVM.Deref (Handle)!;

		public string? Action {
			get => Java.action;
			set => Java.action = value;
		}

		/// <summary>
		/// Extras is never null here, since the Java-side intent always holds a bundle. The
		/// returned peer wraps that same bundle, so changes made through it show in the intent.
		/// Android's getExtras gives null when nothing was put, and otherwise a copy.
		/// </summary>
		public Android.OS.Bundle? Extras => GetObject<Android.OS.Bundle> (JavaVM.NewRef (Java.extras), JniHandleOwnership.TransferLocalRef);

		public Intent PutExtra (string name, Java.Lang.Object? value)
		{
			Java.extras.put (name, value == null ? null : JavaVM.Deref (value.Handle));
			return this;
		}

		public Java.Lang.Object? GetParcelableExtra (string name) => GetObject<Java.Lang.Object> (JavaVM.NewRef (Java.extras.get (name)), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/SigningInfo", DoNotGenerateAcw = true)]
	public sealed class SigningInfo : Java.Lang.Object
	{
		public SigningInfo () : base (JavaVM.NewRef (new android.content.pm.SigningInfo ()), JniHandleOwnership.TransferLocalRef) { }
		internal SigningInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		internal PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Context, requestCode and flags are ignored, and each call wraps a new object around the
		/// given intent. Android returns the same token for an equal intent and request code, and
		/// applies the flags; for example, UpdateCurrent replaces the extras of a matching one.
		/// </summary>
		public static PendingIntent GetActivity (Android.Content.Context? context, int requestCode, Android.Content.Intent intent, PendingIntentFlags flags) =>
			new (JavaVM.NewRef (new android.app.PendingIntent ((android.content.Intent) JavaVM.Deref (intent.Handle)!)), JniHandleOwnership.TransferLocalRef);
	}

	[Flags]
	public enum PendingIntentFlags
	{
		UpdateCurrent = 0x08000000,
		Immutable = 0x04000000,
		Mutable = 0x02000000,
	}
}

namespace Android.App.Slices
{
	[Register ("android/app/slice/Slice", DoNotGenerateAcw = true)]
	public sealed class Slice : Java.Lang.Object
	{
		internal Slice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Icon", DoNotGenerateAcw = true)]
	public sealed class Icon : Java.Lang.Object
	{
		internal Icon (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// The context is ignored here and may be null, while Android reads the package from it.
		/// </summary>
		public static Icon CreateWithResource (Android.Content.Context? context, int resId) =>
			new (JavaVM.NewRef (new android.graphics.drawable.Icon (resId)), JniHandleOwnership.TransferLocalRef);

		public int ResId => ((android.graphics.drawable.Icon) JavaVM.Deref (Handle)!).resId;
	}
}
