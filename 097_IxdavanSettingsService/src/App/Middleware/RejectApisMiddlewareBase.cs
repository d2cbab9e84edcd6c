/*
 * Middleware that hides one group of controllers on all ports but one. A request to a controller
 * with the configured attribute that arrives on any other local port gets a 404 with no body, and
 * the pipeline stops there. Every other request passes on.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace Ixdavan.SettingsService.App.Middleware
{
    public class RejectApisMiddlewareBase
    {
        private readonly RequestDelegate m_next;
        private readonly int m_expectedPort;
        private readonly Type m_expectedAttribute;

        public RejectApisMiddlewareBase(RequestDelegate next, int expectedPort, Type expectedAttribute)
        {
            m_next = next;
            m_expectedPort = expectedPort;
            m_expectedAttribute = expectedAttribute;
        }

        public async Task Invoke(HttpContext context)
        {
            if (!IsRequestOnExpectedPort(context) && context.IsRequestToControllerWithAttribute(m_expectedAttribute))
            {
                context.Response.StatusCode = StatusCodes.Status404NotFound;
                return;
            }

            await m_next(context);
        }

        private bool IsRequestOnExpectedPort(HttpContext context)
        {
            // Checks the port the server accepted the connection on, not the port in the Host
            // header.
            return context.Connection.LocalPort == m_expectedPort;
        }

    }
}
