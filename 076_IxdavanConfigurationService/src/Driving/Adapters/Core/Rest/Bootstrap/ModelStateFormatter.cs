/*
 * Turns invalid ASP.NET Core model state into one request-validation error response for the 400
 * result that BaseStartup configures.
 */
using System.Linq;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Bootstrap
{
    internal class ModelStateFormatter
    {
        public static object FormatOutput(ModelStateDictionary modelState)
        {
            // Only entries in the Invalid state are kept. A key with errors "a" and "b" becomes
            // "Key: a; b".
            var errorList = modelState.Keys.Where(key =>
                    modelState[key].ValidationState == ModelValidationState.Invalid)
                .Select(property =>
                {
                    var propError = string.Join("; ",
                        modelState[property].Errors.Select(e => e.ErrorMessage));
                    return $"{property}: {propError}";
                }).ToList();
            // All the property messages are joined with "; " after the "Request validation error:
            // " prefix.
            return new ErrorResponseModel(ErrorCodeModel.RequestValidationError, $"Request validation error: {string.Join("; ", errorList)}");
        }
    }
}
