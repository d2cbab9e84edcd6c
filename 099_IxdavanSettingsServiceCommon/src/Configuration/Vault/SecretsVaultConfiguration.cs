/*
 * Record with public mutable fields instead of init properties; record equality compares all five
 * fields.
 */
namespace Ixdavan.SettingsService.Common.Configuration.Vault;

public record SecretsVaultConfiguration
{
   
    public bool UseVault;
    
    public AuthenticationType AuthenticationType;
    
    public string UserName;

    public string Password;

    public string Address;

}
