namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model
{
    /// <summary>
    /// A subscription's registration to a resource provider, as Azure names its states.
    /// </summary>
    public enum AzureResourceProviderRegistrationState
    {
        NotRegistered,
        Registering,
        Registered,
        Unregistering,
        Unknown
    }
}
