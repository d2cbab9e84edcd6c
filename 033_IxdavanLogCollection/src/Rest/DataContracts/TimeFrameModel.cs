/*
 * Collection time window: optional start and end, or an unlimited flag.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class TimeFrameModel
{
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
    public bool Unlimited { get; set; }
}
