/*
 * Checks that provider-side entries and actions keep their fields both as built and after a
 * ToSlice then FromSlice round trip, and that builders refuse blank names and titles. Each entry
 * is put in a two-item array with its round-tripped copy, so every assertion runs against both.
 * xUnit makes a new instance per test, so each test gets its own context, pending intent and icon.
 */
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using AndroidX.Credentials.Provider;
using Xunit;

namespace Xamarin.AndroidX.Credentials.Tests;

#pragma warning disable CS0618 // ToSlice and FromSlice are marked internal API
public class EntryTests
{
	readonly Context context = new ();
	readonly PendingIntent intent;
	readonly Icon icon;
	/// <summary>
	/// A fixed millisecond count, read back through ToEpochMilli to show that the time survives the
	/// slice.
	/// </summary>
	readonly Java.Time.Instant lastUsed = Java.Time.Instant.OfEpochMilli (1_700_000_000_000);

	public EntryTests ()
	{
		// Immutable; this one intent serves every entry and action below.
		intent = PendingIntent.GetActivity (context, 0, new Intent ("pick"), PendingIntentFlags.Immutable);
		// Resource icon whose id, 42, is checked back through Icon.ResId.
		icon = Icon.CreateWithResource (context, 42);
	}

	[Fact]
	public void CredentialEntriesKeepWhatTheyAreGivenAcrossTheirSlices ()
	{
		// Each entry is bound to the begin-get option it answers; the option's allowed users are
		// checked after the round trip.
		var password = new PasswordCredentialEntry.Builder (context, "alice", intent, new BeginGetPasswordOption (new [] { "alice" }, new Bundle (), "p1"))
			.SetDisplayName ("Alice").SetLastUsedTime (lastUsed).SetIcon (icon).SetAutoSelectAllowed (true).Build ();
		// The passkey entry is built with its constructor instead of a builder, and with
		// auto-select off.
		var passkey = new PublicKeyCredentialEntry (context, "bob", intent, new BeginGetPublicKeyCredentialOption (new Bundle (), "k1", "{}"), "Bob", lastUsed, icon, false);
		var custom = new CustomCredentialEntry.Builder (context, "com.example.TOKEN", "Work token", intent, new BeginGetCustomCredentialOption ("c1", "com.example.TOKEN", new Bundle ()))
			.SetSubtitle ("expires soon").SetTypeDisplayName ("Token").SetLastUsedTime (lastUsed).SetIcon (icon).Build ();

		foreach (var back in new [] { password, PasswordCredentialEntry.FromSlice (PasswordCredentialEntry.ToSlice (password))! }) {
			// TypeDisplayName is set on neither the password nor the passkey entry, yet the tests
			// expect "Password" and "Passkey", so each entry supplies a default for its type.
			Assert.Equal (("alice", "Alice", "Password", true), (back.Username, back.DisplayName, back.TypeDisplayName, back.IsAutoSelectAllowed));
			Assert.Equal ((1_700_000_000_000, 42), (back.LastUsedTime.ToEpochMilli (), back.Icon.ResId));
			Assert.Equal (new [] { "alice" }, Assert.IsType<BeginGetPasswordOption> (back.BeginGetCredentialOption).AllowedUserIds);
		}
		foreach (var back in new [] { passkey, PublicKeyCredentialEntry.FromSlice (PublicKeyCredentialEntry.ToSlice (passkey)) }) {
			Assert.Equal (("bob", "Bob", "Passkey", false), (back.Username, back.DisplayName, back.TypeDisplayName, back.IsAutoSelectAllowed));
			Assert.Equal ("{}", Assert.IsType<BeginGetPublicKeyCredentialOption> (back.BeginGetCredentialOption).RequestJson);
		}
		foreach (var back in new [] { custom, CustomCredentialEntry.FromSlice (CustomCredentialEntry.ToSlice (custom)) }) {
			Assert.Equal (("Work token", "expires soon", "Token", 42), (back.Title, back.Subtitle, back.TypeDisplayName, back.Icon.ResId));
			Assert.Equal (("c1", "com.example.TOKEN"), (back.BeginGetCredentialOption.Id, back.BeginGetCredentialOption.Type));
		}
	}

	[Fact]
	public void CreateEntriesAndActionsKeepWhatTheyAreGivenAcrossTheirSlices ()
	{
		// Counts are set to 2 passwords, 1 passkey and 3 in total, and are read back through
		// IntValue.
		var create = new CreateEntry.Builder ("alice@example.com", intent).SetDescription ("personal").SetLastUsedTime (lastUsed).SetIcon (icon)
			.SetPasswordCredentialCount (2).SetPublicKeyCredentialCount (1).SetTotalCredentialCount (3).SetAutoSelectAllowed (true).Build ();
		foreach (var back in new [] { create, CreateEntry.FromSlice (CreateEntry.ToSlice (create)) }) {
			Assert.Equal (("alice@example.com", "personal", true, 42), (back.AccountName, back.Description, back.IsAutoSelectAllowed, back.Icon.ResId));
			Assert.Equal ((2, 1, 3), (back.PasswordCredentialCount.IntValue (), back.PublicKeyCredentialCount.IntValue (), back.TotalCredentialCount.IntValue ()));
		}

		// Written with global:: and the full namespace so it is not taken for System.Action.
		var action = new global::AndroidX.Credentials.Provider.Action.Builder ("Open vault", intent).SetSubtitle ("3 items").Build ();
		var back1 = global::AndroidX.Credentials.Provider.Action.FromSlice (global::AndroidX.Credentials.Provider.Action.ToSlice (action));
		Assert.Equal (("Open vault", "3 items"), (back1.Title, back1.Subtitle));
		var unlock = AuthenticationAction.FromSlice (AuthenticationAction.ToSlice (new AuthenticationAction.Builder ("Unlock", intent).Build ()));
		Assert.Equal ("Unlock", unlock.Title);
		// A remote entry holds only its pending intent, so the round trip checks just that.
		Assert.NotNull (RemoteEntry.FromSlice (RemoteEntry.ToSlice (new RemoteEntry (intent)))!.PendingIntent);
		// A slice made by another entry kind is expected to give null instead of a remote entry.
		Assert.Null (RemoteEntry.FromSlice (AuthenticationAction.ToSlice (unlock)));
	}

	[Fact]
	public void BlankNamesAndTitlesAreRefused ()
	{
		// Each call below passes one empty or blank name or title, and each build is expected to
		// throw.
		var option = new BeginGetPasswordOption (new string [0], new Bundle (), "p1");
		// A single space counts as blank, not only the empty string.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new PasswordCredentialEntry.Builder (context, " ", intent, option).Build ());
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new CustomCredentialEntry.Builder (context, "com.example.TOKEN", "", intent, option).Build ());
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new CreateEntry.Builder ("", intent).Build ());
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new global::AndroidX.Credentials.Provider.Action.Builder ("", intent).Build ());
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new AuthenticationAction.Builder ("", intent).Build ());
	}
}
