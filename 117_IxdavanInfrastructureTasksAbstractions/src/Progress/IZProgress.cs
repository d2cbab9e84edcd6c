namespace Ixdavan.Infrastructure.Tasks.Abstractions.Progress
{
    public interface IZProgress : IZProgressReadOnly, IZProgressUpdater, IZProgressNotifier
    {
        /// <summary>
        /// Adds a child that fills childValueInParent of this node's range when done.
        /// </summary>
        ZProgressResult TryAddChild(long childValueInParent, out IZProgress child);

        ZProgressResult TryAddChild(long childValueInParent, long maxValue, out IZProgress child);

        ZProgressResult TryAddChild(long childValueInParent, long maxValue, long minValue, out IZProgress child);
    }
}
