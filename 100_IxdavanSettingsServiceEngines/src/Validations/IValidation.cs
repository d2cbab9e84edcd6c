/*
 * A single check that reports its outcome as a ValidationResult.
 */
using Ixdavan.SettingsService.Common.Validations;

namespace Ixdavan.SettingsService.Engines.Validations
{
    internal interface IValidation
    {
        public ValidationResult Validate();
    }
}
