/*
 * Helpers that read the endpoint chosen by routing to tell whether a request targets a controller
 * marked with a given attribute. IsRequestToInternalApi applies this check to
 * InternalApisAttribute.
 */
using System;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Controllers;
using Ixdavan.SettingsService.Controllers.Attributes;

namespace Ixdavan.SettingsService.App.Middleware
{
    public static class HttpContextExtensions
    {
        /// <summary>
        /// Returns false when no endpoint is set yet, for example before routing has run, or when
        /// the endpoint is not a controller action. Attributes on base controller classes count
        /// because inherit is true.
        /// </summary>
        public static bool IsRequestToControllerWithAttribute(this HttpContext context, Type expectedAttribute)
        {
            var endpoint = context.GetEndpoint();
            if (endpoint != null)
            {
                var actionDescriptor = endpoint.Metadata.GetMetadata<ControllerActionDescriptor>();
                if (actionDescriptor != null)
                {
                    var controllerTypeInfo = actionDescriptor.ControllerTypeInfo;
                    if (controllerTypeInfo.IsDefined(expectedAttribute, inherit: true))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public static bool IsRequestToInternalApi(this HttpContext context)
        {
            return context.IsRequestToControllerWithAttribute(typeof(InternalApisAttribute));
        }
    }
}
