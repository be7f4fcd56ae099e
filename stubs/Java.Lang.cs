// Stand-in for the java.lang, java.util.concurrent, java.time and kotlin types of Mono.Android
// that the binding uses: managed peers whose Java-side objects live in JavaVM's table, with only
// the members called. Not the real Mono.Android.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Creates the Java-side object of this class, or of the nearest bound Java class of an app's subclass.</summary>
		public unsafe Object ()
		{
			// Mono.Android keeps any handle already set and otherwise creates the Java callable
			// wrapper generated for an app's subclass. This stub instead always creates the object
			// that StartCreateInstance picks, and has no generated Java class for the subclass.
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = JavaVM.Adopt (value, transfer, this);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaVM.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Release (this, handle);
			handle = IntPtr.Zero;
		}

		public override string? ToString () => JavaVM.Deref (handle)?.ToString () ?? base.ToString ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = JavaVM.Adopt (value, transfer, this);

		/// <summary>The Java-side exception's message.</summary>
		public override string Message => (JavaVM.Deref (handle) as System.Exception)?.Message ?? base.Message;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.Release (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (int value) : base (JavaVM.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => (int) JavaVM.Deref (Handle)!;
	}

	[Register ("java/lang/Runnable")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	/// <summary>A Runnable over a managed action, as Java-side code hands it to an app's executor.</summary>
	public sealed class Runnable : Object, IRunnable
	{
		readonly System.Action action;
		public Runnable (System.Action action) { this.action = action; }
		public void Run () => action ();
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject, IJavaPeerable
	{
		void Execute (Java.Lang.IRunnable command);
	}

	/// <summary>Wraps a Java-side executor, as the manager hands one to an app's credential provider.</summary>
	internal sealed class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Execute (Java.Lang.IRunnable command) =>
			JavaVM.CallVirtual (JavaVM.Deref (Handle)!, "execute", "(Ljava/lang/Runnable;)V", JavaVM.Deref (command.Handle));
	}
}

namespace Java.Time
{
	[Register ("java/time/Instant", DoNotGenerateAcw = true)]
	public sealed class Instant : Java.Lang.Object
	{
		internal Instant (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Instant OfEpochMilli (long epochMilli) =>
			new (JavaVM.NewRef (new java.time.Instant (epochMilli)), JniHandleOwnership.TransferLocalRef);

		public long ToEpochMilli () => ((java.time.Instant) JavaVM.Deref (Handle)!).toEpochMilli ();
	}
}

namespace Kotlin.Coroutines
{
	/// <summary>A Kotlin continuation: the stand-in's suspend functions return their result at once, so none of its members is called.</summary>
	[Register ("kotlin/coroutines/Continuation")]
	public interface IContinuation : IJavaObject, IJavaPeerable
	{
	}
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
