/*
 * Registers the shared exception handler on the application pipeline. It also defines the delegate
 * shapes that callers can pass to change the logged message and the serialized error body.
 */
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging;

namespace Ixdavan.Infrastructure.WebApi.Middlewares;

public static class ExceptionMiddlewareExtensions
{
    public static void ConfigureExceptionHandler(this IApplicationBuilder app, ILogger logger,
        ErrorMessageGenerator? errorMessageGenerator = null, ErrorResponseGenerator? errorResponseGenerator = null)
    {
        // One wrapper is built here and serves every failed request, so any generator passed in is
        // called for all of them.
        var wrapper = new ExceptionHandlerWrapper(logger, errorMessageGenerator, errorResponseGenerator);
        app.UseExceptionHandler(builder => builder.Run(wrapper.ExceptionHandlerRequestDelegate));
    }

    public delegate string ErrorMessageGenerator(string url, string method);

    /// <summary>
    /// The exception argument is null when no handler feature was found.
    /// </summary>
    public delegate object ErrorResponseGenerator(string url, string method, Exception? exception);

    /// <summary>
    /// The error body a failed request gets, e.g. {"Message":"..."}.
    /// </summary>
    public class ErrorResponseModel<T>
    {
        public ErrorResponseModel(T message)
        {
            Message = message;
        }

        public T Message { get; }
    }
}
