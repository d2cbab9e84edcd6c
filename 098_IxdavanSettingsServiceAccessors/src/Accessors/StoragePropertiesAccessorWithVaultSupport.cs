using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.DBStorageProperties;

namespace Ixdavan.SettingsService.Accessors.Accessors;

/// <summary>
/// this is a temporary fix to support migration from database credentials in env variables to credentials in secrets vault
/// as long as kubernetes is not supported (Ixdavan versions 10 and earlier) and we need on-prem customers update path
/// StoragePropertiesAccessor class is a common code which should be operational on-prem and on the cloud too (CP2.CS)
/// so this class is the same as StoragePropertiesAccessor just here it fetches credentials from secrets vault
/// </summary>
public class StoragePropertiesAccessorWithVaultSupport : StoragePropertiesAccessor
{
    private static readonly string s_databaseCredentialsSectionName = "DatabaseCredentials";
    private static readonly string s_usernameItemName = "DatabaseUsername";
    private static readonly string s_passwordItemName = "DatabasePassword";
    
    private IVaultAccessor m_vaultAccessor = default!;
    
    public StoragePropertiesAccessorWithVaultSupport(IVaultAccessor vaultAccessor)
    {
       m_vaultAccessor = vaultAccessor;
    }
    
    /// <summary>
    /// A stored encrypted password takes precedence; only when it is null are both username and
    /// password taken from the secrets vault.
    /// </summary>
    public override (string username, string password) GetDatabaseCredentials(StoragePropertiesData storageProperties)
    {
        return storageProperties.EncryptedPassword == null ? GetDatabaseCredentials() : base.GetDatabaseCredentials(storageProperties);
    }

    private (string username, string password) GetDatabaseCredentials()
    {
        // this part is temporary code - see comment at the beginning of the class
        string? username = null;
        string? password = null;
        
        // Blocks on the async vault call because the overridden method is synchronous; an error
        // from the vault reaches the caller unhandled.
        var databaseCredentials = m_vaultAccessor.GetSecretValuesAsync(s_databaseCredentialsSectionName).GetAwaiter().GetResult();
        // Names are compared exactly and case-sensitively; unknown names are ignored and a
        // repeated name keeps its last value.
        foreach (var databaseCredential in databaseCredentials)
        {
            switch (databaseCredential.Name)
            {
                case var usernameItem when usernameItem == s_usernameItemName:
                    username = databaseCredential.Value;
                    break;
                case var passwordItem when passwordItem == s_passwordItemName:
                    password = databaseCredential.Value;
                    break;
            }
        }
        // Both values must be present; a missing one throws InvalidDataException rather than
        // returning a partial credential pair.
        if (username == null)
        {
            throw new InvalidDataException("Database username is not set in secrets Vault");
        }
        
        if (password == null)
        {
            throw new InvalidDataException("Database password is not set in secrets Vault");
        }
        
        return (username, password);
    }
}
