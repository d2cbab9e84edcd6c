using Xunit;

namespace EvteTo.VimAutomation.Tests
{
    /// <summary>
    /// The alarm action jobs against the stand-in's alarms on the root folder: "Ixdavan VRA connection lost" (an e-mail
    /// action to ops@example.com, no Cc list) and "Host connection and power state" (no action).
    /// </summary>
    public class AlarmJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public AlarmJobsTests(PwshHost host)
        {
            m_host = host;
        }

        private string[] RunConnected(string script) => m_host.Run($@"
{m_host.ConnectCommand} | Out-Null
{script}");

        [Fact]
        public void GetAlarmActionListsAnEmailActionWithoutCcList()
        {
            var output = RunConnected(@"
Get-AlarmDefinition -Name 'Ixdavan VRA connection lost' | Get-AlarmAction | % { ""action: $($_.ActionType) to $($_.To) cc $(@($_.Cc).Count)"" }");

            Assert.Contains("action: Email to ops@example.com cc 0", output);
        }
    }
}
