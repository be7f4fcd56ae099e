// Stand-in for the Java-side java.lang, java.time and kotlin classes that the androidx.credentials
// stand-in uses: plain C# classes named as in Java, living in JavaVM's object table. Not a JDK.
namespace java.lang
{
	internal class Throwable : System.Exception
	{
		readonly string? message;
		public Throwable (string? message = null) : base (message) { this.message = message; }
		public string? getMessage () => message;
	}

	internal class Exception : Throwable
	{
		public Exception (string? message = null) : base (message) { }
	}

	internal class RuntimeException : Exception
	{
		public RuntimeException (string? message = null) : base (message) { }
	}

	internal class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string? message = null) : base (message) { }
	}
}

namespace java.time
{
	internal sealed class Instant
	{
		readonly long epochMilli;
		public Instant (long epochMilli) { this.epochMilli = epochMilli; }
		public long toEpochMilli () => epochMilli;
	}
}

namespace kotlin.jvm.@internal
{
	internal sealed class DefaultConstructorMarker
	{
	}
}
