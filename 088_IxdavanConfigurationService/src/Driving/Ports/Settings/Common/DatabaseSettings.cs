namespace Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

public class DatabaseSettings
{
	/// <summary>
	/// connectionDetails may be null; ToString then prints it as an empty value.
	/// </summary>
	public DatabaseSettings(DatabaseLocation location, ConnectionDetails? connectionDetails)
	{
		Location = location;
		ConnectionDetails = connectionDetails;
	}

	public DatabaseLocation Location { get; }

	public ConnectionDetails? ConnectionDetails { get; }

	public override string ToString()
	{
		return $"{nameof(Location)}={Location}, {nameof(ConnectionDetails)}={ConnectionDetails}";
	}
}

public class ConnectionDetails
{
	public ConnectionDetails(string serverAddress, string? username, string? password)
	{
		ServerAddress = serverAddress;
		Username = username;
		Password = password;
	}

	public string ServerAddress { get; }

	public string? Username { get; }

	public string? Password { get; }

	/// <summary>
	/// Same server and user; the password is not compared.
	/// </summary>
	public bool IsSameWithNullPassword(ConnectionDetails? other)
	{
		// A null other gives false, and two null usernames count as the same.
		return other != null && ServerAddress == other.ServerAddress && Username == other.Username;
	}

	public override string ToString()
	{
		// Password is left out, so this string can be logged without it.
		return $"{nameof(ServerAddress)}={ServerAddress}, {nameof(Username)}={Username}";
	}
}
