// Stand-in for the Java androidx.credentials.provider entries and actions that a provider offers
// the system's picker, written from the binding's callers: the credential entries (password,
// public key, custom), CreateEntry, Action, AuthenticationAction and RemoteEntry, with their
// builders and their slices (how the platform carries them). Plain C# classes named as in Java,
// living in JavaVM's object table. Not the real library.
using android.app;
using android.app.slice;
using android.content;
using android.graphics.drawable;
using android.os;
using java.time;

namespace androidx.credentials.provider
{
	/// <summary>
	/// Models the entries and actions that a provider hands to the picker. Each one keeps its
	/// fields, checks its required text through Required, and turns into a Slice keyed by hint
	/// strings and back again. CredentialEntry writes the shared fields and the option's data into
	/// the slice, and its fromSlice picks the subclass by the slice's type: any type other than
	/// password or public key goes to the custom entry. CreateEntry, Action, AuthenticationAction
	/// and RemoteEntry each find their own slice by a key that none of the other classes here
	/// writes, so their fromSlice gives null for any other slice. The builders only collect values
	/// and pass them to the constructors.
	/// </summary>
	internal abstract class CredentialEntry
	{
		readonly string type;
		readonly BeginGetCredentialOption beginGetCredentialOption;
		protected readonly string? typeDisplayName;
		protected readonly PendingIntent pendingIntent;
		protected readonly Instant? lastUsedTime;
		protected readonly Icon? icon;
		protected readonly bool autoSelectAllowed;

		protected CredentialEntry (string type, BeginGetCredentialOption beginGetCredentialOption, string? typeDisplayName, PendingIntent pendingIntent, Instant? lastUsedTime, Icon? icon, bool autoSelectAllowed)
		{
			this.type = type;
			this.beginGetCredentialOption = beginGetCredentialOption;
			this.typeDisplayName = typeDisplayName;
			this.pendingIntent = pendingIntent;
			this.lastUsedTime = lastUsedTime;
			this.icon = icon;
			this.autoSelectAllowed = autoSelectAllowed;
		}

		public string getType () => type;
		public BeginGetCredentialOption getBeginGetCredentialOption () => beginGetCredentialOption;
		public string? getTypeDisplayName () => typeDisplayName;
		public PendingIntent getPendingIntent () => pendingIntent;
		public Instant? getLastUsedTime () => lastUsedTime;
		public Icon? getIcon () => icon;
		public bool isAutoSelectAllowed () => autoSelectAllowed;

		internal static string Required (string? value, string name) =>
			string.IsNullOrWhiteSpace (value) ? throw new java.lang.IllegalArgumentException (name + " must not be empty") : value;

		/// <summary>The slice of an entry: its type, option, common fields and the given ones.</summary>
		protected Slice slice (params (string Hint, object? Value) [] items)
		{
			var slice = new Slice ()
				.add ("type", type)
				.add ("option.id", beginGetCredentialOption.getId ())
				.add ("option.data", beginGetCredentialOption.getCandidateQueryData ())
				.add ("option.allowedUserIds", (beginGetCredentialOption as BeginGetPasswordOption)?.getAllowedUserIds ())
				.add ("option.requestJson", (beginGetCredentialOption as BeginGetPublicKeyCredentialOption)?.getRequestJson ())
				.add ("typeDisplayName", typeDisplayName)
				.add ("pendingIntent", pendingIntent)
				.add ("lastUsedTime", lastUsedTime?.toEpochMilli ())
				.add ("icon", icon)
				.add ("autoSelectAllowed", autoSelectAllowed);
			foreach (var (hint, value) in items)
				slice.add (hint, value);
			return slice;
		}

		/// <summary>The option that an entry's slice carries, of the entry's type.</summary>
		protected static BeginGetCredentialOption Option (Slice slice)
		{
			var id = (string) slice.get ("option.id")!;
			var data = (Bundle) slice.get ("option.data")!;
			return (string) slice.get ("type")! switch {
				PasswordCredential.TYPE_PASSWORD_CREDENTIAL => new BeginGetPasswordOption ((HashSet<object>) slice.get ("option.allowedUserIds")!, data, id),
				GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL => new BeginGetPublicKeyCredentialOption (data, id, (string) slice.get ("option.requestJson")!),
				var type => new BeginGetCustomCredentialOption (id, type, data),
			};
		}

		internal static Instant? LastUsedTime (Slice slice) => slice.get ("lastUsedTime") is long millis ? new Instant (millis) : null;

		public static Slice toSlice (CredentialEntry entry) => entry switch {
			PasswordCredentialEntry e => PasswordCredentialEntry.toSlice (e),
			PublicKeyCredentialEntry e => PublicKeyCredentialEntry.toSlice (e),
			_ => CustomCredentialEntry.toSlice ((CustomCredentialEntry) entry),
		};

		/// <summary>The entry of the slice's type, or null for a slice that is no credential entry.</summary>
		public static CredentialEntry? fromSlice (Slice slice) => slice.get ("type") switch {
			null => null,
			PasswordCredential.TYPE_PASSWORD_CREDENTIAL => PasswordCredentialEntry.fromSlice (slice),
			GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL => PublicKeyCredentialEntry.fromSlice (slice),
			_ => CustomCredentialEntry.fromSlice (slice),
		};
	}

	internal sealed class PasswordCredentialEntry : CredentialEntry
	{
		// The label that the picker shows for the type; on a device it comes from the library's resources.
		const string TYPE_DISPLAY_NAME = "Password";
		readonly string username;
		readonly string? displayName;

		public PasswordCredentialEntry (Context context, string username, PendingIntent pendingIntent, BeginGetPasswordOption beginGetPasswordOption, string? displayName, Instant? lastUsedTime, Icon? icon, bool isAutoSelectAllowed)
			: base (PasswordCredential.TYPE_PASSWORD_CREDENTIAL, beginGetPasswordOption, TYPE_DISPLAY_NAME, pendingIntent, lastUsedTime, icon, isAutoSelectAllowed)
		{
			this.username = Required (username, "username");
			this.displayName = displayName;
		}

		public string getUsername () => username;
		public string? getDisplayName () => displayName;

		public static Slice toSlice (PasswordCredentialEntry entry) => entry.slice (("username", entry.username), ("displayName", entry.displayName));

		public static new PasswordCredentialEntry? fromSlice (Slice slice) =>
			slice.get ("type") is PasswordCredential.TYPE_PASSWORD_CREDENTIAL
				? new (new Context (), (string) slice.get ("username")!, (PendingIntent) slice.get ("pendingIntent")!, (BeginGetPasswordOption) Option (slice),
					(string?) slice.get ("displayName"), LastUsedTime (slice), (Icon?) slice.get ("icon"), (bool) slice.get ("autoSelectAllowed")!)
				: null;

		internal sealed class Builder
		{
			readonly Context context;
			readonly string username;
			readonly PendingIntent pendingIntent;
			readonly BeginGetPasswordOption beginGetPasswordOption;
			string? displayName;
			Instant? lastUsedTime;
			Icon? icon;
			bool autoSelectAllowed;

			public Builder (Context context, string username, PendingIntent pendingIntent, BeginGetPasswordOption beginGetPasswordOption)
			{
				this.context = context;
				this.username = username;
				this.pendingIntent = pendingIntent;
				this.beginGetPasswordOption = beginGetPasswordOption;
			}

			public Builder setDisplayName (string? displayName) { this.displayName = displayName; return this; }
			public Builder setLastUsedTime (Instant? lastUsedTime) { this.lastUsedTime = lastUsedTime; return this; }
			/// <summary>
			/// An icon left unset stays null in this stub, where the library's builder falls back
			/// to a default password icon from its resources.
			/// </summary>
			public Builder setIcon (Icon icon) { this.icon = icon; return this; }
			public Builder setAutoSelectAllowed (bool autoSelectAllowed) { this.autoSelectAllowed = autoSelectAllowed; return this; }
			public PasswordCredentialEntry build () => new (context, username, pendingIntent, beginGetPasswordOption, displayName, lastUsedTime, icon, autoSelectAllowed);
		}
	}

	internal sealed class PublicKeyCredentialEntry : CredentialEntry
	{
		// The label that the picker shows for the type; on a device it comes from the library's resources.
		const string TYPE_DISPLAY_NAME = "Passkey";
		readonly string username;
		readonly string? displayName;

		public PublicKeyCredentialEntry (Context context, string username, PendingIntent pendingIntent, BeginGetPublicKeyCredentialOption beginGetPublicKeyCredentialOption, string? displayName, Instant? lastUsedTime, Icon? icon, bool isAutoSelectAllowed)
			: base (GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL, beginGetPublicKeyCredentialOption, TYPE_DISPLAY_NAME, pendingIntent, lastUsedTime, icon, isAutoSelectAllowed)
		{
			this.username = Required (username, "username");
			this.displayName = displayName;
		}

		public string getUsername () => username;
		public string? getDisplayName () => displayName;

		public static Slice toSlice (PublicKeyCredentialEntry entry) => entry.slice (("username", entry.username), ("displayName", entry.displayName));

		public static new PublicKeyCredentialEntry? fromSlice (Slice slice) =>
			slice.get ("type") is GetPublicKeyCredentialOption.TYPE_PUBLIC_KEY_CREDENTIAL
				? new (new Context (), (string) slice.get ("username")!, (PendingIntent) slice.get ("pendingIntent")!, (BeginGetPublicKeyCredentialOption) Option (slice),
					(string?) slice.get ("displayName"), LastUsedTime (slice), (Icon?) slice.get ("icon"), (bool) slice.get ("autoSelectAllowed")!)
				: null;

		internal sealed class Builder
		{
			readonly Context context;
			readonly string username;
			readonly PendingIntent pendingIntent;
			readonly BeginGetPublicKeyCredentialOption beginGetPublicKeyCredentialOption;
			string? displayName;
			Instant? lastUsedTime;
			Icon? icon;
			bool autoSelectAllowed;

			public Builder (Context context, string username, PendingIntent pendingIntent, BeginGetPublicKeyCredentialOption beginGetPublicKeyCredentialOption)
			{
				this.context = context;
				this.username = username;
				this.pendingIntent = pendingIntent;
				this.beginGetPublicKeyCredentialOption = beginGetPublicKeyCredentialOption;
			}

			public Builder setDisplayName (string? displayName) { this.displayName = displayName; return this; }
			public Builder setLastUsedTime (Instant? lastUsedTime) { this.lastUsedTime = lastUsedTime; return this; }
			/// <summary>
			/// An icon left unset stays null in this stub, where the library's builder falls back
			/// to a default passkey icon from its resources.
			/// </summary>
			public Builder setIcon (Icon icon) { this.icon = icon; return this; }
			public Builder setAutoSelectAllowed (bool autoSelectAllowed) { this.autoSelectAllowed = autoSelectAllowed; return this; }
			public PublicKeyCredentialEntry build () => new (context, username, pendingIntent, beginGetPublicKeyCredentialOption, displayName, lastUsedTime, icon, autoSelectAllowed);
		}
	}

	internal sealed class CustomCredentialEntry : CredentialEntry
	{
		readonly string title;
		readonly string? subtitle;

		public CustomCredentialEntry (Context context, string title, PendingIntent pendingIntent, BeginGetCredentialOption beginGetCredentialOption, string? subtitle, string? typeDisplayName, Instant? lastUsedTime, Icon? icon, bool isAutoSelectAllowed)
			: this (beginGetCredentialOption.getType (), title, pendingIntent, beginGetCredentialOption, subtitle, typeDisplayName, lastUsedTime, icon, isAutoSelectAllowed) { }

		CustomCredentialEntry (string type, string title, PendingIntent pendingIntent, BeginGetCredentialOption beginGetCredentialOption, string? subtitle, string? typeDisplayName, Instant? lastUsedTime, Icon? icon, bool isAutoSelectAllowed)
			: base (Required (type, "type"), beginGetCredentialOption, typeDisplayName, pendingIntent, lastUsedTime, icon, isAutoSelectAllowed)
		{
			this.title = Required (title, "title");
			this.subtitle = subtitle;
		}

		public string getTitle () => title;
		public string? getSubtitle () => subtitle;

		public static Slice toSlice (CustomCredentialEntry entry) => entry.slice (("title", entry.title), ("subtitle", entry.subtitle));

		public static new CustomCredentialEntry? fromSlice (Slice slice) =>
			slice.get ("title") is string title
				? new ((string) slice.get ("type")!, title, (PendingIntent) slice.get ("pendingIntent")!, Option (slice), (string?) slice.get ("subtitle"),
					(string?) slice.get ("typeDisplayName"), LastUsedTime (slice), (Icon?) slice.get ("icon"), (bool) slice.get ("autoSelectAllowed")!)
				: null;

		internal sealed class Builder
		{
			readonly string type, title;
			readonly PendingIntent pendingIntent;
			readonly BeginGetCredentialOption beginGetCredentialOption;
			string? subtitle, typeDisplayName;
			Instant? lastUsedTime;
			Icon? icon;
			bool autoSelectAllowed;

			public Builder (Context context, string type, string title, PendingIntent pendingIntent, BeginGetCredentialOption beginGetCredentialOption)
			{
				this.type = type;
				this.title = title;
				this.pendingIntent = pendingIntent;
				this.beginGetCredentialOption = beginGetCredentialOption;
			}

			public Builder setSubtitle (string? subtitle) { this.subtitle = subtitle; return this; }
			public Builder setTypeDisplayName (string? typeDisplayName) { this.typeDisplayName = typeDisplayName; return this; }
			public Builder setLastUsedTime (Instant? lastUsedTime) { this.lastUsedTime = lastUsedTime; return this; }
			public Builder setIcon (Icon icon) { this.icon = icon; return this; }
			public Builder setAutoSelectAllowed (bool autoSelectAllowed) { this.autoSelectAllowed = autoSelectAllowed; return this; }
			public CustomCredentialEntry build () => new (type, title, pendingIntent, beginGetCredentialOption, subtitle, typeDisplayName, lastUsedTime, icon, autoSelectAllowed);
		}
	}

	internal sealed class CreateEntry
	{
		readonly string accountName;
		readonly PendingIntent pendingIntent;
		readonly string? description;
		readonly Instant? lastUsedTime;
		readonly Icon? icon;
		readonly int? passwordCredentialCount, publicKeyCredentialCount, totalCredentialCount;
		readonly bool autoSelectAllowed;

		public CreateEntry (string accountName, PendingIntent pendingIntent, string? description, Instant? lastUsedTime, Icon? icon, int? passwordCredentialCount, int? publicKeyCredentialCount, int? totalCredentialCount, bool isAutoSelectAllowed)
		{
			this.accountName = CredentialEntry.Required (accountName, "accountName");
			this.pendingIntent = pendingIntent;
			this.description = description;
			this.lastUsedTime = lastUsedTime;
			this.icon = icon;
			this.passwordCredentialCount = passwordCredentialCount;
			this.publicKeyCredentialCount = publicKeyCredentialCount;
			this.totalCredentialCount = totalCredentialCount;
			autoSelectAllowed = isAutoSelectAllowed;
		}

		public string getAccountName () => accountName;
		public PendingIntent getPendingIntent () => pendingIntent;
		public string? getDescription () => description;
		public Instant? getLastUsedTime () => lastUsedTime;
		public Icon? getIcon () => icon;
		public int? getPasswordCredentialCount () => passwordCredentialCount;
		public int? getPublicKeyCredentialCount () => publicKeyCredentialCount;
		public int? getTotalCredentialCount () => totalCredentialCount;
		public bool isAutoSelectAllowed () => autoSelectAllowed;

		public static Slice toSlice (CreateEntry entry) => new Slice ()
			.add ("accountName", entry.accountName)
			.add ("pendingIntent", entry.pendingIntent)
			.add ("description", entry.description)
			.add ("lastUsedTime", entry.lastUsedTime?.toEpochMilli ())
			.add ("icon", entry.icon)
			.add ("passwordCredentialCount", entry.passwordCredentialCount)
			.add ("publicKeyCredentialCount", entry.publicKeyCredentialCount)
			.add ("totalCredentialCount", entry.totalCredentialCount)
			.add ("autoSelectAllowed", entry.autoSelectAllowed);

		public static CreateEntry? fromSlice (Slice slice) =>
			slice.get ("accountName") is string accountName
				? new (accountName, (PendingIntent) slice.get ("pendingIntent")!, (string?) slice.get ("description"),
					CredentialEntry.LastUsedTime (slice), (Icon?) slice.get ("icon"),
					(int?) slice.get ("passwordCredentialCount"), (int?) slice.get ("publicKeyCredentialCount"), (int?) slice.get ("totalCredentialCount"),
					(bool) slice.get ("autoSelectAllowed")!)
				: null;

		internal sealed class Builder
		{
			readonly string accountName;
			readonly PendingIntent pendingIntent;
			string? description;
			Instant? lastUsedTime;
			Icon? icon;
			int? passwordCredentialCount, publicKeyCredentialCount, totalCredentialCount;
			bool autoSelectAllowed;

			public Builder (string accountName, PendingIntent pendingIntent)
			{
				this.accountName = accountName;
				this.pendingIntent = pendingIntent;
			}

			public Builder setDescription (string? description) { this.description = description; return this; }
			public Builder setLastUsedTime (Instant? lastUsedTime) { this.lastUsedTime = lastUsedTime; return this; }
			public Builder setIcon (Icon? icon) { this.icon = icon; return this; }
			public Builder setPasswordCredentialCount (int count) { passwordCredentialCount = count; return this; }
			public Builder setPublicKeyCredentialCount (int count) { publicKeyCredentialCount = count; return this; }
			public Builder setTotalCredentialCount (int count) { totalCredentialCount = count; return this; }
			public Builder setAutoSelectAllowed (bool autoSelectAllowed) { this.autoSelectAllowed = autoSelectAllowed; return this; }
			public CreateEntry build () => new (accountName, pendingIntent, description, lastUsedTime, icon, passwordCredentialCount, publicKeyCredentialCount, totalCredentialCount, autoSelectAllowed);
		}
	}

	internal sealed class Action
	{
		readonly string title;
		readonly PendingIntent pendingIntent;
		readonly string? subtitle;

		public Action (string title, PendingIntent pendingIntent) : this (title, pendingIntent, null) { }

		public Action (string title, PendingIntent pendingIntent, string? subtitle)
		{
			this.title = CredentialEntry.Required (title, "title");
			this.pendingIntent = pendingIntent;
			this.subtitle = subtitle;
		}

		public string getTitle () => title;
		public PendingIntent getPendingIntent () => pendingIntent;
		public string? getSubtitle () => subtitle;

		public static Slice toSlice (Action action) => new Slice ()
			.add ("action.title", action.title)
			.add ("pendingIntent", action.pendingIntent)
			.add ("subtitle", action.subtitle);

		public static Action? fromSlice (Slice slice) =>
			slice.get ("action.title") is string title ? new (title, (PendingIntent) slice.get ("pendingIntent")!, (string?) slice.get ("subtitle")) : null;

		internal sealed class Builder
		{
			readonly string title;
			readonly PendingIntent pendingIntent;
			string? subtitle;

			public Builder (string title, PendingIntent pendingIntent)
			{
				this.title = title;
				this.pendingIntent = pendingIntent;
			}

			public Builder setSubtitle (string? subtitle) { this.subtitle = subtitle; return this; }
			public Action build () => new (title, pendingIntent, subtitle);
		}
	}

	internal sealed class AuthenticationAction
	{
		readonly string title;
		readonly PendingIntent pendingIntent;

		public AuthenticationAction (string title, PendingIntent pendingIntent)
		{
			this.title = CredentialEntry.Required (title, "title");
			this.pendingIntent = pendingIntent;
		}

		public string getTitle () => title;
		public PendingIntent getPendingIntent () => pendingIntent;

		public static Slice toSlice (AuthenticationAction action) => new Slice ()
			.add ("authenticationAction.title", action.title)
			.add ("pendingIntent", action.pendingIntent);

		public static AuthenticationAction? fromSlice (Slice slice) =>
			slice.get ("authenticationAction.title") is string title ? new (title, (PendingIntent) slice.get ("pendingIntent")!) : null;

		internal sealed class Builder
		{
			readonly string title;
			readonly PendingIntent pendingIntent;

			public Builder (string title, PendingIntent pendingIntent)
			{
				this.title = title;
				this.pendingIntent = pendingIntent;
			}

			public AuthenticationAction build () => new (title, pendingIntent);
		}
	}

	internal sealed class RemoteEntry
	{
		readonly PendingIntent pendingIntent;

		public RemoteEntry (PendingIntent pendingIntent) { this.pendingIntent = pendingIntent; }

		public PendingIntent getPendingIntent () => pendingIntent;

		public static Slice toSlice (RemoteEntry entry) => new Slice ().add ("remoteEntry", entry.pendingIntent);

		public static RemoteEntry? fromSlice (Slice slice) => slice.get ("remoteEntry") is PendingIntent pendingIntent ? new (pendingIntent) : null;
	}
}
