namespace Ixdavan.Infrastructure.Tasks.Abstractions
{
    /// <summary>
    /// Base of a task's own result data; it is stored as JSON with the task result.
    /// </summary>
    public class SpecificTaskResult
    {
        public static readonly SpecificTaskResult Empty = new SpecificTaskResult();
    }
}
