namespace Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions
{
    /// <summary>
    /// A TaskException; catching TaskException also catches this.
    /// </summary>
    public class TaskStorageException : TaskException
    {
        public TaskStorageException(string message) : base(message)
        {
        }
    }
}
