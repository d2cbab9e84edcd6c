/*
 * Exception for failed setting validation that keeps the full result list but builds its message
 * only from invalid entries.
 */
using System.Collections.Generic;
using System.Linq;
using Ixdavan.SettingsService.Common.Settings;
using Ixdavan.SettingsService.Common.Validations;


namespace Ixdavan.SettingsService.Common.Exceptions
{
    public class ValidationException : System.Exception
    {
        public List<ValidationResult> ValidationResults { get; }
        public ValidationException(List<ValidationResult> validationResults)
            : base(GenerateErrorMessage(validationResults))
        {
            ValidationResults = validationResults;
        }

        private static string GenerateErrorMessage(List<ValidationResult> validationResults)
        {
            // Valid results are dropped here, so a list with no invalid entries yields an empty
            // message even though ValidationResults still holds them all; each kept entry reads
            // "full name: error", joined by "; ".
            return string.Join("; ", validationResults
                .Where(v => !v.IsValid)
                .Select(v => $"{v.SettingKey.GetFullName()}: {v.ErrorMessage}"));
        }
    }
}
