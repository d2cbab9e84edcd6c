namespace Ixdavan.SettingsService.Common.Validations;

/// <summary>
/// AccessRestriction is value 0, so an unset class reads as it.
/// </summary>
public enum ValidationClass
{
    AccessRestriction,
    ValueRestriction,
    VisibilityRestriction,
    TypesRestriction
}
