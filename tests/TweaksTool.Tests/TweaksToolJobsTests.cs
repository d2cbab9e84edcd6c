using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Ixdavan.Infra.Concurrency.ZTimer;
using Microsoft.Extensions.DependencyInjection;
using TweaksTool.Analytics.Interfaces;
using Xunit;

namespace TweaksTool.Tests;

/// <summary>
/// The service's jobs, each through its REST API as an administrator calls it.
/// </summary>
public class TweaksToolJobsTests : IClassFixture<TweaksToolEnvironment>
{
    private readonly TweaksToolEnvironment m_environment;
    private readonly HttpClient m_client;

    public TweaksToolJobsTests(TweaksToolEnvironment environment)
    {
        m_environment = environment;
        // xUnit builds a new instance of this class for every test while the fixture is shared, so
        // the service account files are written again before each test.
        m_environment.WriteServiceAccountFiles();
        m_client = environment.Client;
    }

    [Fact]
    public async Task ZvmTweaks_ApplyValidatedValue_ReadBack_RefuseBadOrObsoleteOrUnknown_ResetToDefault()
    {
        Assert.Equal("false", (string)(await GetJson("v1/zvmTweaks/t_IsInProductionMode"))["value"]);
        Assert.Equal(HttpStatusCode.NotFound, (await m_client.GetAsync("v1/zvmTweaks/t_unknown")).StatusCode);

        // The comment is sent with surrounding spaces and read back trimmed as "more".
        Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Post, "v1/zvmTweaks", new { name = "t_standInRetryCount", value = "7", comment = " more " })).StatusCode);
        var applied = (await GetJson("v1/zvmTweaks")).AsArray().Single(t => (string)t["name"] == "t_standInRetryCount");
        Assert.Equal("7", (string)applied["value"]);
        Assert.Equal("more", (string)applied["comment"]);

        // A refused value leaves the previously applied "7" in place.
        var refused = await Send(HttpMethod.Post, "v1/zvmTweaks", new { name = "t_standInRetryCount", value = "seven" });
        Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
        Assert.Equal("7", (string)(await GetJson("v1/zvmTweaks/t_standInRetryCount"))["value"]);

        // PUT only validates. The accepted "true" is never stored, so the read-back further down
        // still gives "false".
        Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Put, "v1/zvmTweaks", new { name = "t_IsInProductionMode", value = "true" })).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await Send(HttpMethod.Put, "v1/zvmTweaks", new { name = "t_IsInProductionMode", value = "maybe" })).StatusCode);
        var obsolete = await Send(HttpMethod.Put, "v1/zvmTweaks", new { name = "t_standInOldSetting", value = "x" });
        Assert.Equal(HttpStatusCode.BadRequest, obsolete.StatusCode);
        // An obsolete tweak is refused as a bad request and carries errorCode 5 in the body.
        Assert.Equal(5, (int)JsonNode.Parse(await obsolete.Content.ReadAsStringAsync())!["errorCode"]);
        // An unknown name gives NotFound here, while the VRA endpoint answers an unknown name with
        // BadRequest.
        Assert.Equal(HttpStatusCode.NotFound, (await Send(HttpMethod.Put, "v1/zvmTweaks", new { name = "t_unknown", value = "x" })).StatusCode);
        Assert.Equal("false", (string)(await GetJson("v1/zvmTweaks/t_IsInProductionMode"))["value"]);

        // Deleting resets the tweak to its default "3" and removes it from the list, which holds
        // only customized tweaks.
        Assert.Equal(HttpStatusCode.OK, (await m_client.DeleteAsync("v1/zvmTweaks/t_standInRetryCount")).StatusCode);
        Assert.Equal("3", (string)(await GetJson("v1/zvmTweaks/t_standInRetryCount"))["value"]);
        Assert.DoesNotContain((await GetJson("v1/zvmTweaks")).AsArray(), t => (string)t["name"] == "t_standInRetryCount");
    }

    [Fact]
    public async Task VraTweaks_ListVras_ApplyAndReadBack_ValidateAgainstMetadata()
    {
        // The environment has exactly one VRA, so Single fails if that changes.
        var vra = (await GetJson("v1/vraTweaks/vras")).AsArray().Single();
        string vraId = (string)vra["vraIdentifier"];
        Assert.True((bool)vra["isAvailable"]);

        // Each VRA in the batch gets its own result. An unknown VRA reports tweaksApplied false
        // instead of failing the others.
        var applied = await Send(HttpMethod.Post, "v1/vraTweaks", new
        {
            vraTweaks = new object[]
            {
                new { vraId, tweakValues = new[] { new { name = "t_vraStandInBufferSize", value = "64", comment = "bigger" } } },
                new { vraId = "no-such-vra", tweakValues = Array.Empty<object>() },
            },
        });
        var results = JsonNode.Parse(await applied.Content.ReadAsStringAsync())!["results"]!.AsArray();
        Assert.True((bool)results.Single(r => (string)r["vraId"] == vraId)["tweaksApplied"]);
        Assert.False((bool)results.Single(r => (string)r["vraId"] == "no-such-vra")["tweaksApplied"]);
        var values = (await GetJson("v1/vraTweaks"))["vraTweaks"]!.AsArray().Single(v => (string)v["vraId"] == vraId)["tweakValues"]!.AsArray();
        Assert.Equal("64", (string)values.Single(v => (string)v["name"] == "t_vraStandInBufferSize")["value"]);

        Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Put, "v1/vraTweaks", new { name = "t_vraStandInBufferSize", value = "128", vraId })).StatusCode);
        var badValue = await Send(HttpMethod.Put, "v1/vraTweaks", new { name = "t_vraStandInBufferSize", value = "big", vraId });
        Assert.Equal(HttpStatusCode.BadRequest, badValue.StatusCode);
        // Validation uses the tweak's metadata, and the error names the expected type.
        Assert.Contains("expecting 'int'", await badValue.Content.ReadAsStringAsync());
        Assert.Equal(HttpStatusCode.BadRequest, (await Send(HttpMethod.Put, "v1/vraTweaks", new { name = "t_unknown", value = "1", vraId })).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await Send(HttpMethod.Put, "v1/vraTweaks", new { name = "t_vraStandInBufferSize", value = "1", vraId = "no-such-vra" })).StatusCode);
    }

    [Fact]
    public async Task FeTweaks_ApplyWritesFileAndSwitchesRansomwareDetection_ValidateGetReset_AnalyticsReportsTheTweak()
    {
        Assert.Equal("false", (string)(await GetJson("v1/feTweaks/t_showEncryptionAnalyzerFeature"))["value"]);
        Assert.Equal(HttpStatusCode.NotFound, (await m_client.GetAsync("v1/feTweaks/t_unknown")).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await Send(HttpMethod.Put, "v1/feTweaks", new { name = "t_showEncryptionAnalyzerFeature", value = "yes" })).StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, (await Send(HttpMethod.Put, "v1/feTweaks", new { name = "t_unknown", value = "1" })).StatusCode);
        Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Put, "v1/feTweaks", new { name = "t_showEncryptionAnalyzerFeature", value = "true" })).StatusCode);

        // "True" in any case is accepted and is written to the file as a JSON boolean.
        Assert.Equal(HttpStatusCode.OK, (await Send(HttpMethod.Post, "v1/feTweaks", new { name = "t_showEncryptionAnalyzerFeature", value = "True" })).StatusCode);
        Assert.Contains("\"t_showEncryptionAnalyzerFeature\": true", await File.ReadAllTextAsync("/app/gui/tweaks.json"));
        Assert.Equal("true", (string)(await GetJson("v1/feTweaks")).AsArray().Single()["value"]);
        await Eventually(async () => (bool?)JsonNode.Parse(await m_environment.ZvmServer.GetStringAsync("standin/ransomware"))!["isRansomwareDetectionEnabled"] == true);

        // One report pass of the daily analytics timer sends one event per front-end tweak set.
        var reporter = (IZTimerElapsedCommand)m_environment.Service.Services.GetRequiredService<ITweaksAnalyticReporter>();
        // This runs the pass directly instead of waiting for the daily timer.
        reporter.Execute(CancellationToken.None);
        await Eventually(async () => (await m_environment.Analytics.GetStringAsync("received")) is var received &&
                                     received.Contains("TweakLoaded") && received.Contains("t_showEncryptionAnalyzerFeature"));

        Assert.Equal(HttpStatusCode.OK, (await m_client.DeleteAsync("v1/feTweaks/t_showEncryptionAnalyzerFeature")).StatusCode);
        Assert.Empty((await GetJson("v1/feTweaks")).AsArray());
        Assert.Equal("false", (string)(await GetJson("v1/feTweaks/t_showEncryptionAnalyzerFeature"))["value"]);
    }

    [Fact]
    public async Task Versions_ReportedInHeader_AndTweaksNeedAnAdminToken()
    {
        var versions = await m_client.GetAsync("versions");
        Assert.Equal(HttpStatusCode.OK, versions.StatusCode);
        Assert.Equal("1.0", string.Join(",", versions.Headers.GetValues("api-supported-versions")));

        // A client created straight from the service carries no admin token.
        using var anonymous = m_environment.Service.CreateClient();
        Assert.Equal(HttpStatusCode.Unauthorized, (await anonymous.GetAsync("v1/zvmTweaks")).StatusCode);
    }

    private async Task<JsonNode> GetJson(string uri)
    {
        var response = await m_client.GetAsync(uri);
        // This asserts the status first, so a failed call shows up as a status mismatch and not as
        // a parse error.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return JsonNode.Parse(await response.Content.ReadAsStringAsync())!;
    }

    private Task<HttpResponseMessage> Send(HttpMethod method, string uri, object body) =>
        m_client.SendAsync(new HttpRequestMessage(method, uri) { Content = JsonContent.Create(body) });

    private static async Task Eventually(Func<Task<bool>> condition)
    {
        // Polls up to 100 times, 100 ms apart (about 10 s). The final assert evaluates the
        // condition once more.
        for (int i = 0; i < 100 && !await condition(); i++)
        {
            await Task.Delay(100);
        }

        Assert.True(await condition());
    }
}
