/*
 * Builds the body for automatic 400 responses, which Startup installs, from an invalid MVC model
 * state. Each invalid key becomes "key: msg1; msg2", and the keys are joined with "; " inside one
 * RequestValidationError response.
 */
namespace TweaksTool
{
    using System.Linq;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using TweaksTool.Errors;

    internal class ModelStateFormatter
    {
        public static object FormatOutput(ModelStateDictionary modelState)
        {
            // Example: key "Name" with errors "required" and "too long" yields "Request validation
            // error: Name: required; too long".
            var propertiesValidationErrors = modelState.Keys
                .Where(key => modelState[key].ValidationState == ModelValidationState.Invalid)
                .Select(property =>
                {
                    var errorMessage = string.Join("; ", modelState[property].Errors.Select(e => e.ErrorMessage));
                    return $"{property}: {errorMessage}";
                })
                .ToList();

            return new ErrorResponseModel(
                ErrorCodeModel.RequestValidationError, $"Request validation error: {string.Join("; ", propertiesValidationErrors)}");
        }
    }
}
