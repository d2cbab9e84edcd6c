using Xunit;

namespace EvteTo.VimAutomation.Tests
{
    /// <summary>
    /// The CIS (vSphere automation API) jobs: tag categories, tags, tag assignments and content library items. Each
    /// connects, which signs in at the stand-in's STS through its lookup service, then opens a CIS session with the
    /// SAML token. The stand-in's HTTPS certificate is self-signed, so the scripts set InvalidCertificateAction Ignore
    /// the way a lab vCenter is used.
    /// </summary>
    public class TaggingJobsTests : IClassFixture<PwshHost>
    {
        private readonly PwshHost m_host;

        public TaggingJobsTests(PwshHost host)
        {
            m_host = host;
        }

        private string[] RunConnected(string script) => m_host.Run($@"
$env:POWERCLI_INVALID_CERTIFICATE_ACTION = 'Ignore'
{m_host.ConnectCommand} | Out-Null
{script}");

        [Fact]
        public void NewTagCategoryCreatesTheCategory()
        {
            // The second create leaves out every option; the name clash alone must fail it.
            var output = RunConnected(@"
$c = New-TagCategory -Name cat-a -Cardinality Single -EntityType VirtualMachine
""category: $($c.Name) $($c.Cardinality) $($c.EntityType -join ',')""
try { New-TagCategory -Name cat-a } catch { ""again: $($_.Exception.Message)"" }");

            Assert.Contains("category: cat-a Single VirtualMachine", output);
            Assert.Contains(output, line => line.StartsWith("again: ") && line.Contains("already exists"));
        }

        [Fact]
        public void NewTagCreatesTheTagInTheCategoryNamed()
        {
            var output = RunConnected(@"
New-TagCategory -Name cat-b -Cardinality Multiple -EntityType VirtualMachine | Out-Null
$t = New-Tag -Name gold -Category cat-b -Description 'best tier'
""tag: $($t.Name) $($t.Category.Name) $($t.Description)""");

            Assert.Contains("tag: gold cat-b best tier", output);
        }

        [Fact]
        public void NewTagAssignmentAttachesTheTagToTheVm()
        {
            // Category cat-c has Single cardinality, so a VM can hold only one of its tags and the
            // bronze assignment must be refused.
            var output = RunConnected(@"
New-TagCategory -Name cat-c -Cardinality Single -EntityType VirtualMachine | Out-Null
New-Tag -Name silver -Category cat-c | Out-Null
New-Tag -Name bronze -Category cat-c | Out-Null
$a = New-TagAssignment -Tag silver -Entity Vm1
""assigned: $($a.Tag) $($a.Entity)""
try { New-TagAssignment -Tag bronze -Entity Vm1 } catch { ""second: $($_.Exception.Message)"" }
$Error.Clear()
Get-TagAssignment | ForEach-Object { ""listed: $($_.Tag) $($_.Entity)"" }
""errors: $($Error.Count)""");

            // A tag prints as category/tag.
            Assert.Contains("assigned: cat-c/silver Vm1", output);
            Assert.Contains(output, line => line.StartsWith("second: ") && line.Contains("single-cardinality"));
            Assert.Contains("listed: cat-c/silver Vm1", output);
            Assert.Contains("errors: 0", output);
        }

        [Fact]
        public void GetContentLibraryItemListsTheItemsOfTheLibraries()
        {
            var output = RunConnected($@"
function Api($service, $operation, $inputValue) {{
    (Invoke-RestMethod 'http://127.0.0.1:{m_host.Port}/api' -Method Post -ContentType application/json `
        -Body (@{{ service = $service; operation = $operation; input = $inputValue }} | ConvertTo-Json -Depth 5)).output
}}
$lib = Api com.evteto.content.local_library create @{{ create_spec = @{{ name = 'isos' }} }}
Api com.evteto.content.library.item create @{{ create_spec = @{{ library_id = $lib; name = 'photon'; type = 'iso' }} }} | Out-Null
Get-ContentLibraryItem | ForEach-Object {{ ""item: $($_.Name) $($_.ItemType) $($_.ContentLibrary.Name)"" }}");

            Assert.Contains("item: photon iso isos", output);
        }
    }
}
