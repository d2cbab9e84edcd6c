/*
 * Declares storage of FlowStorageEntry records under string ids: create, update, delete, single
 * and bulk reads, and an existence check.
 */
using System.Collections.Generic;

namespace Ixdavan.Infrastructure.Flows.Abstractions.Storage
{
    public interface IFlowsStorage
    {
        void Create(string id, FlowStorageEntry flowStorageEntry);

        void Update(string id, FlowStorageEntry flowStorageEntry);

        void Delete(string id);

        FlowStorageEntry Get(string id);

        IEnumerable<FlowStorageEntry> GetAll();

        /// <summary>
        /// Together with GetChildrenOf, selects entries by their parent link rather than by their
        /// own id.
        /// </summary>
        IEnumerable<FlowStorageEntry> GetHaveNoParent();

        IEnumerable<FlowStorageEntry> GetChildrenOf(string id);

        bool IsFlowExists(string id);
    }
}
