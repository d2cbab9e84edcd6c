// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Http.Handlers
{
    public partial class HttpProgressEventArgs : System.ComponentModel.ProgressChangedEventArgs
    {
        public HttpProgressEventArgs(int progressPercentage, object userToken, long bytesTransferred, long? totalBytes) : base(progressPercentage, userToken) { BytesTransferred = bytesTransferred; TotalBytes = totalBytes; }
        public long BytesTransferred { get; }
        public long? TotalBytes { get; }
    }

    public partial class ProgressMessageHandler : System.Net.Http.DelegatingHandler
    {
        public ProgressMessageHandler(System.Net.Http.HttpMessageHandler innerHandler) : base(innerHandler) { }
        /// <summary>Raised while the content of a request is sent, with the bytes sent so far.</summary>
        public event EventHandler<global::EvteTo.Http.Handlers.HttpProgressEventArgs> HttpSendProgress;
        /// <summary>
        /// This stub only raises send progress; the library's ProgressMessageHandler also raises
        /// HttpReceiveProgress while the response content is read.
        /// </summary>
        protected override System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> SendAsync(System.Net.Http.HttpRequestMessage request, System.Threading.CancellationToken cancellationToken)
        {
            if (request.Content != null && HttpSendProgress != null)
            {
                var content = request.Content;
                long? total = content.Headers.ContentLength;
                var counting = new ProgressContent(content, total, sent => HttpSendProgress?.Invoke(this, new global::EvteTo.Http.Handlers.HttpProgressEventArgs(total > 0 ? (int)(sent * 100 / total.Value) : 0, request, sent, total)));
                request.Content = counting;
            }
            return base.SendAsync(request, cancellationToken);
        }
        
        private sealed class ProgressContent : System.Net.Http.HttpContent
        {
            private readonly System.Net.Http.HttpContent m_inner;
            private readonly long? m_length;
            private readonly Action<long> m_report;
        
            public ProgressContent(System.Net.Http.HttpContent inner, long? length, Action<long> report)
            {
                m_inner = inner; m_length = length; m_report = report;
                foreach (var header in inner.Headers) { Headers.TryAddWithoutValidation(header.Key, header.Value); }
            }
        
            protected override async System.Threading.Tasks.Task SerializeToStreamAsync(System.IO.Stream stream, System.Net.TransportContext context)
            {
                var source = await m_inner.ReadAsStreamAsync();
                var buffer = new byte[81920];
                long sent = 0;
                int read;
                while ((read = await source.ReadAsync(buffer, 0, buffer.Length)) > 0)
                {
                    await stream.WriteAsync(buffer, 0, read);
                    sent += read;
                    m_report(sent);
                }
            }
        
            protected override bool TryComputeLength(out long length)
            {
                length = m_length ?? -1;
                return m_length.HasValue;
            }
        }
    }

}
