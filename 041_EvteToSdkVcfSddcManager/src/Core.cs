// WARNING! - Do not modify this file!
namespace EvteTo.Sdk.Vcf.SddcManager
{
    using System;
    using System.Net.Http;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Connection contract used by the cmdlets. ProcessSingleServer calls RefreshAccessToken after
    /// a 401 and before its one retry, and implementers must also be disposable.
    /// </summary>
    public interface IAccessTokenConnection : IServerConnection, System.IDisposable
    {
        void RefreshAccessToken();

        /// <summary>
        /// Takes the username, the password as a SecureString, and an HttpClient that the caller
        /// supplies.
        /// </summary>
        void GetAccessToken(HttpClient httpClient, string username, System.Security.SecureString password);
    }

    public interface IOperationRegistry
    {
        void AddOperation(ApiOperation operation);

        System.Collections.Generic.IEnumerable<ApiOperation> GetOperations();

        /// <summary>
        /// Overload of GetOperations that takes method, name, path, tag and command strings as
        /// filter values.
        /// </summary>
        System.Collections.Generic.IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command);

        System.Collections.Generic.IEnumerable<string> GetOperationPathCandidates(string pathFilter);

        System.Collections.Generic.IEnumerable<string> GetOperationNameCandidates(string nameFilter);

        System.Collections.Generic.IEnumerable<string> GetOperationTagCandidates(string tagFilter);
    }
}
