namespace Ixdavan.Common.RolesAndPermissions
{
    /// <summary>
    /// Default accessibility of the product's operations to a user: checked against the user's
    /// privileges, or allowed without a check.
    /// </summary>
    public enum AccessibilityLevel
    {
        AllowedAndChecked,
        AllowedAndNotChecked
    }
}
