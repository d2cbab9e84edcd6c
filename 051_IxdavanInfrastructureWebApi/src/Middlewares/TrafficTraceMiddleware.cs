/*
 * Logs each request and response, with their bodies, at trace level. Both are tagged with a fresh
 * GUID so the pair can be matched. When trace logging is off, the request passes straight through
 * with no buffering. Otherwise the response body is swapped for a memory stream so it can be read
 * after the rest of the pipeline runs. It is then copied to the real stream, and the original
 * stream is restored.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

#nullable enable
namespace Ixdavan.Infrastructure.WebApi.Middlewares
{
    public class TrafficTraceMiddleware
    {
        private readonly RequestDelegate m_next;
        private readonly ILogger<TrafficTraceMiddleware> m_logger;

        public TrafficTraceMiddleware(RequestDelegate next, ILogger<TrafficTraceMiddleware> logger)
        {
            m_next = next;
            m_logger = logger;
        }

        public async Task Invoke(HttpContext context)
        {
            if (m_logger.IsEnabled(LogLevel.Trace))
            {
                var requestId = Guid.NewGuid().ToString();
                await FormatRequest(context.Request, requestId);

                var originalBodyStream = context.Response.Body;
                await using var responseBody = new MemoryStream();
                context.Response.Body = responseBody;
                try
                {
                    await m_next(context);
                    await FormatResponse(context.Response, requestId);
                    // Copying happens only on success. If the pipeline throws, the buffered output
                    // is dropped and the finally block only puts the original stream back.
                    await responseBody.CopyToAsync(originalBodyStream);
                }
                finally
                {
                    context.Response.Body = originalBodyStream;
                }
            }
            else
            {
                await m_next(context);
            }
        }

        private async Task FormatRequest(HttpRequest request, string requestId)
        {
            // Buffering makes the request body seekable, so it can be rewound after it is read.
            request.EnableBuffering();

            var body = await new StreamReader(request.Body).ReadToEndAsync();

            // reset body, so it can be read by next request.
            request.Body.Seek(0, SeekOrigin.Begin);

            m_logger.LogTrace(
                $"[{requestId}] {request.Method} {request.Scheme}//{request.Host}{request.Path}{request.QueryString} Body:{body}");
        }

        private async Task FormatResponse(HttpResponse response, string requestId)
        {
            // Rewind first, because downstream writes left the position at the end.
            response.Body.Seek(0, SeekOrigin.Begin);

            var body = await new StreamReader(response.Body).ReadToEndAsync();

            // reset body, so it can be copied to the original stream.
            response.Body.Seek(0, SeekOrigin.Begin);

            m_logger.LogTrace($"[{requestId}] {response.StatusCode}: {body}");
        }
    }
}
