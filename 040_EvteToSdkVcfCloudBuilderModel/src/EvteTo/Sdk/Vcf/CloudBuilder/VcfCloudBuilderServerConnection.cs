/*
 * Holds a connection to a server: the shared HttpClient, an API client Configuration carrying the
 * base path and credentials, and identity fields taken from the server URI. The constructor tags
 * the client's User-Agent, fills the configuration, builds an identifier string and then makes one
 * API request to read the product version, so construction needs a reachable server. Disconnect
 * and Dispose both dispose the HttpClient and mark the object as disposed.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    public class VcfCloudBuilderServerConnection : IServerConnection, IDisposable
    {
        private HttpClient _httpClient;
        protected Configuration _configuration;

        public Uri ServerUri { get; }

        public string User { get; }

        public bool IsConnected { get; private set; }

        public string Name { get; }

        public int Port { get; }

        public string UUID { get; }

        public string ProductVersion { get; }

        public VcfCloudBuilderServerConnection(
            HttpClient httpClient,
            Uri server,
            string username,
            SecureString password)
        {
            _httpClient = httpClient;
            // The User-Agent reports the OS version, process bitness, .NET runtime description and
            // the PowerShell version read from a freshly created runspace.
            _httpClient.DefaultRequestHeaders.Add("User-Agent", $"EvteTo.Sdk.Vcf.CloudBuilder/5.1.0.22745903 OS/{Environment.OSVersion.VersionString} {(Environment.Is64BitProcess ? "x64" : "x86")} NET/{RuntimeInformation.FrameworkDescription} PS/{GetPsVersion()}");
            ServerUri = server;
            Name = server.Host;
            Port = server.Port;
            User = username;
            _configuration = new Configuration();
            // The base path comes from the client's BaseAddress, not from the server argument, so
            // the client must already have a BaseAddress or this line throws.
            _configuration.BasePath = httpClient.BaseAddress.ToString();
            _configuration.Username = username;
            _configuration.Password = password;
            _configuration.OmitRequiredValidationInResponses = true;
            // Both values are computed only after the configuration is filled, because the version
            // request uses it. If that request throws, the exception leaves the constructor and
            // IsConnected is never set.
            UUID = GetConnectionUUID(httpClient, username);
            ProductVersion = GetConnectionVersion(httpClient, username);
            IsConnected = true;
        }

        public HttpClient GetClient()
        {
            return _httpClient;
        }

        public virtual Configuration GetConfiguration()
        {
            return _configuration;
        }

        /// <summary>
        /// The keep-alive hooks do nothing here; subclasses can override them.
        /// </summary>
        public virtual void StartKeepAlive()
        {
        }

        public virtual void StopKeepAlive()
        {
        }

        public virtual void Disconnect()
        {
            IsConnected = false;
            _httpClient.Dispose();
            // This flag is shared with Dispose(bool), so calling Dispose after Disconnect does
            // nothing further.
            disposedValue = true;
        }

        private static string GetPsVersion()
        {
            // Reads the PSVersion entry of PSVersionTable from a new PowerShell instance's
            // runspace.
            return ((System.Collections.Hashtable)PowerShell.Create().Runspace.SessionStateProxy.PSVariable.GetValue("PSVersionTable"))["PSVersion"].ToString();
        }

        #region IDisposable Support

        private bool disposedValue = false;
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    Disconnect();
                    _httpClient.Dispose();
                }
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        private string GetConnectionUUID(HttpClient httpClient, string username)
        {
            // For example, user u on host h with port 443 gives /VCFCloudBuilderServer=u@h:443.
            return $"/VCFCloudBuilderServer={username}@{Name}:{Port}";
        }

        private string GetConnectionVersion(HttpClient httpClient, string username)
        {
            // Issues one request through the API client and returns the version field of the
            // reported app info.
            return (new global::LorvaRio.Vcf.CloudBuilder.Api.SDDCApi(_httpClient, _configuration, null)).GetBringupAppInfo()._Version;
        }
    }
}
