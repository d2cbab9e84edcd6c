namespace Ixdavan.Common.RolesAndPermissions
{
    /// <summary>
    /// Whether the site checks roles and permissions (RnP) of its users.
    /// </summary>
    public class RolesAndPermissionsSettings
    {
        public RolesAndPermissionsSettings(bool isEnabled)
        {
            IsEnabled = isEnabled;
        }

        public bool IsEnabled { get; }
    }
}
