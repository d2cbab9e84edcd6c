using evteto.vapi.bindings.type;
using Xunit;

namespace Evteto.Vapi.Tests;

/// <summary>
/// Operation and type metadata of the bindings: operations on one path are told apart, and
/// identifiers carry the resource type of what they name.
/// </summary>
public sealed class DefinitionsFindsBTests
{
    [Fact]
    public void Operations_on_one_path_and_verb_are_told_apart()
    {
        var enter = evteto.vcenter.namespace_management.NodesDefinitions.enterMaintenanceModeDef;
        var exit = evteto.vcenter.namespace_management.NodesDefinitions.exitMaintenanceModeDef;
        Assert.NotEqual((enter.HttpMethod, enter.UrlTemplate), (exit.HttpMethod, exit.UrlTemplate));
        var add = evteto.vcenter.tags.vm.AssociationsDefinitions.add_Def;
        var remove = evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Def;
        Assert.NotEqual((add.HttpMethod, add.UrlTemplate), (remove.HttpMethod, remove.UrlTemplate));
    }

    [Fact]
    public void Identifiers_carry_the_resource_type_of_what_they_name()
    {
        var spec = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec();
        var networks = (ListType)((OptionalType)spec._GetType().GetField("networks")).ElementType;
        Assert.Equal(new[] { "com.evteto.vcenter.namespace_management.Network" }, ((IdType)networks.ElementType).ResourceTypes);

        var identity = new evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity();
        Assert.Equal("type", ((IdType)identity._GetType().GetField("id")).ResourceTypeFieldName);
    }
}
