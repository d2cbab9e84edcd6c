using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;
using evteto.appliance.techpreview.localaccounts;
using evteto.cis.tagging;
using evteto.content;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using Xunit;

namespace Evteto.Vapi.Tests;

/// <summary>
/// The jobs of the vSphere Automation bindings: stubs of the content-library and tagging services
/// made by the stub factory call list, get and create against the vCenter stand-in, and an error the
/// stand-in answers comes back as the matching standard error.
/// </summary>
public sealed class VapiJobsTests : IAsyncLifetime
{
    private WebApplication m_server;
    private HttpJsonApiProvider m_provider;
    private StubFactory m_factory;

    public async Task InitializeAsync()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        m_server = VcenterServer.VcenterStandIn.Build(port);
        await m_server.StartAsync();
        m_provider = new HttpJsonApiProvider($"http://127.0.0.1:{port}/api");
        m_factory = new StubFactory(m_provider);
    }

    /// <summary>
    /// The provider is disposed before the server stops; the server is stopped before it is
    /// disposed.
    /// </summary>
    public async Task DisposeAsync()
    {
        m_provider.Dispose();
        await m_server.StopAsync();
        await m_server.DisposeAsync();
    }

    [Fact]
    public void ContentLibrary_CreateListGet()
    {
        var libraries = m_factory.CreateStub<LocalLibrary>(new StubConfiguration());
        var spec = new LibraryModel();
        spec.SetName("isos");
        spec.SetDescription("install media");
        spec.SetType(LibraryModel.LibraryType.LOCAL);
        var backing = new evteto.content.library.StorageBacking();
        backing.SetType(evteto.content.library.StorageBacking.Type.DATASTORE);
        backing.SetDatastoreId("datastore-11");
        spec.SetStorageBackings(new List<evteto.content.library.StorageBacking> { backing });

        var id = libraries.Create(Guid.NewGuid().ToString(), spec);

        Assert.Equal(new List<string> { id }, libraries.List());
        var library = libraries.Get(id);
        Assert.Equal(id, library.GetId());
        Assert.Equal("isos", library.GetName());
        Assert.Equal(LibraryModel.LibraryType.LOCAL, library.Get_Type());
        Assert.NotNull(library.GetCreationTime());
        Assert.Equal("datastore-11", Assert.Single(library.GetStorageBackings()).GetDatastoreId());
        Assert.Equal(evteto.content.library.StorageBacking.Type.DATASTORE, library.GetStorageBackings()[0].Get_Type());
    }

    [Fact]
    public async Task Tagging_CreateListGet()
    {
        var categories = m_factory.CreateStub<Category>(new StubConfiguration());
        var tags = m_factory.CreateStub<Tag>(new StubConfiguration());
        var categorySpec = new CategoryTypes.CreateSpec();
        categorySpec.SetName("tier");
        categorySpec.SetDescription("service tier");
        categorySpec.SetCardinality(CategoryModel.Cardinality.SINGLE);
        categorySpec.SetAssociableTypes(new HashSet<string> { "VirtualMachine" });
        var categoryId = categories.Create(categorySpec);
        var tagSpec = new TagTypes.CreateSpec();
        tagSpec.SetName("gold");
        tagSpec.SetDescription("first tier");
        tagSpec.SetCategoryId(categoryId);

        // The async and sync calls go through one stub. What CreateAsync made must be seen by
        // ListAsync and by Get.
        var tagId = await tags.CreateAsync(tagSpec);

        Assert.Equal(new List<string> { tagId }, await tags.ListAsync());
        var tag = tags.Get(tagId);
        Assert.Equal("gold", tag.GetName());
        Assert.Equal(categoryId, tag.GetCategoryId());
        var category = categories.Get(categoryId);
        Assert.Equal(CategoryModel.Cardinality.SINGLE, category.GetCardinality());
        // Set equality, so order does not matter.
        Assert.Equal(new HashSet<string> { "VirtualMachine" }, category.GetAssociableTypes());
        Assert.Equal(new List<string> { categoryId }, categories.List());
    }

    [Fact]
    public async Task ErrorAnswers_RaiseTheMatchingStandardError()
    {
        var tags = m_factory.CreateStub<Tag>(new StubConfiguration());
        var libraries = m_factory.CreateStub<LocalLibrary>(new StubConfiguration());

        // An unknown id gives NotFound carrying exactly one message, and that message names the
        // id.
        var notFound = Assert.Throws<evteto.vapi.std.errors.NotFound>(() => tags.Get("urn:tag:missing"));
        Assert.Contains("urn:tag:missing", Assert.Single(notFound.GetMessages()).GetDefaultMessage());

        var spec = new TagTypes.CreateSpec();
        spec.SetName("orphan");
        spec.SetDescription("");
        spec.SetCategoryId("urn:category:missing");
        // A missing category id must fail the create with NotFound as well.
        await Assert.ThrowsAsync<evteto.vapi.std.errors.NotFound>(() => tags.CreateAsync(spec));

        var library = new LibraryModel();
        library.SetName("dup");
        // With a null client token, the second create fails on the name alone and gives
        // AlreadyExists with error type ALREADY_EXISTS.
        libraries.Create(null, library);
        var exists = Assert.Throws<evteto.vapi.std.errors.AlreadyExists>(() => libraries.Create(null, library));
        Assert.Equal("ALREADY_EXISTS", exists.GetErrorType());
    }

    [Fact]
    public void LocalAccountRole_Operator_GoesOnTheWireAsOperator()
    {
        var user = new UserTypes.UserConfig();
        // operator_ has a trailing underscore because operator is a C# keyword. The wire value
        // must stay "operator".
        user.SetRole(UserTypes.UserRole.operator_);
        Assert.Equal("operator", ((StringValue)user._GetDataValue().GetField("role")).Value);

        var reply = new StructValue(UserDefinitions.userConfigGet.Value.Name);
        reply.SetField("role", new StringValue("operator"));
        // Reading back must map the wire string to the same instance, hence Assert.Same.
        var read = BindingsUtil.ToBindingsObject<UserTypes.UserConfigGet>(reply, UserDefinitions.userConfigGet.Value);
        Assert.Same(UserTypes.UserRole.operator_, read.GetRole());
    }

    [Fact]
    public void Union_specs_that_set_the_fields_of_their_case_validate()
    {
        // Each union spec sets its discriminator plus the fields that its case takes; _Validate
        // must not throw for either spec.
        var check = new evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckSpec();
        check.SetOperation(evteto.vcenter.namespace_management.cns.ResourceCheckerTypes.ResourceCheckOperationType.ValueOf("ENTER_MAINTENANCE_MODE"));
        check.SetHost("host-1");
        check._Validate();
        var nic = new evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec();
        nic.SetType(evteto.vcenter.vm.hardware.EthernetTypes.EmulationType.VMXNET3);
        nic.SetUptCompatibilityEnabled(true);
        nic.SetMacType(evteto.vcenter.vm.hardware.EthernetTypes.MacAddressType.GENERATED);
        nic._Validate();
    }

    [Fact]
    public void OidcProfileSpec_ClientSecret_IsMaskedWhenPrinted()
    {
        var spec = new evteto.vcenter.identity.broker.tenants.ProvidersTypes.OidcProfileSpec();
        spec.SetClientSecret("s3cret");
        // ToString must not show the client secret.
        Assert.DoesNotContain("s3cret", spec.ToString());
    }
}
