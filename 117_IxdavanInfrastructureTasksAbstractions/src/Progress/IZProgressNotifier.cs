using System;

namespace Ixdavan.Infrastructure.Tasks.Abstractions.Progress
{
    public interface IZProgressNotifier
    {
        /// <summary>
        /// Raised when the value of this node or of any of its children changes.
        /// </summary>
        event Action<IZProgressReadOnly> ProgressChangedEvent;
    }
}
