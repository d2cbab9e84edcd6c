using System.Collections.Generic;

namespace Ixdavan.Infrastructure.Tasks.Abstractions.Progress
{
    /// <summary>
    /// A node of a progress tree: its own range and value, with its children's shares added.
    /// </summary>
    public interface IZProgressReadOnly
    {
        string Id { get; }

        long MaxValue { get; }

        long MinValue { get; }

        /// <summary>
        /// The current value, children's shares included.
        /// </summary>
        long Value { get; }

        int Percent { get; }

        string DescriptionId { get; }

        /// <summary>
        /// The share of the parent's range this node fills when done.
        /// </summary>
        long ValueInParent { get; }

        bool TryGetChild(string id, out IZProgressReadOnly child);

        IReadOnlyCollection<IZProgressReadOnly> GetChildren();
    }
}
