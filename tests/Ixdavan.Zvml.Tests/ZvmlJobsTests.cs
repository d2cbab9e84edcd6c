/*
 * Each test builds a pwsh script as one string, has StandIns.RunAsync run it, and checks the
 * printed text, so every result a test cares about is written as a "label: value" line. The
 * scripts use $Port and $Credential without defining them. Most scripts begin with c_connect,
 * whose $token the later lines and c_rest rely on. The tests share one set of servers through the
 * collection, so several of them undo the server state they change before they end.
 */
using Xunit;

namespace Ixdavan.Zvml.Tests;

/// <summary>The module's jobs, each run in pwsh against the stand-ins as a user runs it.</summary>
[Collection("stand-ins")]
public class ZvmlJobsTests
{
    /// <summary>
    /// Turns the certificate check off before connecting, since the ssl test shows the server's
    /// certificate is refused otherwise. It keeps the connection result in $token.
    /// </summary>
    private const string c_connect = "Remove-ZvmSslCheck_Remove\n$token = Connect-Zvm_Connect -HostName 127.0.0.1 -Port $Port -Credential $Credential\n";
    /// <summary>
    /// Splatted into Invoke-RestMethod for endpoints the tests call directly. It reads the bearer
    /// token from $token, so it works only after c_connect.
    /// </summary>
    private const string c_rest = "$rest = @{ SkipCertificateCheck = $true; Headers = @{ Authorization = \"Bearer $($token.AccessToken)\" }; ContentType = 'application/json' }\n";

    private readonly StandIns m_standIns;

    public ZvmlJobsTests(StandIns standIns)
    {
        m_standIns = standIns;
    }

    [Fact]
    public async Task A_cmdlet_before_connecting_asks_to_connect()
    {
        // This script has no connect step, so the cmdlet must report that a connection is needed.
        string output = await m_standIns.RunAsync("Get-ZvmVpg_Get");

        Assert.Contains("Connect to ZVM first.", output);
    }

    [Fact]
    public async Task The_ssl_check_decides_whether_a_self_signed_server_is_trusted()
    {
        // The three connections run in order within one script. With the check in place the
        // self-signed server is refused, after removing it a Bearer token comes back, and after
        // adding it back the refusal returns. Each try/catch with -ErrorAction Stop turns an
        // outcome into a label.
        string output = await m_standIns.RunAsync(
            "try { Connect-Zvm_Connect -HostName 127.0.0.1 -Port $Port -Credential $Credential -ErrorAction Stop | Out-Null; 'checked: connected' } catch { 'checked: refused' }\n" +
            "Remove-ZvmSslCheck_Remove\n" +
            "\"unchecked: $((Connect-Zvm_Connect -HostName 127.0.0.1 -Port $Port -Credential $Credential).TokenType)\"\n" +
            "Add-ZvmSslCheck_Add\n" +
            "try { Connect-Zvm_Connect -HostName 127.0.0.1 -Port $Port -Credential $Credential -ErrorAction Stop | Out-Null; 'rechecked: connected' } catch { 'rechecked: refused' }\n");

        Assert.Contains("checked: refused", output);
        Assert.Contains("unchecked: Bearer", output);
        Assert.Contains("rechecked: refused", output);
    }

    [Fact]
    public async Task Connect_then_the_gets_read_the_site()
    {
        // Task and event counts are wrapped in @() so that a single result still yields a count,
        // and their checks require only that the line is printed. The datastore query takes its
        // site id from the local site.
        string output = await m_standIns.RunAsync(c_connect +
            "\"site: $((Get-ZvmLocalSite_Get).SiteName)\"\n" +
            "\"peers: $((Get-ZvmPeer_Get).PeerSiteName)\"\n" +
            "\"vpgs: $((Get-ZvmVpg_Get).VpgName)\"\n" +
            "\"vms: $((Get-ZvmVm_Get -VpgName Vpg1).VmName -join ',')\"\n" +
            "\"vras: $((Get-ZvmVra_Get).VraName)\"\n" +
            "\"tasks: $(@(Get-ZvmTask_Get).Count)\"\n" +
            "\"alerts: $((Get-ZvmAlert_Get -Level Warning).HelpIdentifier)\"\n" +
            "\"events: $(@(Get-ZvmEvent_Get).Count)\"\n" +
            "\"licence: $((Get-ZvmLicense_Get).Details.LicenseType)\"\n" +
            "\"datastores: $((Get-ZvmVirtualizationSiteDatastore_Get -SiteId (Get-ZvmLocalSite_Get).Link.Identifier).DatastoreName)\"\n" +
            "\"repositories: $(Get-ZvmRepository_Get -PassThru)\"\n");

        Assert.Contains("site: Local site", output);
        Assert.Contains("peers: Recovery site", output);
        Assert.Contains("vpgs: Vpg1", output);
        Assert.Contains("vms: Vm1,Vm2", output);
        Assert.Contains("vras: Z-VRA-host1", output);
        Assert.Contains("tasks: ", output);
        Assert.Contains("alerts: VPG0009", output);
        Assert.Contains("events: ", output);
        Assert.Contains("licence: None", output);
        Assert.Contains("datastores: datastore1", output);
        Assert.Contains("repositories: True", output);
    }

    [Fact]
    public async Task Alerts_are_read_between_two_local_dates()
    {
        // The window runs from a day before to a day after the current local time, and the
        // expected alert must fall inside it.
        string output = await m_standIns.RunAsync(c_connect +
            "\"alerts: $((Get-ZvmAlert_Get -StartDate (Get-Date).AddDays(-1) -EndDate (Get-Date).AddDays(1)).HelpIdentifier)\"\n");

        Assert.Contains("alerts: VPG0009", output);
    }

    [Fact]
    public async Task The_date_to_set_on_the_server_is_sent()
    {
        // With $DebugPreference set to Continue, the module's debug lines, including the request
        // it built, reach the output. The UTC DateTime must be sent in round-trip form, with seven
        // fractional digits and a Z, and with each colon escaped as %3A. SilentlyContinue keeps a
        // refused response from stopping the script.
        string output = await m_standIns.RunAsync(c_connect +
            "$DebugPreference = 'Continue'\n" +
            "Invoke-ZvmSystemDateTimeService_Post -DateTime ([DateTime]::new(2024, 5, 6, 7, 8, 9, [DateTimeKind]::Utc)) -ErrorAction SilentlyContinue\n");

        Assert.Contains("RequestCreated: /v1/serverDateTime?dateTime=2024-05-06T07%3A08%3A09.0000000Z", output);
    }

    [Fact]
    public async Task A_failover_test_starts_and_stops()
    {
        // The start passes the VPG name where an id is expected, while the stop passes the
        // looked-up identifier, so both forms are used. The brackets make an empty stage visible
        // after stopping.
        string output = await m_standIns.RunAsync(c_connect +
            "$vpgId = (Get-ZvmVpg_Get -VpgName Vpg1).Link.Identifier\n" +
            "\"started: $(Start-ZvmVpgFailoverTest_StartExpanded -VpgId Vpg1 -VmIdentifiers (Get-ZvmVm_Get -VmName Vm1).Link.Identifier)\"\n" +
            "\"stage: $((Get-ZvmVpg_Get -VpgName Vpg1).ActiveProcessesApi.RunningFailOverTestApi.Stage)\"\n" +
            "\"stopped: $(Stop-ZvmVpgFailoverTest_StopExpanded -VpgId $vpgId -FailoverTestSuccess -FailoverTestSummary 'all good')\"\n" +
            "\"stage after: [$((Get-ZvmVpg_Get -VpgName Vpg1).ActiveProcessesApi.RunningFailOverTestApi.Stage)]\"\n" +
            "\"tasks: $((Get-ZvmTask_Get).Type -join ',')\"\n");

        // Both cmdlets print a quoted task id: 36 hex digits and hyphens, then a dot and a number.
        Assert.Matches("started: \"[0-9a-f-]{36}\\.\\d+\"", output);
        Assert.Contains("stage: Testing", output);
        Assert.Matches("stopped: \"[0-9a-f-]{36}\\.\\d+\"", output);
        Assert.Contains("stage after: []", output);
        Assert.Contains("FailoverTest,StopFailoverTest", output);
    }

    [Fact]
    public async Task A_site_is_named_instead_of_its_identifier()
    {
        // 'Local site' is a site name given where an identifier is expected, and it must resolve
        // to the same datastore as the identifier does.
        string output = await m_standIns.RunAsync(c_connect +
            "\"sites: $((Get-ZvmVirtualizationSite).VirtualizationSiteName -join ',')\"\n" +
            "\"datastores: $((Get-ZvmVirtualizationSiteDatastore_Get -SiteId 'Local site').DatastoreName)\"\n");

        Assert.Contains("sites: Local site,Recovery site", output);
        Assert.Contains("datastores: datastore1", output);
    }

    [Fact]
    public async Task A_refused_call_with_a_vpg_name_shows_the_servers_message()
    {
        // The first start succeeds, and the second is refused while that failover test runs. The
        // final stop ends it, so later tests find none running. The server's status line and JSON
        // body must come through unchanged in the message.
        string output = await m_standIns.RunAsync(c_connect +
            "Start-ZvmVpgFailoverTest_StartExpanded -VpgId Vpg1 | Out-Null\n" +
            "try { Start-ZvmVpgFailoverTest_StartExpanded -VpgId Vpg1 -ErrorAction Stop | Out-Null; 'again: started' } catch { \"again: $($_.Exception.Message)\" }\n" +
            "Stop-ZvmVpgFailoverTest_StopExpanded -VpgId Vpg1 | Out-Null\n");

        Assert.Contains("again: The server responded with 400 Bad Request: {\"message\":\"A failover test of this VPG is already running.\"}", output);
    }

    [Fact]
    public async Task Vpg_scratch_settings_are_edited_read_and_removed()
    {
        // The VPG settings object is posted directly through c_rest. The scratch datastore is then
        // set, read back and removed, and the bracketed final read must be empty.
        string output = await m_standIns.RunAsync(c_connect + c_rest +
            "$vpgId = (Get-ZvmVpg_Get -VpgName Vpg1).Link.Identifier\n" +
            "$settingsId = Invoke-RestMethod @rest -Method Post -Uri \"https://127.0.0.1:$Port/v1/vpgSettings\" -Body (@{ vpgIdentifier = $vpgId } | ConvertTo-Json)\n" +
            "$ds = (Get-ZvmVirtualizationSiteDatastore_Get -SiteId (Get-ZvmLocalSite_Get).Link.Identifier).DatastoreIdentifier\n" +
            "\"edited: $(Edit-ZvmVpgSettingScratch_EditExpanded -VpgSettingsId $settingsId -DatastoreId $ds -PassThru)\"\n" +
            "\"read: $((Get-ZvmVpgSettingScratch_Get -VpgSettingsId $settingsId).DatastoreIdentifier -eq $ds)\"\n" +
            "\"removed: $(Remove-ZvmVpgSettingScratch_Remove -VpgSettingsId $settingsId -PassThru)\"\n" +
            "\"read after: [$((Get-ZvmVpgSettingScratch_Get -VpgSettingsId $settingsId).DatastoreIdentifier)]\"\n");

        Assert.Contains("edited: True", output);
        Assert.Contains("read: True", output);
        Assert.Contains("removed: True", output);
        Assert.Contains("read after: []", output);
    }

    [Fact]
    public async Task A_repository_is_created_edited_and_removed()
    {
        // $list queries repositories by the name passed in $args and wraps the result in @() so it
        // is always an array. The rename check finds the same identifier under the new name. After
        // removal, .Where({ $_ }) drops empty entries, so the count must be 0.
        string output = await m_standIns.RunAsync(c_connect + c_rest +
            "$list = { @(Invoke-RestMethod @rest -Uri \"https://127.0.0.1:$Port/v1/ltr/repositories?repositoryName=$args\") }\n" +
            "\"created: $(New-ZvmRepository_NewExpanded -RepositoryName RepoA -StorageType 1 -ConnectionType 1 -PassThru)\"\n" +
            "$id = (& $list RepoA)[0].repositoryIdentifier\n" +
            "\"edited: $(Edit-ZvmRepository_EditExpanded -RepositoryId $id -RepositoryName RepoB -StorageType 1 -ConnectionType 1 -PassThru)\"\n" +
            "\"renamed: $((& $list RepoB)[0].repositoryIdentifier -eq $id)\"\n" +
            "\"removed: $(Remove-ZvmRepository_Remove -RepositoryId $id -PassThru)\"\n" +
            "\"left: $((& $list RepoB).Where({ $_ }).Count)\"\n");

        Assert.Contains("created: True", output);
        Assert.Contains("edited: True", output);
        Assert.Contains("renamed: True", output);
        Assert.Contains("removed: True", output);
        Assert.Contains("left: 0", output);
    }

    [Fact]
    public async Task A_vm_restore_returns_its_task()
    {
        // Applied to several descriptions, -match returns the matching ones rather than True,
        // which is why the check expects the event's own text.
        string output = await m_standIns.RunAsync(c_connect +
            "$vpgId = (Get-ZvmVpg_Get -VpgName Vpg1).Link.Identifier\n" +
            "$vmId = (Get-ZvmVm_Get -VmName Vm1).Link.Identifier\n" +
            "\"restored: $(Restore-ZvmVm_RestoreExpanded -VmId $vmId -VpgId $vpgId -RestoredVmName Vm1-restored -CheckpointId latest)\"\n" +
            "\"event: $((Get-ZvmEvent_Get).Description -match 'restored as Vm1-restored')\"\n");

        Assert.Matches("restored: \"[0-9a-f-]{36}\\.\\d+\"", output);
        Assert.Contains("event: VM Vm1 restored as Vm1-restored", output);
    }

    /// <summary>
    /// The session's tokens are swapped for ones with the wanted lifetimes (unsigned: the
    /// management-server stand-in reads only their expiry, the sign-in stand-in checks a refresh
    /// token fully), so the expiry rule is exercised without waiting for real tokens to age.
    /// </summary>
    [Fact]
    public async Task An_access_token_is_used_while_enough_lifetime_is_left_then_refreshed()
    {
        // New-Jwt builds an unsigned token whose iat and exp are offsets in seconds from now, and
        // the private SetAuthToken installs each access and refresh pair by reflection. Issued 100
        // s ago with 200 s left, the token is used and the bad refresh token goes untried. With 30
        // s of 300 left, a refresh is tried and fails. Expired, but paired with c_connect's real
        // refresh token, it refreshes. With both expired, the expiry message is expected.
        string output = await m_standIns.RunAsync(c_connect +
            "function New-Jwt([int]$issued, [int]$expires) {\n" +
            "  $now = [DateTimeOffset]::UtcNow.ToUnixTimeSeconds()\n" +
            "  $enc = { param($s) [Convert]::ToBase64String([Text.Encoding]::UTF8.GetBytes($s)).TrimEnd('=').Replace('+','-').Replace('/','_') }\n" +
            "  (& $enc '{\"alg\":\"none\",\"typ\":\"JWT\"}') + '.' + (& $enc ('{\"iat\":' + ($now + $issued) + ',\"exp\":' + ($now + $expires) + '}')) + '.' }\n" +
            "$client = [Ixdavan.Zvml.Module]::Instance.ClientAPI\n" +
            "$set = [Ixdavan.Zvml.IxdavanZvmlCommandlets].GetMethod('SetAuthToken', [Reflection.BindingFlags]'NonPublic,Instance')\n" +
            "$badRefresh = New-Jwt 0 1800\n" +
            "$set.Invoke($client, @((New-Jwt -100 200), $badRefresh)) | Out-Null\n" +
            "\"fresh: $((Get-ZvmLocalSite_Get -ErrorAction SilentlyContinue).SiteName)\"\n" +
            "$set.Invoke($client, @((New-Jwt -270 30), $badRefresh)) | Out-Null\n" +
            "try { Get-ZvmLocalSite_Get -ErrorAction Stop | Out-Null; 'aging: used' } catch { \"aging: $($_.Exception.Message)\" }\n" +
            "$set.Invoke($client, @((New-Jwt -310 -10), $token.RefreshToken)) | Out-Null\n" +
            "\"expired: $((Get-ZvmLocalSite_Get -ErrorAction SilentlyContinue).SiteName)\"\n" +
            "$set.Invoke($client, @((New-Jwt -310 -10), (New-Jwt -1810 -10))) | Out-Null\n" +
            "try { Get-ZvmLocalSite_Get -ErrorAction Stop | Out-Null; 'both expired: used' } catch { \"both expired: $($_.Exception.Message)\" }\n");

        Assert.Contains("fresh: Local site", output);
        Assert.Contains("aging: Failed to refresh token. Login to ZVM again.", output);
        Assert.Contains("expired: Local site", output);
        Assert.Contains("both expired: Token is expired. Login to ZVM again.", output);
    }
}
