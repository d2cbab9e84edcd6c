/*
 * Record telling whether one setting passed a check of a given validation class, with an error
 * message only on failure; the Valid and Invalid factories fill these fields consistently.
 */
namespace Ixdavan.SettingsService.Common.Validations;

public record ValidationResult
{
    public Settings.SettingKey SettingKey;
    public bool IsValid;
    public string? ErrorMessage;
    public ValidationClass Class;

    /// <summary>
    /// ErrorMessage stays null here, so callers can test IsValid before reading it.
    /// </summary>
    public static ValidationResult Valid(Settings.SettingKey key, ValidationClass validationClass)
    {
        return new ValidationResult { SettingKey = key, IsValid = true, Class = validationClass };
    }

    public static ValidationResult Invalid(Settings.SettingKey key, ValidationClass validationClass, string errorMessage)
    {
        return new ValidationResult
        {
            SettingKey = key, IsValid = false, Class = validationClass, ErrorMessage = errorMessage
        };
    }
}
