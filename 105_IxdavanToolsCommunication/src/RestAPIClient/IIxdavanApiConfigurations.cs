/*
 * Supplies connection settings for the ZVM API, its internal port, and Keycloak.
 */
namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public interface IIxdavanApiConfigurations
    {
        ApiConfiguration GetZvmApiConfiguration();
        
        ApiConfiguration GetZvmInternalApiConfiguration();
        
        ApiConfiguration GetKeyCloakConfiguration();
    }
}
