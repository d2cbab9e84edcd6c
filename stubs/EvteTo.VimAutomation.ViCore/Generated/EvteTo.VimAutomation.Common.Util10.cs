// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Common.Util10
{
    public partial class HttpDownloadHelper : global::EvteTo.VimAutomation.Common.Util10.IFileDownloader
    {
        private readonly System.Net.Http.HttpClient m_httpClient;

        /// <summary>Progress of DownloadFileAsync, in bytes and percent of the announced length.</summary>
        public event EventHandler<global::EvteTo.Http.Handlers.HttpProgressEventArgs> DownloadProgressChanged;

        /// <summary>Raised once DownloadFileAsync has ended, with the error it ended on (null on success).</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DownloadFileCompleted;

        /// <summary>A downloader that sends the user's name and password.</summary>
        public static HttpDownloadHelper CreateClientWithCredentialAuth(global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler, string userName, SecureString password)
        {
            return new HttpDownloadHelper(HttpClientUtil.CreateHttpClientWithCredentialAuth(validationHandler, userName, password));
        }

        /// <summary>A downloader that sends the connection's session cookie.</summary>
        public static HttpDownloadHelper CreateClientWithSessionReuse(global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler, string sessionSecret)
        {
            return new HttpDownloadHelper(HttpClientUtil.CreateHttpClientWithSessionReuse(validationHandler, sessionSecret));
        }

        /// <summary>
        /// Downloads the remote file to the local path, reporting progress, and raises DownloadFileCompleted when
        /// done (also on failure). A vSAN disk is fetched the same way.
        /// </summary>
        public void DownloadFileAsync(Uri remoteLocation, string localPath, bool isVsanVmdkDownload)
        {
            Exception error = null;
            try
            {
                Download(remoteLocation, localPath, reportRunningTotal: true);
            }
            catch (Exception e)
            {
                error = e;
            }
            DownloadFileCompleted?.Invoke(this, new System.ComponentModel.AsyncCompletedEventArgs(error, false, null));
        }

        public HttpDownloadHelper(System.Net.Http.HttpClient httpClient)
        {
            m_httpClient = httpClient;
        }

        /// <summary>A downloader that signs in nowhere: for files the server hands out without a session.</summary>
        public static HttpDownloadHelper CreateSessionlessClient(global::EvteTo.VimAutomation.Common.Util10.Certificate.IServerCertificateValidationHandler validationHandler)
        {
            return new HttpDownloadHelper(HttpClientUtil.CreateHttpClient(validationHandler));
        }

        /// <summary>
        /// Downloads the remote file to the local path; each DownloadProgressChanged event carries the bytes written
        /// since the previous one (callers add them up across files).
        /// </summary>
        public void Download(Uri remoteLocation, string localPath)
        {
            Download(remoteLocation, localPath, reportRunningTotal: false);
        }

        /// <summary>Writes the remote file to the local path; progress carries the running total or the last chunk.</summary>
        private void Download(Uri remoteLocation, string localPath, bool reportRunningTotal)
        {
            using (var response = m_httpClient.GetAsync(remoteLocation, System.Net.Http.HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult())
            {
                response.EnsureSuccessStatusCode();
                var total = response.Content.Headers.ContentLength;
                using (var source = response.Content.ReadAsStream())
                using (var file = System.IO.File.Create(localPath))
                {
                    var buffer = new byte[81920];
                    long done = 0;
                    int read;
                    while ((read = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        file.Write(buffer, 0, read);
                        done += read;
                        var percent = total.HasValue && total.Value > 0 ? (int)(done * 100 / total.Value) : 0;
                        DownloadProgressChanged?.Invoke(this, new global::EvteTo.Http.Handlers.HttpProgressEventArgs(percent, null, reportRunningTotal ? done : read, total));
                    }
                }
            }
        }

        public void Dispose()
        {
            m_httpClient?.Dispose();
        }
    }

    /// <summary>Uploads a local file to a URL with an HTTP PUT, reporting progress.</summary>
    public partial class HttpUploadHelper : global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IFileUploader
    {
        private readonly System.Net.Http.HttpClient m_httpClient;

        public HttpUploadHelper(System.Net.Http.HttpClient httpClient)
        {
            m_httpClient = httpClient;
        }

        public event EventHandler<global::EvteTo.Http.Handlers.HttpProgressEventArgs> UploadProgressChanged;

        public static HttpUploadHelper CreateClientWithCredentialAuth(global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler, string userName, SecureString password)
        {
            return new HttpUploadHelper(HttpClientUtil.CreateHttpClientWithCredentialAuth(validationHandler, userName, password));
        }

        public static HttpUploadHelper CreateClientWithSessionReuse(global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler, string sessionSecret)
        {
            return new HttpUploadHelper(HttpClientUtil.CreateHttpClientWithSessionReuse(validationHandler, sessionSecret));
        }

        public static HttpUploadHelper CreateSessionlessClient(global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler validationHandler)
        {
            return new HttpUploadHelper(HttpClientUtil.CreateHttpClient(validationHandler));
        }

        public void Upload(string sourcePath, Uri destination)
        {
            using (var file = System.IO.File.OpenRead(sourcePath))
            using (var content = new ProgressStreamContent(file, (done, total) =>
                       UploadProgressChanged?.Invoke(this, new global::EvteTo.Http.Handlers.HttpProgressEventArgs(
                           total > 0 ? (int)(done * 100 / total) : 0, null, done, total))))
            using (var response = m_httpClient.PutAsync(destination, content).GetAwaiter().GetResult())
            {
                response.EnsureSuccessStatusCode();
            }
        }

        public void Dispose()
        {
            m_httpClient?.Dispose();
        }

        /// <summary>The file's bytes as request content, calling back after each block sent.</summary>
        private sealed class ProgressStreamContent : System.Net.Http.HttpContent
        {
            private readonly System.IO.Stream m_source;
            private readonly Action<long, long> m_progress;

            public ProgressStreamContent(System.IO.Stream source, Action<long, long> progress)
            {
                m_source = source;
                m_progress = progress;
            }

            protected override async System.Threading.Tasks.Task SerializeToStreamAsync(System.IO.Stream stream, System.Net.TransportContext context)
            {
                var buffer = new byte[81920];
                long done = 0;
                int read;
                while ((read = await m_source.ReadAsync(buffer, 0, buffer.Length)) > 0)
                {
                    await stream.WriteAsync(buffer, 0, read);
                    done += read;
                    m_progress(done, m_source.Length);
                }
            }

            protected override bool TryComputeLength(out long length)
            {
                length = m_source.Length;
                return true;
            }
        }
    }

    public partial interface IFileDownloader : IDisposable
    {
        /// <summary>Downloads the remote file to the local path.</summary>
        void Download(Uri remoteLocation, string localPath);
        /// <summary>Progress of a download, in bytes.</summary>
        event EventHandler<global::EvteTo.Http.Handlers.HttpProgressEventArgs> DownloadProgressChanged;
    }


}
