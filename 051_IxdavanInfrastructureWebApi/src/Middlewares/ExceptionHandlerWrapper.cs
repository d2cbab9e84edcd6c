/*
 * Turns an unhandled exception that reaches the exception handler pipeline into a logged error and
 * a JSON body. The constructor fills in default message and response generators when none are
 * given, and the request delegate uses them to log the failure, set status 500 and serialize
 * whatever object the response generator returns. A failure during this handling is logged as
 * critical and rethrown.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Extensions;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Ixdavan.Infrastructure.WebApi.Middlewares;

public class ExceptionHandlerWrapper
{
    private readonly ILogger m_logger;
    private readonly ExceptionMiddlewareExtensions.ErrorMessageGenerator m_errorMessageGenerator;
    private readonly ExceptionMiddlewareExtensions.ErrorResponseGenerator m_errorResponseGenerator;

    public ExceptionHandlerWrapper(ILogger logger, ExceptionMiddlewareExtensions.ErrorMessageGenerator? errorMessageGenerator, ExceptionMiddlewareExtensions.ErrorResponseGenerator? errorResponseGenerator)
    {
        m_logger = logger;
        m_errorMessageGenerator = errorMessageGenerator ?? DefaultErrorMessageGenerator;
        m_errorResponseGenerator = errorResponseGenerator ?? DefaultErrorResponseGenerator;
    }

    internal async Task ExceptionHandlerRequestDelegate(HttpContext context)
    {
        try
        {
            // Status and content type are set before anything is written, because headers can no
            // longer change once the body has started.
            context.Response.StatusCode = StatusCodes.Status500InternalServerError;
            context.Response.ContentType = "application/json";

            // The feature carries the caught exception. It may be absent, so the else branch logs
            // and builds the body without one.
            var feature = context.Features.Get<IExceptionHandlerPathFeature>();

            string message = m_errorMessageGenerator.Invoke(context.Request.GetDisplayUrl(), context.Request.Method);

            object response;
            if (feature != null)
            {
                m_logger.LogError(feature.Error, message);
                response = m_errorResponseGenerator(context.Request.GetDisplayUrl(), context.Request.Method, feature.Error);
            }
            else
            {
                m_logger.LogError(message);
                response = m_errorResponseGenerator(context.Request.GetDisplayUrl(), context.Request.Method, null);
            }
            await context.Response.WriteAsync(JsonConvert.SerializeObject(response));
        }
        catch (Exception exception)
        {
            // Logging in case of there are serialization issues or json failures, otherwise it would populate the ExceptionHandleMiddleware issue
            m_logger?.LogCritical(exception, "Error handling request exception: {message}", exception.Message);
            // Rethrowing hands the handler's own failure back to the calling middleware instead of
            // hiding it.
            throw;
        }
    }

    /// <summary>
    /// The exception is ignored, so no exception details reach the client. For a failed GET the
    /// body is {"Message":"Unknown error has occurred while requesting for method: GET, url: ..."}.
    /// </summary>
    private static object DefaultErrorResponseGenerator(string url, string method, Exception? exception)
    {
        return new ErrorResponseModel<string>(DefaultErrorMessageGenerator(url, method));
    }

    private static string DefaultErrorMessageGenerator(string url, string method)
    {
        return $"Unknown error has occurred while requesting for method: {method}, url: {url}";
    }

}
