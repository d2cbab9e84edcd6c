namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// How far the management server's collection got; once completed, its bundle is in the collector's collection result folder.
    /// </summary>
    public class LogCollectionProgressResult
    {
        public LogCollectionProgressResult(int progress, LogCollectionStatus status, string failureReason)
        {
            Progress = progress;
            Status = status;
            FailureReason = failureReason;
        }

        public int Progress { get; }
        public LogCollectionStatus Status { get; }
        public string FailureReason { get; }
    }

    public enum LogCollectionStatus
    {
        Running,
        Completed,
        Failed,
        Aborted
    }
}
