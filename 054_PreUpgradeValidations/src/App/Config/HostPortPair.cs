namespace PreUpgradeValidations.App.Config;

/// <summary>
/// A TCP resource of the TcpResources setting: {"Host": ..., "Port": ...}.
/// </summary>
public sealed class HostPortPair
{
    public string Host { get; set; } = string.Empty;

    public int Port { get; set; }

    public override string ToString()
    {
        return $"{Host}:{Port}";
    }
}
