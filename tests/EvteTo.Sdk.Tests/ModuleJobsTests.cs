using Xunit;

namespace EvteTo.Sdk.Tests
{
    /// <summary>
    /// The jobs of the SRM (039) and VR (042) modules, run in pwsh against the stand-in as a user runs them.
    /// </summary>
    public class ModuleJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public ModuleJobsTests(PwshHost host)
        {
            m_host = host;
        }

        private static string Value(string[] lines, string key)
        {
            var line = lines.FirstOrDefault(l => l.StartsWith(key + "="));
            Assert.True(line != null, $"no {key}= in output:\n{string.Join("\n", lines)}");
            return line.Substring(key.Length + 1);
        }

        [Fact]
        public void Srm_connect_create_list_get_task_and_disconnect()
        {
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
$c = {m_host.Connect("Connect-SrmSdkServer")}
'CONNECTED=' + $c.IsConnected + ' ' + $c.ConnectedApiVersion
$psc = Initialize-SrmPairingSpecPairPscInfo -Url psc.remote -Port 443 -Thumbprint AA:BB -Username admin -Password pw
$spec = Initialize-SrmPairingSpec -PairPscInfo $psc -PairVcGuid vc-remote-guid -PairSrmUrl https://srm.remote
$task = Invoke-SrmCreatePairing -PairingSpec $spec
'TASK=' + $task.Id
'TASKINFO=' + (Invoke-SrmGetTaskInfo -TaskId $task.Id).Id
$list = Invoke-SrmGetPairings
$id = $list.List[-1].PairingId.ToString()
'LISTED=' + $list.List.Count
'ONE=' + ((Invoke-SrmGetPairing -PairingId $id).PairingId -eq $id)
$mapping = Initialize-SrmResourceMappingsSpec -MappingSourceObject rp-1 -MappingTargetObject rp-2
Invoke-SrmCreateResourceMapping -PairingId $id -SrmId srm-local -ResourceMappingsSpec $mapping
$m = (Invoke-SrmGetResourceMappings -PairingId $id -SrmId srm-local).List[0]
'MAPPING=' + $m.PrimaryObject + '>' + $m.SecondaryObject
Disconnect-SrmSdkServer
'AFTER=' + $c.IsConnected
");
            Assert.Equal("True v2", Value(lines, "CONNECTED"));
            var task = Value(lines, "TASK");
            Assert.StartsWith("srm-task-", task);
            Assert.Equal(task, Value(lines, "TASKINFO"));
            Assert.NotEqual("0", Value(lines, "LISTED"));
            Assert.Equal("True", Value(lines, "ONE"));
            Assert.Equal("rp-1>rp-2", Value(lines, "MAPPING"));
            Assert.Equal("False", Value(lines, "AFTER"));
        }

        [Fact]
        public void Srm_operation_without_connection_and_wrong_password_fail_with_the_modules_errors()
        {
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
try {{ Invoke-SrmGetPairings }} catch {{ 'NOTCONNECTED=' + $_.Exception.Message }}
try {{ Connect-SrmSdkServer -Server 127.0.0.1 -Port {m_host.Port} -Protocol http -User {PwshHost.User} -Password wrong }} catch {{ 'LOGIN=' + $_.Exception.Message }}
");
            Assert.Equal("You are not currently connected to any servers. Please connect first using a Connect cmdlet.", Value(lines, "NOTCONNECTED"));
            Assert.Equal("Unable to log in. Incorrect username or password.", Value(lines, "LOGIN"));
        }

        [Fact]
        public void Vr_connect_list_pairings_register_server_and_disconnect()
        {
            var lines = m_host.Run("EvteTo.Sdk.Vr.dll", $@"
$c = {m_host.Connect("Connect-VrServer")}
'SELFPAIR=' + $c.ConnectedPairings.Count
$pairings = Invoke-VrGetVrPairings
'PAIRING=' + $pairings.List[0].LocalVcServer.Name
$task = Invoke-VrRegisterVrServer -StringDrData (Initialize-VrStringDrData -Value vrs-2.local)
'TASK=' + $task.Id
$info = Invoke-VrGetTaskInfo -TaskId $task.Id
'TASKINFO=' + $info.Id + ' ' + $info.Status + ' ' + $info.Progress
'ENTITY=' + $info.Entity
'SERVERS=' + (((Invoke-VrGetAllVrServers).List | ForEach-Object {{ $_.Id + ':' + $_.Name }}) -join ',')
Disconnect-VrServer
try {{ Invoke-VrGetVrPairings }} catch {{ 'NOTCONNECTED=' + $_.Exception.Message }}
");
            Assert.Equal("1", Value(lines, "SELFPAIR"));
            Assert.Equal("vcenter.local", Value(lines, "PAIRING"));
            var task = Value(lines, "TASK");
            Assert.StartsWith("vr-task-", task);
            Assert.Equal(task + " SUCCESS 100", Value(lines, "TASKINFO"));
            Assert.Equal(Value(lines, "ENTITY") + ":vrs-2.local", Value(lines, "SERVERS"));
            Assert.Equal("You are not currently connected to any servers. Please connect first using a Connect cmdlet.", Value(lines, "NOTCONNECTED"));
        }
    }
}
