/*
 * Record returned by GetMetadata, holding only the worker's instance id.
 */
namespace Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

public record WorkerMetadata(string InstanceId);
