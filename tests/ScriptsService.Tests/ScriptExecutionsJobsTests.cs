using System.Net;
using System.Text.Json;
using Xunit;

namespace ScriptsService.Tests;

/// <summary>
/// The service's jobs through its REST surface: run a script as a task and follow it to its end, cancel,
/// versions, and refusal without a token.
/// </summary>
public class ScriptExecutionsJobsTests : IClassFixture<ScriptsServiceFixture>
{
    private readonly ScriptsServiceFixture m_fixture;

    public ScriptExecutionsJobsTests(ScriptsServiceFixture fixture)
    {
        m_fixture = fixture;
    }

    [Fact]
    public async Task Script_with_parameters_runs_to_Succeeded_and_writes_its_output()
    {
        WriteScript("write.ps1", "param([string]$Name, [int]$Count = 1, [switch]$Loud)\n" +
            "$text = ((\"hi $Name \") * $Count).Trim(); if ($Loud) { $text = $text.ToUpper() }\n" +
            "Set-Content -Path (Join-Path $env:IxdavanOutputDir \"$Name.txt\") -Value \"$text|$env:EXTRA|$env:IxdavanWorkingDir\"");

        var response = await Post(new { command = "write.ps1", userParams = "-Name 'big world' -Count 2 -Loud",
            paramsToInject = new Dictionary<string, string> { ["EXTRA"] = "injected" }, timeoutInMilliseconds = 60000 });

        Assert.Equal(HttpStatusCode.Accepted, response.StatusCode);
        var id = JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement.GetProperty("id").GetString();
        Assert.EndsWith($"/scriptExecutions/{id}", response.Headers.Location!.ToString());
        var info = await WaitForEnd(id);
        Assert.Equal("Succeeded", info.GetProperty("status").GetString());
        Assert.Equal($"HI BIG WORLD HI BIG WORLD|injected|{m_fixture.ScriptsFiles}",
            File.ReadAllText(Path.Combine(m_fixture.ScriptsOutput, "big world.txt")).Trim());
    }

    [Fact]
    public async Task Failing_script_or_unparsable_parameters_end_Failed_with_the_reason()
    {
        WriteScript("fail.ps1", "throw 'disk not found'");

        var thrown = await WaitForEnd(await StartTask(new { command = "fail.ps1", timeoutInMilliseconds = 60000 }));
        var unparsable = await WaitForEnd(await StartTask(new { command = "fail.ps1", userParams = "loose-value", timeoutInMilliseconds = 60000 }));

        Assert.Equal("Failed", thrown.GetProperty("status").GetString());
        Assert.Contains("disk not found", thrown.GetProperty("failureReason").GetString());
        Assert.Equal("Failed", unparsable.GetProperty("status").GetString());
        Assert.Equal("Could not run powershell script.", unparsable.GetProperty("failureReason").GetString());
    }

    [Fact]
    public async Task Script_past_its_timeout_ends_TimedOut()
    {
        WriteScript("slow.ps1", "Start-Sleep -Seconds 8");

        var info = await WaitForEnd(await StartTask(new { command = "slow.ps1", timeoutInMilliseconds = 2000 }));

        Assert.Equal("TimedOut", info.GetProperty("status").GetString());
    }

    [Fact]
    public async Task Delete_stops_a_running_task_and_refuses_an_unknown_one()
    {
        WriteScript("wait.ps1", "Start-Sleep -Seconds 60");
        var started = DateTime.UtcNow;
        var id = await StartTask(new { command = "wait.ps1", timeoutInMilliseconds = 60000 });
        await Task.Delay(500);

        var cancel = await m_fixture.Client.SendAsync(await m_fixture.AuthorizedAsync(HttpMethod.Delete, $"v1/scriptExecutions/{id}"));
        var unknown = await m_fixture.Client.SendAsync(await m_fixture.AuthorizedAsync(HttpMethod.Delete, "v1/scriptExecutions/task-unknown"));

        Assert.Equal(HttpStatusCode.Accepted, cancel.StatusCode);
        Assert.Equal(id, JsonDocument.Parse(await cancel.Content.ReadAsStringAsync()).RootElement.GetProperty("id").GetString());
        Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
        Assert.Equal("Failed", (await WaitForEnd(id)).GetProperty("status").GetString());
        Assert.True(DateTime.UtcNow - started < TimeSpan.FromSeconds(40));
    }

    [Fact]
    public async Task Versions_are_reported_in_the_headers()
    {
        var response = await m_fixture.Client.SendAsync(await m_fixture.AuthorizedAsync(HttpMethod.Get, "versions"));

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("1.0", string.Join(",", response.Headers.GetValues("api-supported-versions")));
    }

    [Fact]
    public async Task Request_without_a_token_is_refused()
    {
        var response = await m_fixture.Client.PostAsync("v1/scriptExecutions",
            new StringContent("{\"command\":\"write.ps1\"}", System.Text.Encoding.UTF8, "application/json"));

        Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
    }

    private void WriteScript(string name, string content)
    {
        File.WriteAllText(Path.Combine(m_fixture.ScriptsFiles, name), content);
    }

    private async Task<HttpResponseMessage> Post(object body)
    {
        return await m_fixture.Client.SendAsync(await m_fixture.AuthorizedAsync(HttpMethod.Post, "v1/scriptExecutions", body));
    }

    private async Task<string> StartTask(object body)
    {
        var response = await Post(body);
        Assert.Equal(HttpStatusCode.Accepted, response.StatusCode);
        return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement.GetProperty("id").GetString();
    }

    private async Task<JsonElement> WaitForEnd(string id)
    {
        for (var i = 0; i < 240; i++)
        {
            var response = await m_fixture.Client.SendAsync(await m_fixture.AuthorizedAsync(HttpMethod.Get, $"v1/scriptExecutions/{id}"));
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var info = JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
            if (info.GetProperty("status").GetString() != "InProgress")
            {
                return info;
            }
            await Task.Delay(500);
        }
        throw new TimeoutException($"Task {id} did not end.");
    }
}
