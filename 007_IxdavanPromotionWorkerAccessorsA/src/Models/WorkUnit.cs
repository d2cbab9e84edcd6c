/*
 * Record returned by GetPendingWorkUnit; record equality compares Ios by array reference.
 */
namespace Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

public record WorkUnit(
  long JobId,
  uint WorkUnitId,
  string SourceBlobTemplate,
  string TargetBlob,
  string[] Ios
);
