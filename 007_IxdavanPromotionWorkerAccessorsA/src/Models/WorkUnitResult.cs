/*
 * Record passed to AcknowledgeWorkUnit with a unit's outcome, keyed by JobId and WorkUnitId, plus
 * counts, bytes, times and retries for write, read, decompress and zero phases.
 */
namespace Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

public record WorkUnitResult(
  int Result,
  string ResultDescription,
  long JobId,
  uint WorkUnitId,
  DateTime? ProcessStartTime,
  DateTime? ProcessEndTime,
  uint WrittenIos,
  ulong WrittenBytes,
  double WriteTimeSeconds,
  int WriteRetryCount,
  double WriteWaitSeconds,
  uint ReadIos,
  ulong ReadBytes,
  double ReadTimeSeconds,
  int ReadRetryCount,
  double ReadWaitSeconds,
  uint DecompressedIos,
  ulong DecompressedBytes,
  ulong CompressedBytes,
  double DecompressTimeSeconds,
  uint ZeroIos,
  ulong ZeroBytes
);
