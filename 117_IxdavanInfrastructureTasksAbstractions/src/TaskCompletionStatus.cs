namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// Used by TaskCompletionResult and stored in TaskResultStorageObject.
    /// </summary>
    public enum TaskCompletionStatus
    {
        Success,
        Failed,
        Cancelled,
        PartialSuccess
    }
}
