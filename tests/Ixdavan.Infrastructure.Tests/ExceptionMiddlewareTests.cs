using System;
using System.Net;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.WebApi.Middlewares;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Ixdavan.Infrastructure.Tests;

public class ExceptionMiddlewareTests
{
    [Fact]
    public async Task UnhandledExceptionBecomesA500ErrorResponse()
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseTestServer();
        await using var app = builder.Build();
        // The handler is added before the endpoint and the tracing middleware, so it wraps both.
        app.ConfigureExceptionHandler(NullLogger.Instance);
        // A lambda that only throws has no natural delegate type, so it is cast to a concrete one
        // for MapGet.
        app.MapGet("/boom", (Func<string>)(() => throw new InvalidOperationException("secret detail")));
        await app.StartAsync();

        var response = await app.GetTestClient().GetAsync("/boom");

        Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
        Assert.Equal("application/json", response.Content.Headers.ContentType?.MediaType);
        var body = JObject.Parse(await response.Content.ReadAsStringAsync());
        Assert.Equal("Unknown error has occurred while requesting for method: GET, url: http://localhost/boom", (string)body["Message"]);
        // The exception's own text must stay out of the response body.
        Assert.DoesNotContain("secret detail", body.ToString());
    }

    [Fact]
    public async Task UnhandledExceptionBecomesA500ErrorResponseWhileTrafficIsTraced()
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseTestServer();
        // Trace level turns on this app's own tracing while the framework categories stay at
        // Warning. The error response must still come out whole.
        builder.Logging.SetMinimumLevel(LogLevel.Trace).AddFilter("Microsoft", LogLevel.Warning);
        await using var app = builder.Build();
        app.ConfigureExceptionHandler(NullLogger.Instance);
        app.UseMiddleware<TrafficTraceMiddleware>();
        app.MapGet("/boom", (Func<string>)(() => throw new InvalidOperationException("secret detail")));
        await app.StartAsync();

        var response = await app.GetTestClient().GetAsync("/boom");

        Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
        var body = JObject.Parse(await response.Content.ReadAsStringAsync());
        Assert.Equal("Unknown error has occurred while requesting for method: GET, url: http://localhost/boom", (string)body["Message"]);
    }
}
