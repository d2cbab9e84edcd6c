using Xunit;
using static EvteTo.Sdk.Nsx.Tests.NsxStandIn;

namespace EvteTo.Sdk.Nsx.Tests
{
    /// <summary>
    /// The jobs of the NSX Policy module (072 over the client 071), run in pwsh against the NSX manager stand-in as a
    /// user runs them.
    /// </summary>
    public class NsxJobsTests : IClassFixture<NsxStandIn>
    {
        private readonly NsxStandIn m_standIn;

        public NsxJobsTests(NsxStandIn standIn)
        {
            m_standIn = standIn;
        }

        private string Connect => $"Connect-NsxServer -Server 127.0.0.1 -Port {m_standIn.Port} -Protocol http -User {User} -Password {Password}";

        [Fact]
        public void Connect_then_create_list_get_the_state_of_and_delete_a_segment_then_disconnect()
        {
            // Each checked value is printed as a KEY= line for Value to find. The doubled braces
            // are the interpolated string's escape for the script's own braces.
            var lines = m_standIn.Run($@"
$c = {Connect}
'CONNECTED=' + $c.IsConnected + ' ' + $c.ServerUri + ' ' + $c.ProductVersion
Invoke-PatchSegment -Tier1Id t1 -SegmentId web -Segment (Initialize-Segment -DisplayName web-segment -Description 'web tier')
$list = Invoke-ListSegments -Tier1Id t1
'LIST=' + $list.ResultCount + ' ' + $list.Results[0].DisplayName
$s = Invoke-ReadSegment -Tier1Id t1 -SegmentId web
'READ=' + $s.Description + ' ' + $s.Path
$state = Get-NsxtPolicySegmentState -Tier1Id t1 -SegmentsId web
'STATE=' + $state.SegmentPath + ' ' + $state.State + ' ' + $state.Details.Count
Invoke-DeleteSegment -Tier1Id t1 -SegmentId web
'AFTER=' + (Invoke-ListSegments -Tier1Id t1).ResultCount
Disconnect-NsxServer
'DISCONNECTED=' + $c.IsConnected
try {{ Invoke-ListSegments -Tier1Id t1 }} catch {{ 'NOTCONNECTED=' + $_.Exception.Message }}
");
            Assert.Equal($"True http://127.0.0.1:{m_standIn.Port}/policy/api/v1 4.1.0.0.0", Value(lines, "CONNECTED"));
            Assert.Equal("1 web-segment", Value(lines, "LIST"));
            Assert.Equal("web tier /infra/tier-1s/t1/segments/web", Value(lines, "READ"));
            Assert.Equal("/infra/tier-1s/t1/segments/web Success 0", Value(lines, "STATE"));
            Assert.Equal("0", Value(lines, "AFTER"));
            Assert.Equal("False", Value(lines, "DISCONNECTED"));
            // Disconnect flips IsConnected on the object already held in $c, and later calls fail
            // with the module's not-connected message.
            Assert.Equal("You are not currently connected to any servers. Please connect first using a Connect cmdlet.", Value(lines, "NOTCONNECTED"));
        }

        [Fact]
        public void Create_list_get_and_delete_a_group()
        {
            var lines = m_standIn.Run($@"
$c = {Connect}
Invoke-PatchGroupForDomain -DomainId default -GroupId web -Group (Initialize-Group -DisplayName web-servers)
$list = Invoke-ListGroupForDomain -DomainId default
'LIST=' + $list.ResultCount + ' ' + $list.Results[0].DisplayName
'READ=' + (Invoke-ReadGroupForDomain -DomainId default -GroupId web).Path
Invoke-DeleteGroup -DomainId default -GroupId web
'AFTER=' + (Invoke-ListGroupForDomain -DomainId default).ResultCount
Disconnect-NsxServer
");
            Assert.Equal("1 web-servers", Value(lines, "LIST"));
            Assert.Equal("/infra/domains/default/groups/web", Value(lines, "READ"));
            Assert.Equal("0", Value(lines, "AFTER"));
        }

        [Fact]
        public void Create_list_get_and_delete_a_firewall_policy()
        {
            var lines = m_standIn.Run($@"
$c = {Connect}
$rule = Initialize-Rule -Id allow-web -DisplayName allow-web -Action ALLOW -SourceGroups @('ANY') -DestinationGroups @('/infra/domains/apps/groups/web') -Services @('ANY') -SequenceNumber 1
Invoke-PatchSecurityPolicyForDomain -DomainId apps -SecurityPolicyId web-policy -SecurityPolicy (Initialize-SecurityPolicy -DisplayName web-policy -Category Application -Rules @($rule))
$list = Invoke-ListSecurityPoliciesForDomain -DomainId apps
'LIST=' + $list.ResultCount + ' ' + $list.Results[0].DisplayName
$p = Invoke-ReadSecurityPolicyForDomain -DomainId apps -SecurityPolicyId web-policy
'READ=' + $p.Category + ' ' + $p.Rules[0].DestinationGroups[0]
Invoke-DeleteSecurityPolicyForDomain -DomainId apps -SecurityPolicyId web-policy
'AFTER=' + (Invoke-ListSecurityPoliciesForDomain -DomainId apps).ResultCount
Disconnect-NsxServer
");
            Assert.Equal("1 web-policy", Value(lines, "LIST"));
            Assert.Equal("Application /infra/domains/apps/groups/web", Value(lines, "READ"));
            Assert.Equal("0", Value(lines, "AFTER"));
        }

        [Fact]
        public void A_group_made_on_the_manager_with_a_project_scope_expression_is_listed_and_read()
        {
            using (var http = new HttpClient())
            {
                // The group is written straight over HTTP with the manager's own JSON, so in this
                // test the scope expression reaches the module only by being read.
                var request = new HttpRequestMessage(HttpMethod.Patch, $"http://127.0.0.1:{m_standIn.Port}/policy/api/v1/infra/domains/projects/groups/p1")
                {
                    Content = new StringContent("{\"display_name\":\"p1-members\",\"expression\":[{\"resource_type\":\"GroupScopeExpression\",\"scope_type\":\"PROJECT\",\"scope_path\":\"/orgs/default/projects/p1\"}]}", System.Text.Encoding.UTF8, "application/json"),
                };
                // These are the module's login credentials, sent Base64-encoded as user:password
                // under the Remote scheme.
                request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Remote", Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(User + ":" + Password)));
                Assert.True(http.Send(request).IsSuccessStatusCode);
            }
            var lines = m_standIn.Run($@"
$c = {Connect}
$list = Invoke-ListGroupForDomain -DomainId projects
'LIST=' + $list.ResultCount + ' ' + $list.Results[0].DisplayName
$e = (Invoke-ReadGroupForDomain -DomainId projects -GroupId p1).Expression[0]
'READ=' + $e.GetType().Name + ' ' + $e.ResourceType + ' ' + $e.ScopeType + ' ' + $e.ScopePath
Disconnect-NsxServer
");
            Assert.Equal("1 p1-members", Value(lines, "LIST"));
            // The type name matches resource_type, which shows the expression was read back as its
            // concrete subtype.
            Assert.Equal("GroupScopeExpression GroupScopeExpression PROJECT /orgs/default/projects/p1", Value(lines, "READ"));
        }

        [Fact]
        public void A_model_writes_the_fields_set_on_it_and_a_plugin_profile_reads_back_as_its_own_kind()
        {
            var lines = m_standIn.Run(@"
$a = [LorvaRio.Nsx.Policy.Model.PktcapActionArgument]::new()
$a.PktcapType = 'BIDIRECTIONAL'
'CAPTURE=' + ($a.ToJson() -replace '\s', '')
$p = Initialize-PortAttachment -Id vif-1 -Type CHILD -ContextId parent-vif
$p.ContextType = 'PARENT'
'ATTACHMENT=' + ($p.ToJson() -replace '\s', '')
$d = Initialize-ShaDynamicPluginProfile -ResourceType DynamicPlugin -Enabled $true -PluginPath /plugins/p1 -Config c1
'PLUGIN=' + [Newtonsoft.Json.JsonConvert]::DeserializeObject($d.ToJson(), [LorvaRio.Nsx.Policy.Model.ShaPluginProfile]).GetType().Name
");
            // Whitespace is stripped before comparing. Only the one set field is written, and the
            // value given as BIDIRECTIONAL goes out as BI_DIRECTIONAL.
            Assert.Equal("{\"pktcap_type\":\"BI_DIRECTIONAL\"}", Value(lines, "CAPTURE"));
            // This uses Contains because the Initialize cmdlet also set id, type and context id. A
            // field set afterwards on the object must still be written.
            Assert.Contains("\"context_type\":\"PARENT\"", Value(lines, "ATTACHMENT"));
            // Deserializing into the base profile type yields the dynamic plugin subtype, chosen
            // by the resource_type in the JSON.
            Assert.Equal("ShaDynamicPluginProfile", Value(lines, "PLUGIN"));
        }

        [Fact]
        public void Refused_calls_surface_as_the_modules_errors()
        {
            var lines = m_standIn.Run($@"
try {{ Connect-NsxServer -Server 127.0.0.1 -Port {m_standIn.Port} -Protocol http -User {User} -Password wrong }} catch {{ 'LOGIN=' + $_.Exception.Message }}
$c = {Connect}
try {{ Invoke-ReadSegment -Tier1Id t1 -SegmentId no-such-segment }} catch {{ 'MISSING=' + $_.Exception.ErrorCode + ' ' + $_.Exception.Message }}
Invoke-PatchGroupForDomain -DomainId data -GroupId db -Group (Initialize-Group -DisplayName db)
$rule = Initialize-Rule -Id to-db -DisplayName to-db -Action DROP -SourceGroups @('ANY') -DestinationGroups @('/infra/domains/data/groups/db') -Services @('ANY') -SequenceNumber 1
Invoke-PatchSecurityPolicyForDomain -DomainId data -SecurityPolicyId db-policy -SecurityPolicy (Initialize-SecurityPolicy -DisplayName db-policy -Category Application -Rules @($rule))
try {{ Invoke-DeleteGroup -DomainId data -GroupId db }} catch {{ 'INUSE=' + $_.Exception.ErrorCode }}
'STILL=' + (Invoke-ReadGroupForDomain -DomainId data -GroupId db).Id
Disconnect-NsxServer
");
            // Only the status code of the login failure is pinned.
            Assert.Contains("403", Value(lines, "LOGIN"));
            // ErrorCode carries the HTTP status, and the message names the operation before the
            // manager's text.
            Assert.StartsWith("404 Error calling ReadSegment: ", Value(lines, "MISSING"));
            Assert.Contains("Segment /infra/tier-1s/t1/segments/no-such-segment was not found.", Value(lines, "MISSING"));
            // Deleting a group that a rule's destination still references is refused with 400, and
            // the group stays readable.
            Assert.Equal("400", Value(lines, "INUSE"));
            Assert.Equal("db", Value(lines, "STILL"));
        }
    }
}
