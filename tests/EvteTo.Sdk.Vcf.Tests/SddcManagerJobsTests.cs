using Xunit;
using static EvteTo.Sdk.Vcf.Tests.VcfStandIn;

namespace EvteTo.Sdk.Vcf.Tests
{
    /// <summary>
    /// The jobs of the SDDC Manager module (041), run in pwsh against the stand-in as a user runs them.
    /// </summary>
    public class SddcManagerJobsTests : IClassFixture<VcfStandIn>
    {
        private readonly VcfStandIn m_standIn;

        public SddcManagerJobsTests(VcfStandIn standIn)
        {
            m_standIn = standIn;
        }

        private string Connect => $"Connect-VcfSddcManagerServer -Server 127.0.0.1 -Port {m_standIn.SddcManagerPort} -Protocol http -User {User} -Password {Password}";

        [Fact]
        public void Connect_commission_a_host_follow_its_task_list_and_read_hosts_then_disconnect()
        {
            // Commissioning makes esx-1.vcf.local appear under the UNASSIGNED_USEABLE filter with
            // pool-1 as its network pool.
            var lines = m_standIn.Run("EvteTo.Sdk.Vcf.SddcManager.dll", $@"
$c = {Connect}
'CONNECTED=' + $c.IsConnected + ' ' + $c.ProductVersion
$spec = Initialize-VcfHostCommissionSpec -Fqdn esx-1.vcf.local -NetworkPoolId pool-1 -Password 'VMware123!' -StorageType VSAN -Username root
$t = Invoke-VcfCommissionHosts -HostCommissionSpecs @($spec)
'STARTED=' + $t.Type + ' ' + $t.Status
'TASK=' + (Invoke-VcfGetTask -Id $t.Id).Status
$hosts = Invoke-VcfGetHosts -Status UNASSIGNED_USEABLE
'HOSTS=' + $hosts.Elements.Count + ' ' + $hosts.Elements[0].Fqdn
'HOST=' + (Invoke-VcfGetHost -Id $hosts.Elements[0].Id).Networkpool.Id
Disconnect-VcfSddcManagerServer
'AFTER=' + $c.IsConnected
try {{ Invoke-VcfGetHosts }} catch {{ 'NOTCONNECTED=' + $_.Exception.Message }}
");
            Assert.Equal("True 5.1.0", Value(lines, "CONNECTED"));
            Assert.Equal("HOST_COMMISSION IN_PROGRESS", Value(lines, "STARTED"));
            Assert.Equal("SUCCESSFUL", Value(lines, "TASK"));
            Assert.Equal("1 esx-1.vcf.local", Value(lines, "HOSTS"));
            Assert.Equal("pool-1", Value(lines, "HOST"));
            Assert.Equal("False", Value(lines, "AFTER"));
            Assert.Equal("You are not currently connected to any servers. Please connect first using a Connect cmdlet.", Value(lines, "NOTCONNECTED"));
        }

        [Fact]
        public void Error_answers_and_wrong_password_surface_as_the_modules_errors()
        {
            var lines = m_standIn.Run("EvteTo.Sdk.Vcf.SddcManager.dll", $@"
try {{ Connect-VcfSddcManagerServer -Server 127.0.0.1 -Port {m_standIn.SddcManagerPort} -Protocol http -User {User} -Password wrong }} catch {{ 'LOGIN=' + $_.Exception.ErrorCode + ' ' + $_.Exception.Message }}
$c = {Connect}
try {{ Invoke-VcfGetHost -Id no-such-host }} catch {{ 'MISSING=' + $_.Exception.ErrorCode + ' ' + $_.Exception.Message }}
Disconnect-VcfSddcManagerServer
");
            // Unlike Cloud Builder, a failed SDDC Manager login carries ErrorCode 401, and its
            // message has no "Error calling" prefix.
            Assert.Equal("401 {\"errorCode\":\"UNAUTHORIZED\",\"message\":\"Invalid user name or password.\"}", Value(lines, "LOGIN"));
            Assert.Equal("404 Error calling GetHost: {\"errorCode\":\"NOT_FOUND\",\"message\":\"No host with id no-such-host.\"}", Value(lines, "MISSING"));
        }

        [Fact]
        public void An_operation_parameter_set_and_piped_to_invoke_reaches_the_call()
        {
            // The parameter is set by position and the operation is piped to Invoke. [bool] prints
            // True for any non-empty result, so only the arrival of an answer is checked.
            var lines = m_standIn.Run("EvteTo.Sdk.Vcf.SddcManager.dll", $@"
$c = {Connect}
$op = Get-VcfSddcManagerOperation -Name RefreshAccessToken
'TOKEN=' + [bool](Set-VcfSddcManagerOperationParameter $op refreshToken $c.RefreshToken | Invoke-VcfSddcManagerOperation)
Disconnect-VcfSddcManagerServer
");
            Assert.Equal("True", Value(lines, "TOKEN"));
        }
    }
}
