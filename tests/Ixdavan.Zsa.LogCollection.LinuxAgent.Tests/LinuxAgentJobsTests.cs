using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent.Tests;

public class LinuxAgentJobsTests : IClassFixture<LinuxAgentEnvironment>
{
    private static readonly TimeSpan s_passTimeout = TimeSpan.FromSeconds(90);
    private readonly LinuxAgentEnvironment m_environment;

    public LinuxAgentJobsTests(LinuxAgentEnvironment environment)
    {
        m_environment = environment;
    }

    [Fact]
    public async Task OnePass_SignsIn_SendsTheRequestedApplicationsLogs_AndExits()
    {
        string requestId = await m_environment.CreateCollectionRequestAsync("gateway");

        var agent = m_environment.StartAgent(m_environment.KeyPath, LinuxAgentEnvironment.GetFreePort(), "ExitAfterFirstLoop");
        Assert.True(0 == await agent.WaitForExitAsync(s_passTimeout), agent.Output);

        var request = await m_environment.GetCollectionRequestAsync(requestId);
        Assert.True("Collected" == (string)request["status"], agent.Output);
        var files = request["files"]!.AsArray().ToDictionary(f => (string)f!["fileName"], f => (string)f!["sha256"]);
        Assert.Equal(new[] { "gateway.1.log", "gateway.log" }, files.Keys.Order());
        foreach (var (name, sha256) in files)
        {
            string local = Convert.ToHexString(SHA256.HashData(await File.ReadAllBytesAsync(Path.Combine(m_environment.LogsDir, "gateway", name))));
            Assert.Equal(local, sha256);
        }
    }

    [Fact]
    public async Task OnePass_ThatFails_ExitsNonZero()
    {
        var agent = m_environment.StartAgent(m_environment.KeyPath, LinuxAgentEnvironment.GetFreePort(), "ExitAfterFirstLoop", "ZVM_PORT=99999");
        Assert.True(0 != await agent.WaitForExitAsync(s_passTimeout), agent.Output);
    }

    [Fact]
    public async Task Health_Answers_WhileTheAgentRuns()
    {
        int port = LinuxAgentEnvironment.GetFreePort();
        var agent = m_environment.StartAgent(m_environment.KeyPath, port);
        try
        {
            string answer = null;
            for (int i = 0; i < 300 && answer == null && !agent.Process.HasExited; i++)
            {
                try
                {
                    answer = await m_environment.Http.GetStringAsync($"http://127.0.0.1:{port}/health");
                }
                catch (HttpRequestException)
                {
                    await Task.Delay(200);
                }
            }

            Assert.True("Healthy" == answer, agent.Output);
        }
        finally
        {
            agent.Process.Kill(true);
            await agent.Process.WaitForExitAsync();
        }
    }

    [Fact]
    public async Task MissingOrEmptyKeyFile_StopsThePassBeforeSignIn()
    {
        string emptyKey = Path.Combine(Path.GetDirectoryName(m_environment.KeyPath)!, "empty-key.pem");
        await File.WriteAllTextAsync(emptyKey, "");
        var cases = new[]
        {
            (Key: Path.Combine(Path.GetDirectoryName(m_environment.KeyPath)!, "missing-key.pem"), Log: "Certificate file does not exist"),
            (Key: emptyKey, Log: "Certificate file is empty"),
        };

        foreach (var (key, log) in cases)
        {
            string requestId = await m_environment.CreateCollectionRequestAsync("scheduler");

            var agent = m_environment.StartAgent(key, LinuxAgentEnvironment.GetFreePort(), "ExitAfterFirstLoop");
            Assert.True(0 == await agent.WaitForExitAsync(s_passTimeout), agent.Output);

            Assert.Contains(log, agent.Output);
            Assert.Contains("Certificate file is missing", agent.Output);
            Assert.DoesNotContain("Starting...", agent.Output);
            Assert.Equal("Pending", (string)(await m_environment.GetCollectionRequestAsync(requestId))["status"]);
        }
    }
}
