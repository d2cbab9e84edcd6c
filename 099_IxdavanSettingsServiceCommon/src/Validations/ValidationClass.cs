/*
 * Four validation classes numbered 0 to 3, each followed by aliases that share its value;
 * Forbidden equals AccessRestriction, for example, so comparisons and ToString cannot tell an
 * alias from its base name.
 */
namespace Ixdavan.SettingsService.Common.Validations;

public enum ValidationClass
{
    AccessRestriction,
    ValueRestriction,
    VisibilityRestriction,
    TypesRestriction,

    // Names the validations and their consumers use for the same classes.
    Permission = AccessRestriction,
    PermissionDenied = AccessRestriction,
    Forbidden = AccessRestriction,
    InvalidAccess = AccessRestriction,
    Business = ValueRestriction,
    Invalid = ValueRestriction,
    Platform = VisibilityRestriction,
    Context = VisibilityRestriction,
    NotFound = VisibilityRestriction,
    Request = TypesRestriction,
    Any = TypesRestriction
}
