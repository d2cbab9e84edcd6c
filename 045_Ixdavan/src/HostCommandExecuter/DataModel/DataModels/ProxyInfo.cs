/*
 * Carries proxy settings as three strings, compared by value.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.DataModels;

/// <summary>
/// Nothing here validates or normalizes the three values.
/// </summary>
public record ProxyInfo(string Http, string Https, string NoProxy);
