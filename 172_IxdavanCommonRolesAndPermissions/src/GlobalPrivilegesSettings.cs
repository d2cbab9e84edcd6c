namespace Ixdavan.Common.RolesAndPermissions
{
    /// <summary>
    /// The site-wide privileges settings: the default accessibility level.
    /// </summary>
    public class GlobalPrivilegesSettings
    {
        public GlobalPrivilegesSettings(AccessibilityLevel defaultAccessibilityLevel)
        {
            DefaultAccessibilityLevel = defaultAccessibilityLevel;
        }

        public AccessibilityLevel DefaultAccessibilityLevel { get; }
    }
}
