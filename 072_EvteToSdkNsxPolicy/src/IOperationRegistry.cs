/*
 * Contract for a store of ApiOperation entries. Operations are added one at a time and listed
 * either all or by filter, and candidate path, name and tag strings are looked up by filter text.
 */
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy {
    public interface IOperationRegistry {
        void AddOperation(ApiOperation operation);
        IEnumerable<ApiOperation> GetOperations();
        IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);
        IEnumerable<string> GetOperationPathCandidates(string pathFilter);
        IEnumerable<string> GetOperationNameCandidates(string nameFilter);
        IEnumerable<string> GetOperationTagCandidates(string tagFilter);
    }
}
