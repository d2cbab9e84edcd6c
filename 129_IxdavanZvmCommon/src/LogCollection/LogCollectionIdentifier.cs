using System;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// A collection running on the management server.
    /// </summary>
    public class LogCollectionIdentifier
    {
        public LogCollectionIdentifier(Guid id)
        {
            Id = id;
        }

        public Guid Id { get; }

        public override string ToString()
        {
            return Id.ToString();
        }
    }
}
