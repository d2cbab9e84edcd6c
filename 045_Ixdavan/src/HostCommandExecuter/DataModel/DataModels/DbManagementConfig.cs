/*
 * Carries one settable SecretKey string, with no checks on its value.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    public class DbManagementConfig
    {
        public string SecretKey { get; set; }
    }
}
