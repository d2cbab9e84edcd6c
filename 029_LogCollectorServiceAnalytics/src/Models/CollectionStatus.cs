/*
 * Outcome of a log collection; only Success reports event value 1.
 */
namespace LogCollectorService.Analytics.Models;

public enum CollectionStatus
{
    Success,
    Failure,
    Aborted,
    Canceled,
    Failed
}
