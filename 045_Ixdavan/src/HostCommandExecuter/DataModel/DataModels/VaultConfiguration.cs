/*
 * Holds vault settings as settable values. UseVault is a string here, while the client's
 * SetVaultConfigurationAsync takes it as a bool.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    public class VaultConfiguration
    {
        public string UseVault {  get; set; }

        public int AuthenticationType { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string Address { get; set; }
    }
}
