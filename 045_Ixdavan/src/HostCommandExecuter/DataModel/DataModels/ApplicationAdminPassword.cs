/*
 * Carries one settable Password string, with no checks on its value.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    public class ApplicationAdminPassword
    {
        public string Password { get; set; }
    }
}
