namespace Ixdavan.Infrastructure.Tasks.Abstractions.Progress
{
    public interface IZProgressUpdater
    {
        ZProgressResult TryAddValue(long value, string descriptionId = null);

        /// <summary>
        /// Completes this node and its children.
        /// </summary>
        void Done(string descriptionId = null);
    }
}
