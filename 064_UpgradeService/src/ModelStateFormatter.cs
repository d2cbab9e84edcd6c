/*
 * Joins every invalid model-state entry into one validation error, which Startup uses as the body
 * of automatic 400 responses. For example, Name with error Required and Age with error Out of
 * range give "Request validation error: Name: Required; Age: Out of range".
 */
using System.Linq;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using UpgradeService.Errors;

namespace UpgradeService
{
    internal class ModelStateFormatter
    {
        public static object FormatOutput(ModelStateDictionary modelState)
        {
            var allErrors = modelState.Keys
                .Where(key => modelState[key].ValidationState == ModelValidationState.Invalid)
                .Select(property =>
                {
                    var errorMessage = string.Join("; ", modelState[property].Errors.Select(e => e.ErrorMessage));
                    return $"{property}: {errorMessage}";
                })
                .ToList();

            return ErrorResponses.RequestValidationError($"Request validation error: {string.Join("; ", allErrors)}");
        }
    }
}
