/*
 * An operation filter that fills each generated OpenAPI operation from the API explorer's
 * description of the same action: the deprecated flag of its API version, then each parameter's
 * description, default value and required flag. Values Swashbuckle already wrote are kept, and
 * both flags can only be turned on, never off.
 */
using System.Linq;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.OpenApi.Any;
using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;

namespace Ixdavan.Infrastructure.Swagger.OperationFilters
{
    /// <summary>
    /// Fills what Swashbuckle leaves out for versioned APIs: the deprecated flag of the version, and
    /// each parameter's description, default value and required flag from the API explorer.
    /// </summary>
    public class SwaggerDefaultValues : IOperationFilter
    {
        public void Apply(OpenApiOperation operation, OperationFilterContext context)
        {
            ApiDescription apiDescription = context.ApiDescription;
            // The |= keeps a deprecation that was already set, even when this version is not
            // deprecated.
            operation.Deprecated |= apiDescription.IsDeprecated();

            if (operation.Parameters == null)
            {
                return;
            }

            foreach (OpenApiParameter parameter in operation.Parameters)
            {
                // Parameters are matched to the explorer's descriptions by exact name; one with no
                // match is left as generated.
                ApiParameterDescription description = apiDescription.ParameterDescriptions.FirstOrDefault(p => p.Name == parameter.Name);
                if (description == null)
                {
                    continue;
                }

                parameter.Description ??= description.ModelMetadata?.Description;

                if (parameter.Schema != null && parameter.Schema.Default == null && description.DefaultValue != null)
                {
                    // The default is written as text, so a default of 5 appears in the document as
                    // "5".
                    parameter.Schema.Default = new OpenApiString(description.DefaultValue.ToString());
                }

                parameter.Required |= description.IsRequired;
            }
        }
    }
}
