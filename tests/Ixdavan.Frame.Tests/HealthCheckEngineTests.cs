using System.IO.Abstractions.TestingHelpers;
using System.Net;
using System.Text;
using HealthCheck;
using Xunit;

namespace Ixdavan.Frame.Tests;

public class HealthCheckEngineTests
{
    /// <summary>
    /// Answers every request with a fixed status and body and keeps the last URI asked.
    /// </summary>
    private sealed class ZvmAnswer : HttpMessageHandler
    {
        private readonly HttpStatusCode m_status;
        private readonly string m_body;
        public Uri Asked { get; private set; }

        public ZvmAnswer(HttpStatusCode status, string body) { m_status = status; m_body = body; }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Asked = request.RequestUri;
            return Task.FromResult(new HttpResponseMessage(m_status) { Content = new StringContent(m_body, Encoding.UTF8) });
        }
    }

    /// <summary>
    /// zvm.up marks the management server as up; without it the engine asks nothing.
    /// </summary>
    private static MockFileSystem ZvmUp() => new(new Dictionary<string, MockFileData>
    {
        ["/app/control/zvm.up"] = new(""),
        ["/app/health-check/healthcheck.nlog.config"] = new("<nlog/>"),
    });

    [Fact]
    public async Task ZvmDown_IsHealthy_AndNLogConfigIsCopiedIntoPlace()
    {
        // Without zvm.up the check passes without a request and copies the NLog config into
        // /app/config.
        var fs = new MockFileSystem(new Dictionary<string, MockFileData> { ["/app/health-check/healthcheck.nlog.config"] = new("<nlog/>") });
        fs.AddDirectory("/app/config");
        var handler = new ZvmAnswer(HttpStatusCode.InternalServerError, "");

        Assert.True(await new HealthCheckEngine(fs).CheckZVMHealthCheckAndReturnExitCode(new HttpClient(handler)));
        Assert.True(fs.File.Exists("/app/config/healthcheck.nlog.config"));
        Assert.Null(handler.Asked);
    }

    /// <summary>
    /// A BadRequest about the license counts as healthy; an unreadable body or a 503 does not.
    /// </summary>
    [Theory]
    [InlineData(HttpStatusCode.OK, "{\"Status\":\"Healthy\"}", true)]
    [InlineData(HttpStatusCode.OK, "not json", false)]
    [InlineData(HttpStatusCode.ServiceUnavailable, "{}", false)]
    [InlineData(HttpStatusCode.BadRequest, "{\"Message\":\"Valid License is not provided\"}", true)]
    [InlineData(HttpStatusCode.BadRequest, "{\"Message\":\"License expired, please contact your account manager to extend your license\"}", true)]
    public async Task ZvmUp_ProbesTheLocalSiteHealthcheck(HttpStatusCode status, string body, bool healthy)
    {
        var handler = new ZvmAnswer(status, body);

        Assert.Equal(healthy, await new HealthCheckEngine(ZvmUp()).CheckZVMHealthCheckAndReturnExitCode(new HttpClient(handler)));
        Assert.Equal("http://localhost:9669/v1/localsite/healthcheck", handler.Asked.ToString());
    }

    [Fact]
    public async Task ZvmUp_NothingListening_IsUnhealthy()
    {
        // A real socket handler, so a refused connection must come back as false rather than an
        // exception.
        var client = new HttpClient(new SocketsHttpHandler()) { BaseAddress = null };
        // Port 9669 on this machine is free during the tests: the probe's connection is refused.
        Assert.False(await new HealthCheckEngine(ZvmUp()).CheckZVMHealthCheckAndReturnExitCode(client));
    }
}
