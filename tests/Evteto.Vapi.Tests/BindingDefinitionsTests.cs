/*
 * Task builds a CommonInfo with the description, service, operation and status set, so that
 * _Validate can be called and the data value read field by field. The other facts read static
 * operation definitions, and a structure's field types through _GetType.
 */
using evteto.snapservice.tasks;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using Xunit;

namespace Evteto.Vapi.Tests;

/// <summary>
/// The bindings' structures and operation metadata checked against their own definitions: the
/// fields a status allows go out set, the others unset; operations on one path are told apart;
/// identifiers carry the resource type of what they name.
/// </summary>
public sealed class BindingDefinitionsTests
{
    private static CommonInfo Task(Status status)
    {
        var info = new CommonInfo();
        info.SetDescription(new LocalizableMessage("snapservice.task", "task", new List<string>()));
        info.SetService("com.evteto.snapservice.tasks");
        info.SetOperation("create");
        info.SetStatus(status);
        return info;
    }

    [Fact]
    public void TaskInfo_UnsetTimesGoOutUnset()
    {
        // A pending task has no start time, so start_time comes out as an unset OptionalValue. A
        // running task that has a start time still leaves end_time unset.
        var pending = Task(Status.PENDING);
        pending._Validate();
        Assert.False(((OptionalValue)pending._GetDataValue().GetField("start_time")).IsSet());

        var running = Task(Status.RUNNING);
        running.SetStartTime(new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc));
        running._Validate();
        Assert.False(((OptionalValue)running._GetDataValue().GetField("end_time")).IsSet());
    }

    [Fact]
    public void Operations_on_one_path_and_verb_are_told_apart()
    {
        var enter = evteto.vcenter.namespace_management.NodesDefinitions.enterMaintenanceModeDef;
        var exit = evteto.vcenter.namespace_management.NodesDefinitions.exitMaintenanceModeDef;
        // The pair of HTTP method and URL template must differ; if it did not, the two operations
        // would map to the same request.
        Assert.NotEqual((enter.HttpMethod, enter.UrlTemplate), (exit.HttpMethod, exit.UrlTemplate));
        var add = evteto.vcenter.tags.vm.AssociationsDefinitions.add_Def;
        var remove = evteto.vcenter.tags.vm.AssociationsDefinitions.remove_Def;
        Assert.NotEqual((add.HttpMethod, add.UrlTemplate), (remove.HttpMethod, remove.UrlTemplate));
    }

    [Fact]
    public void Identifiers_carry_the_resource_type_of_what_they_name()
    {
        var spec = new evteto.vcenter.namespaces.NamespaceSelfServiceTypes.ActivateTemplateSpec();
        // networks is an optional list of IDs, so its type is unwrapped twice, first from the
        // optional and then from the list, to reach the IdType and its resource types.
        var networks = (ListType)((OptionalType)spec._GetType().GetField("networks")).ElementType;
        Assert.Equal(new[] { "com.evteto.vcenter.namespace_management.Network" }, ((IdType)networks.ElementType).ResourceTypes);

        var identity = new evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity();
        // Here the resource type is not fixed; it is named by the sibling field "type".
        Assert.Equal("type", ((IdType)identity._GetType().GetField("id")).ResourceTypeFieldName);
    }
}
