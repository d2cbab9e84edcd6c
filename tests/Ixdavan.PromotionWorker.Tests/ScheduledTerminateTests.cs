using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Xunit;

namespace Ixdavan.PromotionWorker.Tests;

/// <summary>
/// A Terminate event scheduled for the worker's VM makes it stop taking work units and let the
/// event start at once.
/// </summary>
[Collection(PromotionWorkerCollection.Name)]
public class ScheduledTerminateTests(PromotionWorkerEnvironment environment)
{
    [Fact]
    public async Task TerminateEventForTheWorkersVmDrainsItAndStartsTheEvent()
    {
        var worker = environment.TerminatedWorker;
        // Waiting for a first pull shows the worker is in its loop before the event is scheduled.
        await PromotionWorkerEnvironment.WaitFor(worker.GetWorkUnits, units => units["pulls"]!.GetValue<int>() > 0,
            "the worker's first pull", () => worker.Output);

        var scheduled = await worker.Metadata.PostAsJsonAsync("standin/scheduledevents",
            new { eventType = "Terminate", resources = new[] { worker.VmName } });
        var eventId = (await scheduled.Content.ReadFromJsonAsync<JsonObject>())!["eventId"]!.GetValue<string>();

        await PromotionWorkerEnvironment.WaitFor(
            async () => JsonNode.Parse(await worker.Metadata.GetStringAsync("metadata/scheduledevents?api-version=2020-07-01"))!,
            events => events["Events"]!.AsArray().Any(e => e!["EventId"]!.GetValue<string>() == eventId &&
                                                            e["EventStatus"]!.GetValue<string>() == "Started"),
            "the worker to start the Terminate event", () => worker.Output);

        // Drained: a work unit given after the event stays with the server.
        await worker.EnqueueWorkUnit(new
        {
            jobId = 50L,
            workUnitId = 1u,
            sourceBlobTemplate = $"{environment.BlobEndpoint}/journals/{{prefix}}",
            targetBlob = $"{environment.BlobEndpoint}/mirrors/disk.vhd",
            ios = Array.Empty<string>()
        });
        // Pulls are counted after the work unit is queued. Four seconds covers several shutdown
        // checks and pull waits, and in that time the count must not grow and the unit must stay
        // pending.
        var pulls = (await worker.GetWorkUnits())["pulls"]!.GetValue<int>();
        await Task.Delay(TimeSpan.FromSeconds(4));

        var workUnits = await worker.GetWorkUnits();
        Assert.Equal(pulls, workUnits["pulls"]!.GetValue<int>());
        Assert.Single(workUnits["pending"]!.AsArray());
        Assert.Contains("Expedite worker shutdown", worker.Output);
    }
}
