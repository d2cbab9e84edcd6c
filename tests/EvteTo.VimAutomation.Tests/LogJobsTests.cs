using Xunit;

namespace EvteTo.VimAutomation.Tests
{
    /// <summary>
    /// The log job: Get-LogType lists the logs of a host (or of vCenter), Get-Log reads a range of their lines. The
    /// stand-in's host log holds a line per request that named the host, vCenter's log a line per request.
    /// </summary>
    public class LogJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public LogJobsTests(PwshHost host)
        {
            m_host = host;
        }

        [Fact]
        public void GetLogReadsTheLinesAskedForFromTheHostAndFromVcenter()
        {
            var output = m_host.Run($@"
{m_host.ConnectCommand} | Out-Null
""types: $(@(Get-LogType -VMHost esx-1).Key -join ',')""
$log = Get-Log -Key hostd -VMHost esx-1 -StartLineNum 2 -NumLines 2
""log: $($log.Key) $($log.StartLineNum)-$($log.LastLineNum) $($log.Host.Name)""
$log.Entries | % {{ ""entry: $_"" }}
$vpxd = Get-Log -Key vpxd* -NumLines 3
""vpxd: $($vpxd.Key) $($vpxd.StartLineNum)-$($vpxd.LastLineNum) $(@($vpxd.Entries).Count)""");

            Assert.Contains("types: hostd", output);
            Assert.Contains("log: hostd 2-3 esx-1", output);
            var entries = output.Where(line => line.StartsWith("entry: ")).ToArray();
            Assert.Equal(2, entries.Length);
            Assert.EndsWith(" QueryDescriptions", entries[0]);
            Assert.EndsWith(" BrowseDiagnosticLog", entries[1]);
            Assert.Contains("vpxd: vpxd:vpxd.log 1-3 3", output);
        }
    }
}
