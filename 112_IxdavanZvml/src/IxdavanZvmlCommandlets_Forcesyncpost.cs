namespace Ixdavan.Zvml
{
    using Models;
    using Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The API controller for the Virtual Protection Groups (VPGs) from the Virtual Protection Group (VPG) section of the Ixdavan REST API.</summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>Forces a synchronization of a specific VPG.</summary>
        /// <param name="vpgIdentifier">The VPG identifier.</param>
        /// <param name="onOk">a delegate that is called when the server returns '200 (OK)'.</param>
        /// <param name="eventListener">an <see cref="IEventListener" /> instance that will receive events as the operation is processed. An <c>IEventListener</c> is an interface which has two (optional) methods defined; <c>Signal</c> and <c>Acknowledge</c> which are called throughout the lifetime of the operation. <c>Signal</c> is called multiple times throughout the operation life-cycle and includes various state information. <c>Acknowledge</c> is called whenever the operation needs a response from the caller. Common scenarios such as authentication challenges, confirmations, etc should all be signaled, and the delegate may need to process the request and determine how to respond (for example, ask the user, or other automatic determination).</param>
        /// <param name="sender">an <see cref="ISendAsync" /> instance which implements the transport mechanism for the HTTP request.</param>
        public async System.Threading.Tasks.Task StartVpgForceSync(string vpgIdentifier, System.Func<System.Net.Http.HttpResponseMessage, System.Threading.Tasks.Task<string>, System.Threading.Tasks.Task> onOk, Ixdavan.Zvml.Runtime.IEventListener eventListener, Ixdavan.Zvml.Runtime.ISendAsync sender)
        {
            // Forces a resync of the VPG named by vpgIdentifier through a POST to
            // /v1/vpgs/{id}/forcesync with no body. A null vpgIdentifier throws
            // ArgumentNullException from Uri.EscapeDataString.
            using( NoSynchronizationContext )
            {
                // The route segment is lowercase, unlike the other operations, and it is sent
                // exactly as written.
                string pathAndQuery = System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/{System.Uri.EscapeDataString( vpgIdentifier )}/forcesync" ,"\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.URLCreated, pathAndQuery);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new System.Uri(ApplyUri($"https://192.168.222.159{pathAndQuery}"));
                var request = new System.Net.Http.HttpRequestMessage(Method.Post, _url);
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.RequestCreated, request.RequestUri.PathAndQuery);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                await eventListener.Signal(Ixdavan.Zvml.Runtime.Events.HeaderParametersAdded);

                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // No content is set, so no Content-Type header is sent. These headers come after
                // the last cancellation check.
                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await StartVpgForceSync_Call( request, onOk, eventListener, sender );
            }
        }

    }
}
