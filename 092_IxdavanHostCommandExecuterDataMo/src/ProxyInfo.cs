namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    /// <summary>
    /// Represents proxy information.
    /// </summary>
    /// <param name="Http">The HTTP proxy.</param>
    /// <param name="Https">The HTTPS proxy.</param>
    /// <param name="NoProxy">The no-proxy setting.</param>
    public record ProxyInfo(string Http, string Https, string NoProxy);
}
