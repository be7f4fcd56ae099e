/*
 * Checks that credential-creation requests keep the values they are built with, refuse an empty id
 * or password, come back as the right subtype when rebuilt from a type string and bundles, and
 * carry their display info through a bundle.
 */
using Android.OS;
using AndroidX.Credentials;
using Xunit;

namespace Xamarin.AndroidX.Credentials.Tests;

public class CreateRequestTests
{
	[Fact]
	public void PasswordRequestConstructorsKeepWhatTheyWereGiven ()
	{
		var plain = new CreatePasswordRequest ("alice", "s3cret");
		Assert.Equal (("alice", "s3cret"), (plain.Id, plain.Password));
		// The id and password are also written into CredentialData under the request's own bundle
		// keys.
		Assert.Equal ("alice", plain.CredentialData!.GetString (CreatePasswordRequest.BundleKeyId));
		Assert.Equal ("s3cret", plain.CredentialData!.GetString (CreatePasswordRequest.BundleKeyPassword));
		// Six-argument form; the asserts below read its arguments as id, password, origin,
		// preferred default provider, prefer-immediately flag and auto-select flag.
		var full = new CreatePasswordRequest ("bob", "pw", "https://o", "com.p", true, true);
		Assert.Equal ("https://o", full.Origin);
		Assert.True (full.PreferImmediatelyAvailableCredentials ());
		Assert.True (full.IsAutoSelectAllowed);
		Assert.Equal ("com.p", full.GetDisplayInfo ().PreferDefaultProvider);
		// The five-argument form has no default provider; here false goes to prefer-immediately
		// and true to auto-select, in that order.
		var two = new CreatePasswordRequest ("c", "d", "o2", false, true);
		Assert.Equal (("o2", false, true), (two.Origin, two.PreferImmediatelyAvailableCredentials (), two.IsAutoSelectAllowed));
	}

	[Fact]
	public void EmptyIdOrPasswordIsRefused ()
	{
		// An empty value in either field is expected to throw on the Java side.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new CreatePasswordRequest ("", "pw"));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new CreatePasswordRequest ("id", ""));
	}

	[Fact]
	public void CustomRequestKeepsWhatItWasGiven ()
	{
		var data = new Bundle ();
		data.PutString ("k", "v");
		var query = new Bundle ();
		query.PutString ("q", "w");
		var request = new CreateCustomCredentialRequest ("com.example.T", data, query, true, new CreateCredentialRequest.DisplayInfo ("u", "U"));
		Assert.Equal ("com.example.T", request.Type);
		Assert.Equal ("v", request.CredentialData!.GetString ("k"));
		Assert.Equal ("w", request.CandidateQueryData!.GetString ("q"));
		Assert.True (request.IsSystemProviderRequired);
		Assert.Equal (("u", "U"), (request.GetDisplayInfo ().UserId, request.GetDisplayInfo ().UserDisplayName));
	}

	[Fact]
	public void CreateFromPicksTheSubtype ()
	{
		// A password type string with a bundle holding id and password should come back as a
		// CreatePasswordRequest; any other type string becomes a custom request that keeps its
		// flag and origin.
		var password = CreateCredentialRequest.CreateFrom ("android.credentials.TYPE_PASSWORD_CREDENTIAL", new CreatePasswordRequest ("ann", "pw").CredentialData, new Bundle (), false, null);
		var p = Assert.IsType<CreatePasswordRequest> (password);
		Assert.Equal (("ann", "pw"), (p.Id, p.Password));
		var custom = CreateCredentialRequest.CreateFrom ("com.example.T", new Bundle (), new Bundle (), true, "o");
		Assert.IsType<CreateCustomCredentialRequest> (custom);
		Assert.Equal (("com.example.T", true, "o"), (custom!.Type, custom.IsSystemProviderRequired, custom.Origin));
	}

	[Fact]
	public void DisplayInfoRoundTripsThroughTheCredentialDataBundle ()
	{
		var info = new CreateCredentialRequest.DisplayInfo ("u", "User", "com.p");
		var data = new Bundle ();
		// DisplayInfo is stored under its own key inside the credential data, which is where
		// ParseFromCredentialDataBundle looks for it.
		data.PutBundle (CreateCredentialRequest.DisplayInfo.BundleKeyRequestDisplayInfo, info.ToBundle ());
		var back = CreateCredentialRequest.DisplayInfo.ParseFromCredentialDataBundle (data)!;
		Assert.Equal (("u", "User", "com.p"), (back.UserId, back.UserDisplayName, back.PreferDefaultProvider));
	}
}
