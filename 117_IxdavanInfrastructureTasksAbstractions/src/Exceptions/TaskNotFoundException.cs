namespace Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions
{
    /// <summary>
    /// A TaskException; catching TaskException also catches this.
    /// </summary>
    public class TaskNotFoundException : TaskException
    {
        public TaskNotFoundException(string message) : base(message)
        {
        }
    }
}
