namespace Ixdavan.Zvm.Common.VirtualizationSettings
{
    /// <summary>
    /// The address and sign-in of the site's vCenter.
    /// </summary>
    public class VCenterCredentials
    {
        public VCenterCredentials(string hostname, string username, string password)
        {
            Hostname = hostname;
            Username = username;
            Password = password;
        }

        public string Hostname { get; }

        public string Username { get; }

        public string Password { get; }
    }
}
