using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Srm
{
   /// <summary>
   /// API operation registry.
   /// </summary>
   public interface IOperationRegistry
   {
      /// <summary>
      /// Add an API operation to the registry.
      /// </summary>
      void AddOperation(ApiOperation operation);

      /// <summary>
      /// Visit all operations in the registry.
      /// </summary>
      IEnumerable<ApiOperation> GetOperations();

      /// <summary>
      /// Returns candidate operations for the given method.
      /// </summary>
      /// <param name="method">Resulting operations have this method</param>
      /// <param name="name">Resulting operation names have this prefix</param>
      /// <param name="path">Resulting endpoint paths have this prefix</param>
      /// <param name="tag">Resulting operations have this tag</param>
      /// <param name="command">Resulting operations are related to this command</param>
      IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);


      /// <summary>
      /// Returns candidate endpoint paths.
      /// </summary>
      /// <param name="pathFilter">Resulting endpoint paths have this prefix</param>
      IEnumerable<string> GetOperationPathCandidates(string pathFilter);


      /// <summary>
      /// Returns candidate operation names.
      /// </summary>
      /// <param name="nameFilter">Resulting operation names have this prefix</param>
      IEnumerable<string> GetOperationNameCandidates(string nameFilter);


      /// <summary>
      /// Returns candidate operation tags.
      /// </summary>
      /// <param name="tagFilter">Resulting operation tags have this prefix</param>
      IEnumerable<string> GetOperationTagCandidates(string tagFilter);
   }
}
