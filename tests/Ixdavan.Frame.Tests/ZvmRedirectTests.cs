using System.Net;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Ixdavan.Frame.Tests;

public class ZvmRedirectTests : IClassFixture<WebApplicationFactory<Ixdavan.Zvm.Redirect.Startup>>
{
    private readonly WebApplicationFactory<Ixdavan.Zvm.Redirect.Startup> m_factory;

    public ZvmRedirectTests(WebApplicationFactory<Ixdavan.Zvm.Redirect.Startup> factory) => m_factory = factory;

    [Theory]
    [InlineData("GET", "/")]
    [InlineData("POST", "/some/deep/path?x=1")]
    [InlineData("PUT", "/v1/vpgs")]
    [InlineData("DELETE", "/a")]
    [InlineData("HEAD", "/b")]
    public async Task AnyRequest_IsRedirectedToTheManagementConsole(string method, string path)
    {
        // Auto-redirect is off so the 302 itself is returned. The expected Location keeps the
        // request's host "appliance.local" but drops port 9669.
        var client = m_factory.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false, BaseAddress = new Uri("http://appliance.local:9669") });

        var response = await client.SendAsync(new HttpRequestMessage(new HttpMethod(method), path));

        Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
        Assert.Equal("https://appliance.local/management", response.Headers.Location.ToString());
    }

    [Fact]
    public async Task OtherMethods_FindNoEndpoint()
    {
        var client = m_factory.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });

        var response = await client.SendAsync(new HttpRequestMessage(HttpMethod.Patch, "/x"));

        // PATCH is not among the redirected methods, so it must get some other status than a
        // redirect.
        Assert.NotEqual(HttpStatusCode.Redirect, response.StatusCode);
    }
}
