/*
 * Declares a contract for adding ApiOperation entries and querying them, either all at once or
 * filtered by method, name, path, tag and command. It also declares single-filter lookups that
 * return path, name or tag strings.
 */
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder {
    public interface IOperationRegistry {

        void AddOperation(ApiOperation operation);

        IEnumerable<ApiOperation> GetOperations();

        IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);

        IEnumerable<string> GetOperationPathCandidates(string pathFilter);

        IEnumerable<string> GetOperationNameCandidates(string nameFilter);

        IEnumerable<string> GetOperationTagCandidates(string tagFilter);

    }
}
