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

        [Fact]
        public void NewAlarmActionTriggerRefusesATransitionTheActionHas()
        {
            var output = RunConnected(@"
$action = New-AlarmAction -AlarmDefinition (Get-AlarmDefinition -Name 'Host connection and power state') -Email -To ops@example.com -Subject down
try { New-AlarmActionTrigger -AlarmAction $action -StartStatus Yellow -EndStatus Red } catch { ""again: $($_.Exception.Message)"" }
Get-AlarmDefinition -Name 'Host connection and power state' | Get-AlarmAction | Get-AlarmActionTrigger | % { ""trigger: $($_.StartStatus) $($_.EndStatus)"" }");

            Assert.Contains(output, line => line.StartsWith("again: "));
            Assert.Equal(new[] { "trigger: Yellow Red" }, output.Where(line => line.StartsWith("trigger: ")));
        }
    }
}
