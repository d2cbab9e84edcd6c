using System;

namespace Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions
{
    /// <summary>
    /// Base of the task exceptions, so a single catch handles all of them.
    /// </summary>
    public class TaskException : Exception
    {
        public TaskException(string message) : base(message)
        {
        }
    }
}
