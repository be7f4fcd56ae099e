/*
 * xUnit tests confirming that a custom credential response keeps its type string and bundle data,
 * and that rewrapping its Java handle yields the same managed subclass.
 */
using Android.OS;
using Android.Runtime;
using AndroidX.Credentials;
using Xunit;

namespace Xamarin.AndroidX.Credentials.Tests;

public class ResponseTests
{
	[Fact]
	public void CustomResponseGivesBackTypeAndData ()
	{
		var data = new Bundle ();
		data.PutString ("token", "abc");
		var response = new CreateCustomCredentialResponse ("com.example.TOKEN", data);
		Assert.Equal ("com.example.TOKEN", response.Type);
		Assert.Equal ("abc", response.Data!.GetString ("token"));
	}

	[Fact]
	public void GetObjectWrapsAsRegisteredType ()
	{
		var response = new CreateCustomCredentialResponse ("com.example.TOKEN", new Bundle ());
		// DoNotTransfer leaves the handle owned by the original response, and the test expects the
		// subclass rather than the requested base type.
		var wrapped = Java.Lang.Object.GetObject<CreateCredentialResponse> (response.Handle, JniHandleOwnership.DoNotTransfer);
		Assert.IsType<CreateCustomCredentialResponse> (wrapped);
		Assert.Equal ("com.example.TOKEN", wrapped!.Type);
	}
}
