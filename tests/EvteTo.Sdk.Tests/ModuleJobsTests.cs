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

        // Pairs with another site and keeps the new pairing's id in $id.
        private const string NewPairing = "$id = (Invoke-SrmCreatePairing -PairingSpec (Initialize-SrmPairingSpec -PairVcGuid vc-remote-guid -PairSrmUrl https://srm.remote -PairPscInfo (Initialize-SrmPairingSpecPairPscInfo -Url psc.remote -Port 443 -Thumbprint AA:BB -Username admin -Password pw))).Entity";

        /// <summary>
        /// This follows the same rule as the NSX tests: the first KEY= line wins, and a missing key
        /// fails with the whole output shown.
        /// </summary>
        private static string Value(string[] lines, string key)
        {
            var line = lines.FirstOrDefault(l => l.StartsWith(key + "="));
            Assert.True(line != null, $"no {key}= in output:\n{string.Join("\n", lines)}");
            return line.Substring(key.Length + 1);
        }

        [Fact]
        public void Srm_connect_create_list_get_task_and_disconnect()
        {
            // The server may already hold pairings from other tests in this class, so the script
            // takes the last listed pairing as the one just made.
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
$c = {m_host.Connect("Connect-SrmSdkServer")}
'CONNECTED=' + $c.IsConnected + ' ' + $c.ConnectedApiVersion
$psc = Initialize-SrmPairingSpecPairPscInfo -Url psc.remote -Port 443 -Thumbprint AA:BB -Username admin -Password pw
$spec = Initialize-SrmPairingSpec -PairPscInfo $psc -PairVcGuid vc-remote-guid -PairSrmUrl https://srm.remote
$task = Invoke-SrmCreatePairing -PairingSpec $spec
'TASK=' + $task.Id
$info = Invoke-SrmGetTaskInfo -TaskId $task.Id
'TASKINFO=' + $info.Id
'TASKSTATE=' + $info.Name + ' ' + $info.Status + ' ' + $info.Progress + ' ' + ($info.Entity -eq $task.Entity)
$list = Invoke-SrmGetPairings
$id = $list.List[-1].PairingId.ToString()
'LISTED=' + $list.List.Count
$one = Invoke-SrmGetPairing -PairingId $id
'ONE=' + ($one.PairingId -eq $id)
'SERVERS=' + (($one.LocalVcServer, $one.RemoteVcServer, $one.LocalSrmServer, $one.RemoteSrmServer | ForEach-Object {{ $_.Id + ':' + $_.Name }}) -join ',')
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
            // The task already reads as finished at full progress, and its Entity matches the one
            // CreatePairing returned.
            Assert.Equal("CreatePairing SUCCESS 100 True", Value(lines, "TASKSTATE"));
            // This is not an exact count, for the same reason the script takes List[-1].
            Assert.NotEqual("0", Value(lines, "LISTED"));
            Assert.Equal("True", Value(lines, "ONE"));
            Assert.Equal("vc-local:vcenter.local,vc-remote-guid:psc.remote,srm-local:srm.local,srm-remote:https://srm.remote", Value(lines, "SERVERS"));
            Assert.Equal("rp-1>rp-2", Value(lines, "MAPPING"));
            Assert.Equal("False", Value(lines, "AFTER"));
        }

        [Fact]
        public void Srm_folder_mappings_list_with_their_ids_and_are_fetched_and_deleted_by_them()
        {
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
$c = {m_host.Connect("Connect-SrmSdkServer")}
{NewPairing}
Invoke-SrmCreateFolderMapping -PairingId $id -SrmId srm-local -FolderMappingsSpec (Initialize-SrmFolderMappingsSpec -MappingSourceObject folder-1 -MappingTargetObject folder-2)
$m = (Invoke-SrmGetFolderMappings -PairingId $id -SrmId srm-local).List[0]
'LISTED=' + $m.PrimaryObject + '>' + $m.SecondaryObject + ' ' + $m.ReverseMappingType
'ID=' + $m.Id
$one = Invoke-SrmGetFolderMapping -PairingId $id -SrmId srm-local -MappingId $m.Id
'ONE=' + $one.Id + ' ' + $one.PrimaryObject
Invoke-SrmDeleteFolderMapping -PairingId $id -SrmId srm-local -MappingId $m.Id
'AFTER=' + (Invoke-SrmGetFolderMappings -PairingId $id -SrmId srm-local).List.Count
");
            // NO is the reverse mapping type reported when the spec sets none.
            Assert.Equal("folder-1>folder-2 NO", Value(lines, "LISTED"));
            var id = Value(lines, "ID");
            // Mapping ids are GUIDs, and the same id fetches and deletes the mapping.
            Assert.NotEqual(Guid.Empty, Guid.Parse(id));
            Assert.Equal(id + " folder-1", Value(lines, "ONE"));
            Assert.Equal("0", Value(lines, "AFTER"));
        }

        [Fact]
        public void Srm_protection_group_created_from_its_spec_lists_and_shows_its_fields_and_vms()
        {
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
$c = {m_host.Connect("Connect-SrmSdkServer")}
{NewPairing}
$spec = Initialize-SrmProtectionGroupCreateSpec -Name pg-web -Description web -ReplicationType HBR -ProtectedVcGuid vc-local -HbrSpec (Initialize-SrmHbrProtectionGroupSpec -Vms vm-1,vm-2)
$task = Invoke-SrmCreateGroup -PairingId $id -ProtectionGroupCreateSpec $spec
'TASK=' + $task.Entity
$g = (Invoke-SrmGetAllGroups -PairingId $id).List[0]
'LISTED=' + $g.Id + ' ' + $g.Name + ' ' + $g.Description + ' ' + $g.ReplicationType + ' ' + $g.ProtectedVcGuid + ' ' + $g.ProtectionState
$one = Invoke-SrmGetGroup -PairingId $id -GroupId $g.Id
'ONE=' + $one.Id + ' ' + $one.Name
'VMS=' + (((Invoke-SrmGetGroupVms -PairingId $id -GroupId $g.Id).List | ForEach-Object {{ $_.Id + ':' + $_.Template + ':' + $_.Status.Status }}) -join ',')
");
            // The create task's Entity is the new group's id, which the listing must report.
            var group = Value(lines, "TASK");
            Assert.Equal(group + " pg-web web HBR vc-local READY", Value(lines, "LISTED"));
            Assert.Equal(group + " pg-web", Value(lines, "ONE"));
            // The VMs come back in the order given to the spec, as non-templates with status OK.
            Assert.Equal("vm-1:False:OK,vm-2:False:OK", Value(lines, "VMS"));
        }

        [Fact]
        public void Srm_recovery_plan_over_a_protection_group_lists_and_shows_its_fields_and_the_groups_vms()
        {
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
$c = {m_host.Connect("Connect-SrmSdkServer")}
{NewPairing}
$g = (Invoke-SrmCreateGroup -PairingId $id -ProtectionGroupCreateSpec (Initialize-SrmProtectionGroupCreateSpec -Name pg-app -ReplicationType HBR -ProtectedVcGuid vc-local -HbrSpec (Initialize-SrmHbrProtectionGroupSpec -Vms vm-3))).Entity
$task = Invoke-SrmCreatePlan -PairingId $id -RecoveryPlanCreateSpec (Initialize-SrmRecoveryPlanCreateSpec -Name rp-app -Description app -ProtectedVcGuid vc-local -ProtectionGroups $g)
'TASK=' + $task.Entity
$p = (Invoke-SrmGetAllRecoveryPlans -PairingId $id).List[0]
'LISTED=' + $p.Id + ' ' + $p.Name + ' ' + $p.Description + ' ' + $p.ProtectedVcGuid + ' ' + $p.State + ' ' + (($p.ProtectionGroups -join ',') -eq $g)
$one = Invoke-SrmGetRecoveryPlan -PairingId $id -PlanId $p.Id
'ONE=' + $one.Id + ' ' + $one.Name
'VMS=' + (((Invoke-SrmGetPlanVirtualMachines -PairingId $id -PlanId $p.Id).List | ForEach-Object {{ $_.Id + ':' + $_.PriorityGroup + ':' + $_.ProtectionGroupName }}) -join ',')
");
            var plan = Value(lines, "TASK");
            // The plan's protection group list is exactly the one group it was created over.
            Assert.Equal(plan + " rp-app app vc-local READY True", Value(lines, "LISTED"));
            Assert.Equal(plan + " rp-app", Value(lines, "ONE"));
            // No priority group was given, and the VM reads back in P3 under its group's name.
            Assert.Equal("vm-3:P3:pg-app", Value(lines, "VMS"));
        }

        [Fact]
        public void Srm_recovery_plan_runs_move_its_state_keep_history_and_steps_and_delete_removes_it()
        {
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
$c = {m_host.Connect("Connect-SrmSdkServer")}
{NewPairing}
$g = (Invoke-SrmCreateGroup -PairingId $id -ProtectionGroupCreateSpec (Initialize-SrmProtectionGroupCreateSpec -Name pg-run -ReplicationType HBR -ProtectedVcGuid vc-local -HbrSpec (Initialize-SrmHbrProtectionGroupSpec -Vms vm-1,vm-2))).Entity
$p = (Invoke-SrmCreatePlan -PairingId $id -RecoveryPlanCreateSpec (Initialize-SrmRecoveryPlanCreateSpec -Name rp-run -ProtectedVcGuid vc-local -ProtectionGroups $g)).Entity
function State {{ (Invoke-SrmGetRecoveryPlan -PairingId $id -PlanId $p).State }}
'IDS=' + $id + ' ' + $p
'VMS=' + (Invoke-SrmGetPlanVirtualMachines -PairingId $id -PlanId $p).Meta.Total + ' ' + (Invoke-SrmGetPlanVirtualMachine -PairingId $id -PlanId $p -VmId vm-2).ProtectionGroupName
$t = Invoke-SrmRunTestRecovery -PairingId $id -PlanId $p -TestPlanSpec (Initialize-SrmTestPlanSpec)
'TEST=' + $t.Name + ' ' + $t.Status + ' ' + (State)
'STEPS=' + (((Invoke-SrmGetRecoverySteps -PairingId $id -PlanId $p -ViewMode dryrun).List | ForEach-Object {{ $_.StepNumber + ':' + $_.Status }}) -join ',')
try {{ Invoke-SrmRunRecovery -PairingId $id -PlanId $p -RecoverPlanSpec (Initialize-SrmRecoverPlanSpec) }} catch {{ 'EARLY=' + $_.Exception.Message }}
'CLEANUP=' + (Invoke-SrmRunCleanupTestRecovery -PairingId $id -PlanId $p -CleanupTestPlanSpec (Initialize-SrmCleanupTestPlanSpec)).Status + ' ' + (State)
'RECOVERY=' + (Invoke-SrmRunRecovery -PairingId $id -PlanId $p -RecoverPlanSpec (Initialize-SrmRecoverPlanSpec)).Status + ' ' + (State)
'REPROTECT=' + (Invoke-SrmRunReprotect -PairingId $id -PlanId $p -ReprotectPlanSpec (Initialize-SrmReprotectPlanSpec)).Status + ' ' + (State)
'HISTORY=' + (Invoke-SrmGetPlanHistoryRecords -PairingId $id -PlanId $p).Description
try {{ Invoke-SrmCancelRecoveryPlan -PairingId $id -PlanId $p }} catch {{ 'CANCEL=' + $_.Exception.Message }}
Invoke-SrmDeleteRecoveryPlan -PairingId $id -PlanId $p | Out-Null; Invoke-SrmDeleteGroup -PairingId $id -GroupId $g | Out-Null
'LEFT=' + (Invoke-SrmGetAllRecoveryPlans -PairingId $id).List.Count + ' ' + (Invoke-SrmGetAllGroups -PairingId $id).List.Count
try {{ Invoke-SrmRunTestRecovery -PairingId $id -PlanId $p -TestPlanSpec (Initialize-SrmTestPlanSpec) }} catch {{ 'GONE=' + $_.Exception.ErrorCode + ' ' + $_.Exception.Message }}
try {{ Invoke-SrmGetRecoveryPlanIssues -PairingId $id -PlanId $p }} catch {{ 'NOTSERVED=' + $_.Exception.ErrorCode + ' ' + $_.Exception.Message }}
");
            // The pairing and plan ids go into the expected error texts and the path checked
            // below.
            var ids = Value(lines, "IDS").Split(' ');
            var plan = ids[1];
            Assert.Equal("2 pg-run", Value(lines, "VMS"));
            // Each run moves the plan: test takes READY to TEST_COMPLETE, cleanup returns it to
            // READY, recovery takes it to RECOVERED, and reprotect returns it to READY.
            Assert.Equal("RunTestRecovery SUCCESS TEST_COMPLETE", Value(lines, "TEST"));
            Assert.Equal("1:SUCCESS,1.1:SUCCESS,1.2:SUCCESS", Value(lines, "STEPS"));
            // RunRecovery needs a READY plan, so after a test run it is refused until cleanup.
            // Only Message is printed here, so no status code precedes it.
            Assert.Equal($"Error calling RunRecovery: {{\"error\":\"The recovery plan '{plan}' is TEST_COMPLETE; RunRecovery needs it READY.\"}}", Value(lines, "EARLY"));
            Assert.Equal("SUCCESS READY", Value(lines, "CLEANUP"));
            Assert.Equal("SUCCESS RECOVERED", Value(lines, "RECOVERY"));
            Assert.Equal("SUCCESS READY", Value(lines, "REPROTECT"));
            // The history lists every run in order with its before and after states, joined into
            // one description.
            Assert.Equal("RunTestRecovery SUCCESS (READY -> TEST_COMPLETE), RunCleanupTestRecovery SUCCESS (TEST_COMPLETE -> READY), "
                + "RunRecovery SUCCESS (READY -> RECOVERED), RunReprotect SUCCESS (RECOVERED -> READY)", Value(lines, "HISTORY"));
            // Cancelling when no run is in progress is an error, not a no-op.
            Assert.Equal($"Error calling CancelRecoveryPlan: {{\"error\":\"No run of the recovery plan '{plan}' is running.\"}}", Value(lines, "CANCEL"));
            Assert.Equal("0 0", Value(lines, "LEFT"));
            // A deleted plan gives 404, with ErrorCode printed before the message.
            Assert.Equal($"404 Error calling RunTestRecovery: {{\"error\":\"The recovery plan '{plan}' does not exist.\"}}", Value(lines, "GONE"));
            // The issues path is not served at all, and that also comes back as 404 naming the
            // full request path.
            Assert.Equal($"404 Error calling GetRecoveryPlanIssues: {{\"error\":\"The path /api/rest/srm/v2/pairings/{ids[0]}/recovery-management/plans/{plan}/issues is not served.\"}}", Value(lines, "NOTSERVED"));
        }

        [Fact]
        public void Srm_operation_without_connection_and_wrong_password_fail_with_the_modules_errors()
        {
            var lines = m_host.Run("EvteTo.Sdk.Srm.dll", $@"
try {{ Invoke-SrmGetPairings }} catch {{ 'NOTCONNECTED=' + $_.Exception.Message }}
try {{ Connect-SrmSdkServer -Server 127.0.0.1 -Port {m_host.Port} -Protocol http -User {PwshHost.User} -Password wrong }} catch {{ 'LOGIN=' + $_.Exception.Message }}
");
            Assert.Equal("You are not currently connected to any servers. Please connect first using a Connect cmdlet.", Value(lines, "NOTCONNECTED"));
            // SRM reports a bad password with its own fixed text, whereas the NSX login failure is
            // only checked for its status code.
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
            // A fresh connection already holds one pairing.
            Assert.Equal("1", Value(lines, "SELFPAIR"));
            Assert.Equal("vcenter.local", Value(lines, "PAIRING"));
            var task = Value(lines, "TASK");
            Assert.StartsWith("vr-task-", task);
            Assert.Equal(task + " SUCCESS 100", Value(lines, "TASKINFO"));
            // The register task's Entity is the new server's id, and that server is the only one
            // listed.
            Assert.Equal(Value(lines, "ENTITY") + ":vrs-2.local", Value(lines, "SERVERS"));
            Assert.Equal("You are not currently connected to any servers. Please connect first using a Connect cmdlet.", Value(lines, "NOTCONNECTED"));
        }
    }
}
