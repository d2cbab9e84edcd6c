/*
 * Runs inventory cmdlets after connecting. RunConnected puts the connect command, piped to
 * Out-Null, before each script, so the output holds only the lines the script prints. Assertions
 * filter the output by prefix, so warnings and other lines don't affect them. Two tests reach
 * internals, through the client manager or through reflection, and check the server log or the
 * returned property list instead of cmdlet output.
 */
using Xunit;

namespace EvteTo.VimAutomation.Tests
{
    /// <summary>
    /// The inventory jobs against the stand-in's inventory (dc1 with host esx-1, datastore ds1, VMs Vm1 and Vm2): hosts,
    /// folders, virtual disks, alarm definitions and their actions ("Ixdavan VRA connection lost" has an e-mail action
    /// with no Cc list). Objects given by name (-Location vm, -VM Vm1) are looked up on the connection.
    /// </summary>
    public class InventoryJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public InventoryJobsTests(PwshHost host)
        {
            m_host = host;
        }

        /// <summary>
        /// Out-Null drops the server object that Connect-VIServer returns, which would otherwise be
        /// printed among the tagged lines.
        /// </summary>
        private string[] RunConnected(string script) => m_host.Run($@"
{m_host.ConnectCommand} | Out-Null
{script}");

        [Fact]
        public void GetVMHostListsTheHostWithItsState()
        {
            var output = RunConnected(@"
Get-VMHost | % { ""host: $($_.Name) $($_.ConnectionState) $($_.PowerState) $($_.NumCpu) $($_.MemoryTotalGB) $($_.Version) $($_.Parent)"" }");

            Assert.Equal(new[] { "host: esx-1 Connected PoweredOn 8 64 8.0.0 host" }, output.Where(line => line.StartsWith("host: ")));
        }

        [Fact]
        public void NewFolderCreatesTheFolderInTheContainerNamed()
        {
            // f1 is created in the container named vm and f2 inside f1 by name. A second f1 in vm
            // must fail with the duplicate-name message.
            var output = RunConnected(@"
$f = New-Folder -Name f1 -Location vm
""folder: $($f.Name) $($f.ParentId)""
$g = New-Folder -Name f2 -Location f1
""child: $($g.Name) $($g.ParentId -eq $f.Id)""
try { New-Folder -Name f1 -Location vm } catch { ""again: $($_.Exception.Message)"" }");

            Assert.Contains("folder: f1 Folder-group-v3", output);
            Assert.Contains("child: f2 True", output);
            Assert.Contains("again: The name 'f1' already exists.", output);
        }

        [Fact]
        public void NewClusterWithEvcAndCryptoArgumentsAsksTheServer()
        {
            // Calls NewCluster with every optional argument null and passes [NullString]::Value
            // where a string is expected, because PowerShell turns $null into an empty string for
            // a string parameter. The test only checks that CreateClusterEx reached the server, so
            // any error is printed and ignored.
            RunConnected(@"
$client = [EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager.GetClientByConnectionId($global:DefaultVIServer.Id)
try { $client.ComputeResourceService.NewCluster('c1', (Get-VMHost esx-1).Parent, $null, $null, $null, $null, $null, $null, $null, $null, $null, $null, $null, [NullString]::Value, $null) } catch { ""error: $($_.Exception.Message)"" }");

            Assert.Contains(m_host.VcenterLog(), line => line.EndsWith(" CreateClusterEx"));
        }

        [Fact]
        public void GetVMHostAsksForCryptoStateOnlyFromApi65()
        {
            // Reads VMHostImpl's non-public static ClassInfo by reflection and asks which
            // properties it fetches for a comma-separated list of API versions.
            // runtime.cryptoState must appear only once V6_5 is in the list.
            var output = RunConnected(@"
$impl = [EvteTo.VimAutomation.ViCore.Impl.V1.VimClient].Assembly.GetType('EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VMHostImpl')
$classInfo = $impl.GetProperty('ClassInfo', [Reflection.BindingFlags]'NonPublic,Static').GetValue($null)
""6.0: $($classInfo.GetPropertiesByApiVersion('V2_5,V2_5_U2,V4_0,V4_1,V5_0,V5_5,V6_0') -contains 'runtime.cryptoState')""
""6.5: $($classInfo.GetPropertiesByApiVersion('V2_5,V2_5_U2,V4_0,V4_1,V5_0,V5_5,V6_0,V6_5') -contains 'runtime.cryptoState')""");

            Assert.Contains("6.0: False", output);
            Assert.Contains("6.5: True", output);
        }

        [Fact]
        public void GetHardDiskListsTheDisksOfTheVms()
        {
            var output = RunConnected(@"
Get-HardDisk -VM Vm1, Vm2 | % { ""disk: $($_.Parent) $($_.Name) $($_.Filename) $($_.CapacityKB) $($_.StorageFormat)"" }");

            // Three lines in this order: Vm1's one thin disk, then Vm2's two thick disks.
            // Capacities are in KB, so 16777216 KB is 16 GB, 8388608 KB is 8 GB and 4194304 KB is
            // 4 GB.
            Assert.Equal(new[]
            {
                "disk: Vm1 Hard disk 1 [ds1] Vm1/Vm1.vmdk 16777216 Thin",
                "disk: Vm2 Hard disk 1 [ds1] Vm2/Vm2.vmdk 8388608 Thick",
                "disk: Vm2 Hard disk 2 [ds1] Vm2/Vm2_1.vmdk 4194304 Thick",
            }, output.Where(line => line.StartsWith("disk: ")));
        }

        [Fact]
        public void NewAlarmDefinitionDefinesTheAlarmOnTheEntity()
        {
            // The trigger matches a host whose connection state equals disconnected and turns it
            // red. A second definition with the same name on the same host must be refused.
            var output = RunConnected(@"
$trigger = New-AlarmTrigger -StatePath runtime.connectionState -StateAlarmOperator Equal -Value disconnected -EntityType VMHost -EntityStatus Red
$a = New-AlarmDefinition -Name 'Host disconnected' -Description 'esx-1 lost' -Entity (Get-VMHost esx-1) -AlarmTrigger $trigger
""alarm: $($a.Name) on $($a.Entity.Name) enabled $($a.Enabled): $($a.Description)""
try { New-AlarmDefinition -Name 'Host disconnected' -Entity (Get-VMHost esx-1) -AlarmTrigger $trigger } catch { ""again: $($_.Exception.Message)"" }");

            Assert.Contains("alarm: Host disconnected on esx-1 enabled True: esx-1 lost", output);
            Assert.Contains("again: The name 'Host disconnected' already exists.", output);
        }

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
            // The new e-mail action must refuse a second Yellow-to-Red trigger. Listing the
            // triggers afterwards must still show exactly one.
            var output = RunConnected(@"
$action = New-AlarmAction -AlarmDefinition (Get-AlarmDefinition -Name 'Host connection and power state') -Email -To ops@example.com -Subject down
try { New-AlarmActionTrigger -AlarmAction $action -StartStatus Yellow -EndStatus Red } catch { ""again: $($_.Exception.Message)"" }
Get-AlarmDefinition -Name 'Host connection and power state' | Get-AlarmAction | Get-AlarmActionTrigger | % { ""trigger: $($_.StartStatus) $($_.EndStatus)"" }");

            Assert.Contains(output, line => line.StartsWith("again: "));
            Assert.Equal(new[] { "trigger: Yellow Red" }, output.Where(line => line.StartsWith("trigger: ")));
        }
    }
}
