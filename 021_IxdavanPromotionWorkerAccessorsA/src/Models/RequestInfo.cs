/*
 * Record pairing a request id with an optional receive time and a dequeue count.
 */
namespace Ixdavan.PromotionWorker.Accessors.Azure.Models;

internal record RequestInfo(
    string RequestId,
    DateTime? ReceiveTime,
    int DequeueCount);
