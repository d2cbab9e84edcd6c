namespace Ixdavan.Infrastructure.Tasks.Abstractions.Extensions
{
    /// <summary>
    /// Marks a service the task manager picks up from the container to extend its behaviour.
    /// </summary>
    public interface ITaskExtension
    {
    }
}
