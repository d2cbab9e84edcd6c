namespace Ixdavan.Zsa.LogCollection.Agent
{
    /// <summary>
    /// A request of the management server for this machine's logs: the applications (all when none
    /// are named) and the time frame the files must touch.
    /// </summary>
    public class CollectionRequest
    {
        public Guid Id { get; set; }

        public string[] ApplicationNames { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }
    }
}
