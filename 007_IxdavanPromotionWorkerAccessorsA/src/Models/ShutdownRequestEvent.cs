/*
 * Immutable record whose value equality rests only on its EventId string.
 */
namespace Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

public record ShutdownRequestEvent(string EventId);
