/*
 * Exception that carries a list of permission validation results and builds its message from them;
 * the list stays on the exception so callers can inspect each entry.
 */
using System.Collections.Generic;
using System.Linq;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Common.Exceptions;

public class PermissionsException : System.Exception
{
    public List<ValidationResult> ValidationResults { get; }

    public PermissionsException(List<ValidationResult> validationResults)
        : base(GenerateErrorMessage(validationResults))
    {
        ValidationResults = validationResults;
    }

    private static string GenerateErrorMessage(List<ValidationResult> validationResults)
    {
        // Unlike ValidationException, entries are not filtered by IsValid, so every result
        // appears, e.g. "db.port: denied; db.host: denied"; an empty list gives an empty message.
        var results = validationResults.Select(vr => $"{vr.SettingKey.GetFullName()}: {vr.ErrorMessage}");
        return string.Join("; ", results);
    }
}
