using System;

using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace EvteTo.Hv {
    /// <summary>
    /// This class adds the HTTP header with name and value to the request.
    /// </summary>
    internal partial class HttpHeaderInterceptor : IClientMessageInspector {
        private readonly string _headerName;
        /// <summary>
        /// Called when the value is needed rather than stored, so the header can change between
        /// requests.
        /// </summary>
        private readonly Func<string> _headerValueProvider;

        /// <summary>
        /// The constructor for header name and its value provider.
        /// </summary>
        public HttpHeaderInterceptor(string headerName, Func<string> headerValueProvider)
        {
            _headerName = headerName;
            _headerValueProvider = headerValueProvider;
        }

        /// <summary>
        /// Replies pass through unchanged.
        /// </summary>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }
}
