using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;

namespace Ixdavan.Infrastructure.Swagger.Configuration
{
    /// <summary>
    /// One Swagger document per API version the versioned API explorer finds, named by its group
    /// ("v1").
    /// </summary>
    public class ConfigureSwaggerOptions : IConfigureOptions<SwaggerGenOptions>
    {
        private readonly IApiVersionDescriptionProvider m_provider;
        private readonly string m_title;

        public ConfigureSwaggerOptions(IApiVersionDescriptionProvider provider, string title)
        {
            m_provider = provider;
            m_title = title;
        }

        public void Configure(SwaggerGenOptions options)
        {
            // Runs once per version. Documents are keyed by GroupName, so each group name must be
            // distinct.
            foreach (ApiVersionDescription description in m_provider.ApiVersionDescriptions)
            {
                // Deprecated versions still get a document; only the description marks them as
                // deprecated.
                options.SwaggerDoc(description.GroupName, new OpenApiInfo
                {
                    Title = m_title,
                    Version = description.ApiVersion.ToString(),
                    Description = description.IsDeprecated ? "This API version has been deprecated." : null
                });
            }
        }
    }
}
