/*
 * Deserialization shapes for VM scheduled events, holding each event's id, type, affected
 * resources and status.
 */
namespace Ixdavan.PromotionWorker.Accessors.Azure.Models;

internal record AzureVmScheduledEventsDto(IEnumerable<ScheduledEventDto> Events);

internal record ScheduledEventDto(
    string EventId,
    string EventType,
    string[] Resources,
    string EventStatus);
