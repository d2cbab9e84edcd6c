using Xunit;

namespace EvteTo.Sdk.Tests
{
    /// <summary>
    /// The SRM module's (039) replication and inventory jobs, run in pwsh against the stand-in as a user runs them:
    /// array managers and replicated array pairs, placeholder datastores, and the vCenter Servers' inventory.
    /// </summary>
    public class SrmReplicationJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public SrmReplicationJobsTests(PwshHost host)
        {
            m_host = host;
        }

        /// <summary>
        /// Only the first line starting with "key=" counts. If none is found, the assertion message
        /// lists the whole output, which shows a script error that ended the run early.
        /// </summary>
        private static string Value(string[] lines, string key)
        {
            var line = lines.FirstOrDefault(l => l.StartsWith(key + "="));
            Assert.True(line != null, $"no {key}= in output:\n{string.Join("\n", lines)}");
            return line.Substring(key.Length + 1);
        }

        /// <summary>
        /// Connects and pairs with a second site; $id is the new pairing's id (its local site: srm-local, vc-local;
        /// the remote vCenter Server: vc-2).
        /// </summary>
        private string Paired(string script) => $@"
{m_host.Connect("Connect-SrmSdkServer")} | Out-Null
$psc = Initialize-SrmPairingSpecPairPscInfo -Url psc-2 -Port 443 -Thumbprint AA -Username admin -Password pw
Invoke-SrmCreatePairing -PairingSpec (Initialize-SrmPairingSpec -PairPscInfo $psc -PairVcGuid vc-2 -PairSrmUrl https://srm-2) | Out-Null
$id = (Invoke-SrmGetPairings).List[-1].PairingId.ToString()
{script}
Disconnect-SrmSdkServer";

        [Fact]
        public void Srm_array_managers_and_replicated_array_pairs_show_their_fields()
        {
            // The manager must exist before the pair spec can name $am.Id. Deletion comes last, so
            // the count printed after it is read on an empty list.
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", Paired(@"
$sra = (Invoke-SrmGetStorageAdapters -PairingId $id -SrmId srm-local).List[0]
'ADAPTER=' + $sra.Id + ' ' + $sra._Version + ' ' + $sra.ReplicationSoftware[0].Name
Invoke-SrmCreateArrayManager -PairingId $id -SrmId srm-local -ArrayManagerSpec (Initialize-SrmArrayManagerSpec -Name am-1 -StorageAdapter $sra.Id) | Out-Null
$am = (Invoke-SrmGetArrayManagers -PairingId $id -SrmId srm-local).List[0]
'MANAGER=' + $am.Name + ' ' + $am.StorageAdapter + ' ' + ((Invoke-SrmGetArrayManager -PairingId $id -SrmId srm-local -ArrayManagerId $am.Id).Id -eq $am.Id)
$spec = Initialize-SrmReplicatedArrayPairSpec -ArrayManagerId $am.Id -StorageArrayKey array-1 -PeerStorageArrayKey array-2
Invoke-SrmCreateReplicatedArrayPair -PairingId $id -SrmId srm-local -ReplicatedArrayPairSpec $spec | Out-Null
$pair = (Invoke-SrmGetReplicatedArrayPairs -PairingId $id -SrmId srm-local).List[0]
$one = Invoke-SrmGetReplicatedArrayPair -PairingId $id -SrmId srm-local -ArrayPairId $pair.Id
'PAIR=' + $pair.LocalStorageArrayKey + '>' + $pair.RemoteStorageArrayKey + ' ' + $one.LocalArrayManager.Name
'DELETED=' + (Invoke-SrmDeleteArrayManager -PairingId $id -SrmId srm-local -ArrayManagerId $am.Id).Id + ' ' + (Invoke-SrmGetArrayManagers -PairingId $id -SrmId srm-local).List.Count
"));
            // Each value is joined by string concatenation in pwsh, so booleans print as True or
            // False.
            Assert.Equal("sra-1 1.0.0 Array replication", Value(lines, "ADAPTER"));
            Assert.Equal("am-1 sra-1 True", Value(lines, "MANAGER"));
            Assert.Equal("array-1>array-2 am-1", Value(lines, "PAIR"));
            // The delete answer's Id is a task id, not the manager's id, hence the pattern. The
            // trailing 0 is the manager count after deletion.
            Assert.Matches("^srm-task-[0-9]+ 0$", Value(lines, "DELETED"));
        }

        [Fact]
        public void Srm_placeholder_datastores_are_made_from_the_sites_datastores_and_show_their_fields()
        {
            // The create, the single read and the delete all address datastore-2, so the list is
            // back to empty at the end.
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", Paired(@"
Invoke-SrmCreatePlaceholderDatastores -PairingId $id -SrmId srm-local -AddPlaceholderDatastoreSpec (Initialize-SrmAddPlaceholderDatastoreSpec -Datastores datastore-2) | Out-Null
$ds = (Invoke-SrmGetPlaceholderDatastores -PairingId $id -SrmId srm-local).List[0]
'LISTED=' + $ds.Id + ' ' + $ds.Name + ' ' + $ds.Type + ' ' + $ds.Capacity
'ONE=' + (Invoke-SrmGetPlaceholderDatastore -PairingId $id -SrmId srm-local -DatastoreId datastore-2).FreeSpace
Invoke-SrmDeletePlaceholderDatastore -PairingId $id -SrmId srm-local -DatastoreId datastore-2 | Out-Null
'LEFT=' + (Invoke-SrmGetPlaceholderDatastores -PairingId $id -SrmId srm-local).List.Count
"));
            // 100L << 30 is 107374182400 bytes, i.e. 100 GiB.
            Assert.Equal($"datastore-2 placeholders NFS {100L << 30}", Value(lines, "LISTED"));
            // Free space is 95L << 30, i.e. 102005473280 bytes, 5 GiB less than the capacity
            // above.
            Assert.Equal((95L << 30).ToString(), Value(lines, "ONE"));
            Assert.Equal("0", Value(lines, "LEFT"));
        }

        [Fact]
        public void Srm_vcenter_inventory_items_show_their_fields()
        {
            // The network item is read from vc-2, the remote vCenter Server that Paired pairs
            // with. The other items come from vc-local.
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", Paired(@"
$ds = (Invoke-SrmGetVcenterDatastores -PairingId $id -VcenterId vc-local).List[0]
'DATASTORE=' + $ds.Name + ' ' + $ds.Type + ' ' + $ds.Path + ' ' + (Invoke-SrmGetVcenterDatastoreItem -PairingId $id -VcenterId vc-local -DatastoreId $ds.Id).Capacity
'COMPUTE=' + (((Invoke-SrmGetVcenterComputeInventory -PairingId $id -VcenterId vc-local -Path /Datacenter/host/Cluster).List | ForEach-Object { $_.Type + ':' + $_.Name }) -join ',')
'NETWORK=' + (Invoke-SrmGetVcenterNetworkItem -PairingId $id -VcenterId vc-2 -NetworkId dvportgroup-1).Name
'FOLDERS=' + ((Invoke-SrmGetVcenterVmFolderInventory -PairingId $id -VcenterId vc-local).List.Name -join ',')
$policy = (Invoke-SrmGetVcStoragePolicies -PairingId $id -VcenterId vc-local).List[1]
'POLICY=' + (Invoke-SrmGetVcStoragePolicy -PairingId $id -VcenterId vc-local -StoragePolicyId $policy.Id).Name
"));
            // 500L << 30 is 536870912000 bytes, i.e. 500 GiB.
            Assert.Equal($"datastore1 VMFS /Datacenter/datastore/datastore1 {500L << 30}", Value(lines, "DATASTORE"));
            Assert.Equal("HostSystem:esx-1,ResourcePool:Resources", Value(lines, "COMPUTE"));
            Assert.Equal("DPortGroup", Value(lines, "NETWORK"));
            // The names are joined in list order, so this also checks that order.
            Assert.Equal("vm,Recovered VMs", Value(lines, "FOLDERS"));
            Assert.Equal("Replicated Storage Policy", Value(lines, "POLICY"));
        }
    }
}
