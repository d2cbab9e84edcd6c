using System.Linq;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Ixdavan.LogCollection.Rest.DataContracts;

namespace LogCollectorService.Controllers
{
    public class ModelStateFormatter
    {
        /// <summary>
        /// Extracts all errors in ModelState and returns them as a Ixdavan style response entity
        /// </summary>
        /// <param name="modelState">Source model state.</param>
        /// <returns>Ixdavan error entity</returns>
        public static object FormatOutput(ModelStateDictionary modelState)
        {
            // Only keys whose state is Invalid are kept; each becomes "key: msg1; msg2", e.g.
            // "Name: Required; Too long". An empty or all-valid state yields an empty description.
            var errorMessages = modelState.Keys.Where(key => modelState[key].ValidationState == ModelValidationState.Invalid)
                   .Select(property => property + ": " + string.Join("; ", modelState[property].Errors.Select(e => e.ErrorMessage))).ToList();
            // Property groups and their messages are both joined by "; ", so the boundaries
            // between properties are not marked.
            string detailedDescription = string.Join("; ", errorMessages);

            return ErrorResponses.RequestValidationError(detailedDescription);
        }
    }
}
