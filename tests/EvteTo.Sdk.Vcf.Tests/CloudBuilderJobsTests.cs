/*
 * Drives the VcfCb cmdlets in a pwsh process through the class's VcfStandIn fixture and reads the
 * results from tagged output lines. Each script prints "KEY=value" lines, and Value picks the text
 * after a key, so the assertions compare strings rather than objects. Connect is built from the
 * fixture's CloudBuilderPort, and a script that needs a session calls it first. BuildSpec defines
 * $spec, which the validation and bring-up cmdlets take.
 */
using Xunit;
using static EvteTo.Sdk.Vcf.Tests.VcfStandIn;

namespace EvteTo.Sdk.Vcf.Tests
{
    /// <summary>
    /// The jobs of the Cloud Builder module (040), run in pwsh against the stand-in as a user runs them.
    /// </summary>
    public class CloudBuilderJobsTests : IClassFixture<VcfStandIn>
    {
        private readonly VcfStandIn m_standIn;

        public CloudBuilderJobsTests(VcfStandIn standIn)
        {
            m_standIn = standIn;
        }

        private string Connect => $"Connect-VcfCloudBuilderServer -Server 127.0.0.1 -Port {m_standIn.CloudBuilderPort} -Protocol http -User {User} -Password {Password}";

        /// <summary>
        /// PowerShell that sets $cred, $hostSpec and $spec. It is pasted into a script after the
        /// connection and before the calls that read $spec.
        /// </summary>
        private const string BuildSpec = @"
$cred = Initialize-VcfCbSddcCredentials -Username root -Password 'VMware123!'
$hostSpec = Initialize-VcfCbSddcHostSpec -Association dc1 -Credentials $cred -Hostname esx-1 -IpAddressPrivate (Initialize-VcfCbIpAllocation -IpAddress 10.0.0.11) -V_Switch vds0
$spec = Initialize-VcfCbSddcSpec -SddcId sddc-1 -TaskName bringup-1 -ClusterSpec (Initialize-VcfCbSddcClusterSpec -ClusterName cl1) -DnsSpec (Initialize-VcfCbDnsSpec -Domain vcf.local -Subdomain vcf.local) -DvsSpecs @(Initialize-VcfCbDvsSpec -DvsName vds0 -Networks @('MANAGEMENT')) -HostSpecs @($hostSpec) -NetworkSpecs @(Initialize-VcfCbSddcNetworkSpec -NetworkType MANAGEMENT -VlanId 0) -NtpServers @('ntp.vcf.local') -VcenterSpec (Initialize-VcfCbSddcVcenterSpec -RootVcenterPassword 'VMware123!' -VcenterHostname vc-1) -SddcManagerSpec (Initialize-VcfCbSddcManagerSpec -Hostname sddc-manager -IpAddress 10.0.0.5 -RootUserCredentials $cred -SecondUserCredentials $cred)
";

        [Fact]
        public void Connect_validate_and_start_bringup_read_task_and_manager_then_disconnect()
        {
            // The script runs in order: connect, build the spec, validate, start bring-up, read
            // the task by id and the task list, read the manager info by the task id, and
            // disconnect. It then calls a cmdlet once more to capture the not-connected message.
            // Doubled braces in the interpolated string emit literal braces for PowerShell's try
            // and catch blocks.
            var lines = m_standIn.Run("EvteTo.Sdk.Vcf.CloudBuilder.dll", $@"
$c = {Connect}
'CONNECTED=' + $c.IsConnected + ' ' + $c.ProductVersion
{BuildSpec}
$v = Invoke-VcfCbValidateBringupSpec -SddcSpec $spec
'VALIDATION=' + $v.ResultStatus + ' ' + $v.ValidationChecks.Count
$t = Invoke-VcfCbStartBringup -SddcSpec $spec
'STARTED=' + $t.Name + ' ' + $t.Status
'TASK=' + (Invoke-VcfCbGetBringupTaskByID -Id $t.Id).Status
'LISTED=' + (Invoke-VcfCbGetBringupTasks).Elements.Count
'MANAGER=' + (Invoke-VcfCbGetSddcManagerInfo -Id $t.Id).IpAddress
Disconnect-VcfCloudBuilderServer
'AFTER=' + $c.IsConnected
try {{ Invoke-VcfCbGetBringupTasks }} catch {{ 'NOTCONNECTED=' + $_.Exception.Message }}
");
            Assert.Equal("True 5.1.0", Value(lines, "CONNECTED"));
            Assert.Equal("SUCCEEDED 6", Value(lines, "VALIDATION"));
            Assert.Equal("bringup-1 IN_PROGRESS", Value(lines, "STARTED"));
            Assert.Equal("COMPLETED_WITH_SUCCESS", Value(lines, "TASK"));
            Assert.NotEqual("0", Value(lines, "LISTED"));
            Assert.Equal("10.0.0.5", Value(lines, "MANAGER"));
            Assert.Equal("False", Value(lines, "AFTER"));
            Assert.Equal("You are not currently connected to any servers. Please connect first using a Connect cmdlet.", Value(lines, "NOTCONNECTED"));
        }

        [Fact]
        public void Error_answers_and_wrong_password_surface_as_the_modules_errors()
        {
            // The wrong password is tried before the real connection, so the login failure is
            // captured and the following Connect still succeeds in the same script.
            var lines = m_standIn.Run("EvteTo.Sdk.Vcf.CloudBuilder.dll", $@"
try {{ Connect-VcfCloudBuilderServer -Server 127.0.0.1 -Port {m_standIn.CloudBuilderPort} -Protocol http -User {User} -Password wrong }} catch {{ 'LOGIN=' + $_.Exception.Message }}
$c = {Connect}
try {{ Invoke-VcfCbGetBringupTaskByID -Id no-such-task }} catch {{ 'MISSING=' + $_.Exception.ErrorCode + ' ' + $_.Exception.Message }}
");
            Assert.Equal("Error calling GetBringupAppInfo: {\"errorCode\":\"UNAUTHORIZED\",\"message\":\"Invalid user name or password.\"}", Value(lines, "LOGIN"));
            // The 404 prefix is the exception's ErrorCode, which the script prints before the
            // message.
            Assert.Equal("404 Error calling GetBringupTaskByID: {\"errorCode\":\"NOT_FOUND\",\"message\":\"No bring-up task with id no-such-task.\"}", Value(lines, "MISSING"));
        }

        [Fact]
        public void A_backup_schedule_at_midnight_keeps_hour_and_minute_zero_in_its_json()
        {
            // Zero is an integer's default value, so this checks that both fields still reach the
            // JSON. The JSON is parsed back with ConvertFrom-Json and printed as hour:minute.
            var lines = m_standIn.Run("EvteTo.Sdk.Vcf.CloudBuilder.dll", @"
$json = (Initialize-VcfCbBackupSchedule -Frequency DAILY -ResourceType SDDC_MANAGER -HourOfDay 0 -MinuteOfHour 0).ToJson() | ConvertFrom-Json
'TIME=' + $json.hourOfDay + ':' + $json.minuteOfHour
");
            Assert.Equal("0:0", Value(lines, "TIME"));
        }

        [Fact]
        public void A_referred_personality_spec_keeps_both_vcenter_ids_in_its_json()
        {
            // ConvertFrom-Json -AsHashtable keeps keys that differ only in case apart, so
            // vCenterId and vcenterId can each be read. A plain object conversion would not accept
            // both keys.
            var lines = m_standIn.Run("EvteTo.Sdk.Vcf.CloudBuilder.dll", @"
$referred = Initialize-VcfCbPersonalityUploadSpecReferred -ClusterId c1 -V_CenterId vc-1 -VcenterId vc-2
$json = (Initialize-VcfCbPersonalityUploadSpec -UploadMode REFERRED -UploadSpecReferredMode $referred).ToJson() | ConvertFrom-Json -AsHashtable
'IDS=' + $json.uploadSpecReferredMode['clusterId'] + ' ' + $json.uploadSpecReferredMode['vCenterId'] + ' ' + $json.uploadSpecReferredMode['vcenterId']
");
            Assert.Equal("c1 vc-1 vc-2", Value(lines, "IDS"));
        }
    }
}
