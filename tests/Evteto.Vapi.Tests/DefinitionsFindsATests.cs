using evteto.esx.settings.clusters.configuration.plugins;
using evteto.snapservice.tasks;
using evteto.vapi.data;
using evteto.vapi.std;
using Xunit;

namespace Evteto.Vapi.Tests;

/// <summary>
/// Structures of the bindings checked against their own definitions: the fields a status or an
/// operation allows go out set, the others unset.
/// </summary>
public sealed class DefinitionsFindsATests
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
        var pending = Task(Status.PENDING);
        pending._Validate();
        Assert.False(((OptionalValue)pending._GetDataValue().GetField("start_time")).IsSet());

        var running = Task(Status.RUNNING);
        running.SetStartTime(new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc));
        running._Validate();
        Assert.False(((OptionalValue)running._GetDataValue().GetField("end_time")).IsSet());
    }
}
