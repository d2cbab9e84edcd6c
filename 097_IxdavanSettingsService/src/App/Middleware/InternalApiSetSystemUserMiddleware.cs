using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Ixdavan.SettingsService.Common.Security;

namespace Ixdavan.SettingsService.App.Middleware
{
    /// <summary>
    /// Marks each request as System or User in HttpContext.Items under the key UserType; later code
    /// reads that key.
    /// </summary>
    public class InternalApiSetSystemUserMiddleware
    {
        private readonly RequestDelegate m_next;

        public InternalApiSetSystemUserMiddleware(RequestDelegate next)
        {
            m_next = next;
        }

        public async Task Invoke(HttpContext context)
        {
            // Determine the user type based on the targeted controller
            var userType = context.IsRequestToInternalApi()
                ? UserType.System
                : UserType.User;

            // Store the user type in the context
            context.Items["UserType"] = userType;

            // Proceed to the next middleware in the pipeline
            await m_next(context);
        }
    }
}
