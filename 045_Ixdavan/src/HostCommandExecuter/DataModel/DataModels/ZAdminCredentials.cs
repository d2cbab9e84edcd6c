/*
 * Pairs a username with a password as settable strings, without validation.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    public class ZAdminCredentials
    {
        public string Username { get; set; }

        public string Password { get; set; }
    }
}
