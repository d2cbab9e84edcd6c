// Stand-in for the vendor's cmdlet base of the OpenAPI modules: a connection to a server as the cmdlets see it
// (IServerConnection). Each module's Connect cmdlet makes its own kind; the invoke cmdlets build their API
// class from GetClient() and GetConfiguration().
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    public interface IServerConnection
    {
        Uri ServerUri { get; }
        string Name { get; }
        int Port { get; }
        string User { get; }
        bool IsConnected { get; }

        /// <summary>
        /// The HTTP client of the session (server address, certificate check and user agent set).
        /// </summary>
        HttpClient GetClient();

        /// <summary>
        /// The API configuration of the session (base path and credentials of the chosen API version).
        /// </summary>
        Configuration GetConfiguration();

        void Disconnect();
    }
}
