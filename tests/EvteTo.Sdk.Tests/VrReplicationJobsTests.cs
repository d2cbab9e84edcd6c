using Xunit;

namespace EvteTo.Sdk.Tests
{
    /// <summary>
    /// The VR module's (042) replication job, run in pwsh against the stand-in as a user runs it.
    /// </summary>
    public class VrReplicationJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public VrReplicationJobsTests(PwshHost host)
        {
            m_host = host;
        }

        /// <summary>
        /// Only the first line starting with "key=" counts. If none is found, the assertion message
        /// lists the whole output.
        /// </summary>
        private static string Value(string[] lines, string key)
        {
            var line = lines.FirstOrDefault(l => l.StartsWith(key + "="));
            Assert.True(line != null, $"no {key}= in output:\n{string.Join("\n", lines)}");
            return line.Substring(key.Length + 1);
        }

        [Fact]
        public void Vr_replication_of_a_vcenter_vm_is_configured_paused_resumed_synced_and_unconfigured()
        {
            // The string is interpolated, so pwsh braces are doubled. Unconfigure must run before
            // the first try block; otherwise the id still exists and no WRONGID line is printed.
            var lines = m_host.Run("EvteTo.Sdk.Vr.dll", $@"
{m_host.Connect("Connect-VrServer")} | Out-Null
$vrs = (Invoke-VrRegisterVrServer -StringDrData (Initialize-VrStringDrData -Value vrs-2.local)).Entity
$id = (Invoke-VrGetVrPairings).List[0].PairingId.ToString()
$vm = (Invoke-VrGetLocalVms -PairingId $id -VcenterId vc-local).List[1]
$disks = (Invoke-VrGetLocalVmDisks -PairingId $id -VcenterId vc-local -VmId $vm.Id).List | Initialize-VrConfigureReplicationVmDisk -EnabledForReplication $true -DestinationDatastoreId datastore-2 -DestinationDiskFormat THIN
$spec = Initialize-VrConfigureReplicationSpec -VmId $vm.Id -TargetVcId vc-local -TargetReplicationServerId $vrs -Rpo 15 -NetworkCompressionEnabled $true -MpitEnabled $false -AutoReplicateNewDisks $false -LwdEncryptionEnabled $false -Disks $disks
$task = (Invoke-VrConfigureReplication -PairingId $id -ConfigureReplicationSpec $spec).List[0]
$r = $task.Entity
'ID=' + $r
'CONFIGURED=' + $task.Name + ' ' + $task.Status
$one = (Invoke-VrGetAllReplications -PairingId $id).List[0]
'LISTED=' + ($one.Id -eq $r) + ' ' + $one.Name + ' ' + $one.Status + ' ' + ($one.TargetReplicationServerId -eq $vrs) + ' ' + $one.Rpo + ' ' + (Invoke-VrGetReplicationsCount -PairingId $id).Count
'DISKS=' + (((Invoke-VrGetReplicatedVmDisks -PairingId $id -ReplicationId $r).List | ForEach-Object {{ $_.VmDisk.Label + '>' + $_.DestinationPath.DatastoreName }}) -join ',')
'PAUSED=' + (Invoke-VrPauseReplication -PairingId $id -ReplicationId $r).Name + ' ' + (Invoke-VrGetReplicationInfo -PairingId $id -ReplicationId $r).Status
'RESUMED=' + (Invoke-VrResumeReplication -PairingId $id -ReplicationId $r).Name + ' ' + (Invoke-VrGetReplicationInfo -PairingId $id -ReplicationId $r).Status
'SYNCED=' + (Invoke-VrSyncReplication -PairingId $id -ReplicationId $r).Name + ' ' + (Invoke-VrGetReplicationInfo -PairingId $id -ReplicationId $r).Status
'UNCONFIGURED=' + (Invoke-VrUnconfigureReplication -PairingId $id -ReplicationId $r).Status + ' ' + (Invoke-VrGetReplicationsCount -PairingId $id).Count
try {{ Invoke-VrPauseReplication -PairingId $id -ReplicationId $r }} catch {{ 'WRONGID=' + $_.Exception.Message }}
$spec.TargetReplicationServerId = 'vrs-none'
try {{ Invoke-VrConfigureReplication -PairingId $id -ConfigureReplicationSpec $spec }} catch {{ 'WRONGSERVER=' + $_.Exception.Message }}
try {{ Invoke-VrGetLocalVmDisks -PairingId $id -VcenterId vc-local -VmId vm-none }} catch {{ 'WRONGVM=' + $_.Exception.Message }}
");
            Assert.Equal("ConfigureReplication SUCCESS", Value(lines, "CONFIGURED"));
            // The second local VM is db-1. A new replication starts in INITIAL_SYNC, and the count
            // is 1 while it exists.
            Assert.Equal("True db-1 INITIAL_SYNC True 15 1", Value(lines, "LISTED"));
            // Both disks go to datastore-2, whose name is "placeholders".
            Assert.Equal("Hard disk 1>placeholders,Hard disk 2>placeholders", Value(lines, "DISKS"));
            Assert.Equal("PauseReplication PAUSED", Value(lines, "PAUSED"));
            Assert.Equal("ResumeReplication OK", Value(lines, "RESUMED"));
            Assert.Equal("SyncReplication OK", Value(lines, "SYNCED"));
            // The count reads 0 after unconfiguring.
            Assert.Equal("SUCCESS 0", Value(lines, "UNCONFIGURED"));
            // The replication id is made by the server, so the expected message is built from the
            // printed ID line.
            Assert.Equal($"Error calling PauseReplication: {{\"error\":\"The replication '{Value(lines, "ID")}' does not exist.\"}}", Value(lines, "WRONGID"));
            Assert.Equal("Error calling ConfigureReplication: {\"error\":\"The replication server 'vrs-none' does not exist.\"}", Value(lines, "WRONGSERVER"));
            Assert.Equal("Error calling GetLocalVmDisks: {\"error\":\"The VM 'vm-none' does not exist.\"}", Value(lines, "WRONGVM"));
        }
    }
}
