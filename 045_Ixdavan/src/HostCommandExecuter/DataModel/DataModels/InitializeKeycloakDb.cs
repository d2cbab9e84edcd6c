/*
 * Carries one settable Password string, and nothing here checks its value.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    public class InitializeKeycloakDb
    {
        public string Password { get; set; }
    }
}
