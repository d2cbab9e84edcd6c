/*
 * Turns ASP.NET model-validation state into a single ErrorResponseModel with a request-validation
 * code, and Startup returns it as the body of 400 responses.
 */
using System.Linq;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using ScriptsServiceMain.Errors;

namespace ScriptsServiceMain
{
    internal class ModelStateFormatter
    {
        public static object FormatOutput(ModelStateDictionary modelState)
        {
            // Keeps only invalid entries. A key with the errors "required" and "too long" becomes
            // "Key: required; too long", and entries are joined with the same separator.
            var propertyErrors = modelState.Keys
                .Where(key => modelState[key].ValidationState == ModelValidationState.Invalid)
                .Select(property =>
                {
                    var errorMessage = string.Join("; ",
                        modelState[property].Errors.Select(e => e.ErrorMessage));
                    return property + ": " + errorMessage;
                })
                .ToList();

            return new ErrorResponseModel(ErrorCodeModel.RequestValidationError,
                "Request validation error: " + string.Join("; ", propertyErrors));
        }
    }
}
