using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixdavan.Zvml;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    /// <summary>
    /// A service client via OData and REST.
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// Gets all alert level values
        /// </summary>
        /// <param name="onOk">
        /// Called when the server responds with operation completed and returning an enumeration of strings.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        public async Task GetAlertLevelAll(
            Func<HttpResponseMessage, Task<string[]>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The cleanup regex strips a trailing '?' with any '&' after it, trailing '&'
                // runs, and collapses '?&&' to '?' and '&&' to '&'. Here the path has no query, so
                // it passes through unchanged.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(
                    "/v1/alerts/levels",
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                // Each signal gives the listener a chance to cancel; returning at this point means
                // no request is built and nothing needs disposing.
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                // Headers are added after the "HeaderParametersAdded" signal, so a listener sees
                // the request without them at that point.
                this.AddTriggeredByHeader(request);
                this.AddEnumAsStringHeader(request);

                // The token header is awaited last, just before the send, so the request leaves
                // with every header in place.
                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetAlertLevelAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets all alert level values
        /// </summary>
        /// <param name="request">The <see cref="global::System.Net.Http.HttpRequestMessage">message</see> for this call.</param>
        /// <param name="onOk">
        /// Called when the server responds with operation completed and returning an enumeration of strings.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        internal async Task GetAlertLevelAll_Call(
            global::System.Net.Http.HttpRequestMessage request,
            Func<HttpResponseMessage, Task<string[]>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = null;

                try
                {
                    // The send starts only after the "BeforeCall" signal is awaited, so cancelling
                    // at that point stops the request; the request is still disposed in the finally
                    // block.
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // The content type is read but never used to choose a branch; only the status
                    // code decides the branch.
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal("BeforeResponseDispatch", _response);
                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                // The body parses as a JSON array; if it is not one, the task
                                // yields null rather than an empty array. Any element that is not
                                // a JSON string becomes a null entry, so the array length always
                                // equals the element count, for example ["a", 3] gives { "a", null
                                // }.
                                await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => If(global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out var levels) ? new global::System.Func<string[]>(() => global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(levels, (global::Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is global::Ixdavan.Zvml.Runtime.Json.JsonString text ? text.ToString() : null)))() : null));
                                break;
                            }
                        // Any status other than those handled, including other 2xx codes, is
                        // raised as an UndeclaredResponseException after the finally block has
                        // run.
                        default:
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // The listener is told of the end before disposal, so it can still read both
                    // the request and a response that may be null. The response is disposed here,
                    // so callbacks must not keep it past their own await.
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates that the parameters meet the requirements for the REST call.
        /// </summary>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        internal async Task GetAlertLevelAll_Validate(
            IEventListener eventListener)
        {
            // This endpoint takes no parameters, so there is nothing to check.
            using (NoSynchronizationContext)
            {
            }
        }


        /// <summary>
        /// Gets data for a specific alert
        /// </summary>
        /// <param name="viaIdentity">The identity path of the alert.</param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed and returning an object of type <see cref="" >IAlertApi</see>.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        public async Task GetAlertViaIdentity(
            string viaIdentity,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IAlertApi>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The match is case-insensitive and the identifier may not contain '/'. It is put
                // into the path as captured, without escaping, unlike the direct datastore call,
                // which escapes its identifier.
                var viaIdentityMatch = new global::System.Text.RegularExpressions.Regex(@"^/v1/alerts/(?<alertIdentifier>[^/]+)$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!viaIdentityMatch.Success)
                {
                    throw new Exception("Invalid identity for URI '/v1/alerts/{alertIdentifier}'");
                }
                
                var alertIdentifier = viaIdentityMatch.Groups["alertIdentifier"].Value;
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(
                    "/v1/alerts/" + alertIdentifier,
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                this.AddTriggeredByHeader(request);
                this.AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Both ways of reaching an alert share the same call and response handling.
                await GetAlert_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets data for a specific alert
        /// </summary>
        /// <param name="request">The <see cref="global::System.Net.Http.HttpRequestMessage">message</see> for this call.</param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed and returning an object of type <see cref="" >IAlertApi</see>.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        internal async Task GetAlert_Call(
            global::System.Net.Http.HttpRequestMessage request,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IAlertApi>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = null;

                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal("BeforeResponseDispatch", _response);
                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => global::Ixdavan.Zvml.Models.AlertApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))));
                                break;
                            }
                        default:
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates that the parameters meet the requirements for the REST call.
        /// </summary>
        /// <param name="alertIdentifier">The alert&#39;s ID.</param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        internal async Task GetAlert_Validate(
            string alertIdentifier,
            IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // This checks the direct identifier only; identity paths are checked by the regex
                // in the via-identity call.
                await eventListener.AssertNotNull(nameof(alertIdentifier), alertIdentifier);
            }
        }


        /// <summary>
        /// Gets all the repositories in your account.
        /// </summary>
        /// <param name="connectionType">
        /// Restricts results to repositories with a given connection type.
        /// Available values: 'NONE', 'REMOTE_LINK', 'LOCAL', 'REMOTE'.
        /// </param>
        /// <param name="repositoryName">
        /// Restricts results to repositories with a given string within repository name.
        /// </param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed.
        /// </param>
        /// <param name="onInternalServerError">
        /// Called when the server responds with view operation InternalServerError.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        public async Task GetAllRepositories(
            string connectionType,
            string repositoryName,
            Func<HttpResponseMessage, Task> onOk,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IErrorResponse>, Task> onInternalServerError,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // Empty or null filters collapse to nothing, and the regex then removes the stray
                // separators. With both empty, "/v1/ltr/repositories?&" becomes
                // "/v1/ltr/repositories"; with only repositoryName "x", "?&repositoryName=x"
                // becomes "?repositoryName=x".
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(
                    $"/v1/ltr/repositories?{(string.IsNullOrEmpty(connectionType) ? string.Empty : $"connectionType={(global::System.Uri.EscapeDataString(connectionType))}")}&{(string.IsNullOrEmpty(repositoryName) ? string.Empty : $"repositoryName={(global::System.Uri.EscapeDataString(repositoryName))}")}",
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                this.AddTriggeredByHeader(request);
                this.AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetAllRepositories_Call(request, onOk, onInternalServerError, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets all the repositories in your account.
        /// </summary>
        /// <param name="viaIdentity">The identity path of the repositories.</param>
        /// <param name="connectionType">
        /// Restricts results to repositories with a given connection type.
        /// Available values: 'NONE', 'REMOTE_LINK', 'LOCAL', 'REMOTE'.
        /// </param>
        /// <param name="repositoryName">
        /// Restricts results to repositories with a given string within repository name.
        /// </param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed.
        /// </param>
        /// <param name="onInternalServerError">
        /// Called when the server responds with view operation InternalServerError.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        public async Task GetAllRepositoriesViaIdentity(
            string viaIdentity,
            string connectionType,
            string repositoryName,
            Func<HttpResponseMessage, Task> onOk,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IErrorResponse>, Task> onInternalServerError,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // This identity must equal the collection path exactly, ignoring case; it carries
                // no values, and the filters come only from the parameters.
                var viaIdentityMatch = new global::System.Text.RegularExpressions.Regex(@"^/v1/ltr/repositories$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!viaIdentityMatch.Success)
                {
                    throw new Exception("Invalid identity for URI '/v1/ltr/repositories'");
                }
                
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(
                    $"/v1/ltr/repositories?{(string.IsNullOrEmpty(connectionType) ? string.Empty : $"connectionType={(global::System.Uri.EscapeDataString(connectionType))}")}&{(string.IsNullOrEmpty(repositoryName) ? string.Empty : $"repositoryName={(global::System.Uri.EscapeDataString(repositoryName))}")}",
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                this.AddTriggeredByHeader(request);
                this.AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Both entry points build the same query and share one call method.
                await GetAllRepositories_Call(request, onOk, onInternalServerError, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets all the repositories in your account.
        /// </summary>
        /// <param name="request">The <see cref="global::System.Net.Http.HttpRequestMessage">message</see> for this call.</param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed.
        /// </param>
        /// <param name="onInternalServerError">
        /// Called when the server responds with view operation InternalServerError.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        internal async Task GetAllRepositories_Call(
            global::System.Net.Http.HttpRequestMessage request,
            Func<HttpResponseMessage, Task> onOk,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IErrorResponse>, Task> onInternalServerError,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = null;

                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal("BeforeResponseDispatch", _response);
                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                // The repository list body is not parsed here; the callback gets
                                // only the raw response and must read its content before this
                                // method returns and disposes it.
                                await onOk(_response);
                                break;
                            }
                        // A 500 response is passed to the error callback with its parsed body
                        // rather than thrown, so the caller decides how to report it.
                        case global::System.Net.HttpStatusCode.InternalServerError:
                            {
                                await eventListener.Signal("BeforeResponseDispatch", _response);
                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                await onInternalServerError(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => global::Ixdavan.Zvml.Models.ErrorResponse.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))));
                                break;
                            }
                        default:
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates that the parameters meet the requirements for the REST call.
        /// </summary>
        /// <param name="connectionType">
        /// Restricts results to repositories with a given connection type.
        /// Available values: 'NONE', 'REMOTE_LINK', 'LOCAL', 'REMOTE'.
        /// </param>
        /// <param name="repositoryName">
        /// Restricts results to repositories with a given string within repository name.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        internal async Task GetAllRepositories_Validate(
            string connectionType,
            string repositoryName,
            IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                // Both filters are checked as not null here, while the request builder treats null
                // and empty as leave the filter out; callers that run this check cannot omit a
                // filter by passing null.
                await eventListener.AssertNotNull(nameof(connectionType), connectionType);
                await eventListener.AssertNotNull(nameof(repositoryName), repositoryName);
            }
        }


        /// <summary>
        /// Gets a specific datastore
        /// </summary>
        /// <param name="datastoreIdentifier">The datastore ID.</param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed and returning an object of type <see cref="" >IDatastoreApi</see>.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        public async Task GetDatastore(
            string datastoreIdentifier,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IDatastoreApi>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identifier is escaped as a single path segment, so '/' or '?' inside it
                // cannot change the route. A null identifier throws here before any signal is
                // raised.
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(
                    "/v1/datastores/" + global::System.Uri.EscapeDataString(datastoreIdentifier),
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                this.AddTriggeredByHeader(request);
                this.AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetDatastore_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets a list of all datastores
        /// </summary>
        /// <param name="onOk">
        /// Called when the server responds with operation completed and returning an enumeration of objects of <see cref="Ixdavan.Zvml.Models.IDatastoreApi">IDatastoreApi</see>.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        public async Task GetDatastoreAll(
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IDatastoreApi[]>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(
                    "/v1/datastores",
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                this.AddTriggeredByHeader(request);
                this.AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                await GetDatastoreAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets a list of all datastores
        /// </summary>
        /// <param name="request">The <see cref="global::System.Net.Http.HttpRequestMessage">message</see> for this call.</param>
        /// <param name="onOk">
        /// Called when the server responds with operation completed and returning an enumeration of objects of <see cref="Ixdavan.Zvml.Models.IDatastoreApi">IDatastoreApi</see>.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        internal async Task GetDatastoreAll_Call(
            global::System.Net.Http.HttpRequestMessage request,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IDatastoreApi[]>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = null;

                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal("BeforeResponseDispatch", _response);
                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                // As with the alert levels, a body that is not a JSON array yields
                                // null for the whole result, not an empty array; each element goes
                                // through DatastoreApi.FromJson one by one.
                                await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => If(global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out var datastores) ? new global::System.Func<global::Ixdavan.Zvml.Models.IDatastoreApi[]>(() => global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(datastores, (global::Ixdavan.Zvml.Runtime.Json.JsonNode node) => global::Ixdavan.Zvml.Models.DatastoreApi.FromJson(node))))() : null));
                                break;
                            }
                        default:
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates that the parameters meet the requirements for the REST call.
        /// </summary>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        internal async Task GetDatastoreAll_Validate(
            IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
            }
        }


        /// <summary>
        /// Gets a specific datastore
        /// </summary>
        /// <param name="viaIdentity">The identity path of the datastore.</param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed and returning an object of type <see cref="" >IDatastoreApi</see>.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        public async Task GetDatastoreViaIdentity(
            string viaIdentity,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IDatastoreApi>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // The identifier is used as captured, unescaped, so it must already be in path
                // form; a trailing slash or an extra segment fails the match and throws.
                var viaIdentityMatch = new global::System.Text.RegularExpressions.Regex(@"^/v1/datastores/(?<datastoreIdentifier>[^/]+)$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!viaIdentityMatch.Success)
                {
                    throw new Exception("Invalid identity for URI '/v1/datastores/{datastoreIdentifier}'");
                }
                
                var datastoreIdentifier = viaIdentityMatch.Groups["datastoreIdentifier"].Value;
                var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace(
                    "/v1/datastores/" + datastoreIdentifier,
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");
                await eventListener.Signal("URLCreated", pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                var _url = new global::System.Uri(ApplyUri("https://203.0.113.10" + pathAndQuery));

                // generate request object
                var request = new global::System.Net.Http.HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal("HeaderParametersAdded");
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }
                this.AddTriggeredByHeader(request);
                this.AddEnumAsStringHeader(request);

                await AddTokenHeaderAsync(request).ConfigureAwait(false);
                // Direct and via-identity datastore reads end in the same call, so response
                // handling changes in one place.
                await GetDatastore_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// Gets a specific datastore
        /// </summary>
        /// <param name="request">The <see cref="global::System.Net.Http.HttpRequestMessage">message</see> for this call.</param>
        /// <param name="onOk">
        /// Called when the server responds with view operation completed and returning an object of type <see cref="" >IDatastoreApi</see>.
        /// </param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        /// <param name="sender">An <see cref="ISendAsync" /> instance used to send requests.</param>
        internal async Task GetDatastore_Call(
            global::System.Net.Http.HttpRequestMessage request,
            Func<HttpResponseMessage, Task<global::Ixdavan.Zvml.Models.IDatastoreApi>, Task> onOk,
            IEventListener eventListener,
            ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                global::System.Net.Http.HttpResponseMessage _response = null;

                try
                {
                    await eventListener.Signal("BeforeCall", request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // make the call
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal("ResponseCreated", _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    string _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                            {
                                await eventListener.Signal("BeforeResponseDispatch", _response);
                                if (eventListener.Token.IsCancellationRequested)
                                {
                                    return;
                                }
                                await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => global::Ixdavan.Zvml.Models.DatastoreApi.FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(body.Result))));
                                break;
                            }
                        default:
                            throw new global::Ixdavan.Zvml.Runtime.UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    await eventListener.Signal("Finally", request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates that the parameters meet the requirements for the REST call.
        /// </summary>
        /// <param name="datastoreIdentifier">The datastore ID.</param>
        /// <param name="eventListener">An <see cref="IEventListener"/> instance.</param>
        internal async Task GetDatastore_Validate(
            string datastoreIdentifier,
            IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(datastoreIdentifier), datastoreIdentifier);
            }
        }
    }
}
