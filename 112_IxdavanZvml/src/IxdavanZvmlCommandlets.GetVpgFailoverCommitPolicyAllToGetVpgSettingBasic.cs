/*
 * Issues GET requests for VPG policy and priority lists and for VPG settings, and hands each 200
 * response to the caller's onOk callback together with a body-parsing task. Each public method
 * builds a path, cleans it with a regex, and turns it into an absolute URI through ApplyUri. It
 * then creates the request, adds the triggered-by, enum-as-string and token headers, and passes
 * the request to a _Call method. That _Call method sends the request through the supplied
 * ISendAsync, dispatches on the status code, and in its finally block signals "Finally" and
 * disposes the request and response. Between steps the shared IEventListener is signalled by name
 * and its token is checked, so a cancellation stops the flow at the next check.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixdavan.Zvml.Runtime;
using static Ixdavan.Zvml.Runtime.Extensions;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Models;

namespace Ixdavan.Zvml
{
  public partial class IxdavanZvmlCommandlets {

    /// <summary>
    /// Sends a prepared request and, on 200, gives onOk the response plus a task that reads the
    /// body and turns a JSON array into a string array. Any other status throws
    /// UndeclaredResponseException, and a cancellation seen at any listener check returns without
    /// calling onOk.
    /// </summary>
    internal async Task GetVpgFailoverCommitPolicyAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      // The send and dispatch run inside the NoSynchronizationContext scope, which is disposed
      // however the method exits, including by exception.
      using (NoSynchronizationContext)
      {
        // Declared outside the try block so the finally block can reach it.
        HttpResponseMessage _response = null;
        try
        {
          // The send starts only after the "BeforeCall" signal is awaited, so cancelling at that
          // point returns early and stops the request.
          await eventListener.Signal("BeforeCall", request);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          // If SendAsync throws, the status switch is skipped and the exception propagates once
          // the finally block has run.
          _response = await sender.SendAsync(request, eventListener);
          await eventListener.Signal("ResponseCreated", _response);
          // A cancellation that arrives after the response skips all status handling, and the
          // unread response is still disposed in the finally block.
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          var _contentType = _response.Content.Headers.ContentType?.MediaType;
          // Only 200 OK is handled. Every other code, including other success codes such as 201 or
          // 204, falls to the default branch.
          switch( _response.StatusCode ) {
            
            case global::System.Net.HttpStatusCode.OK:
            {
              await eventListener.Signal("BeforeResponseDispatch", _response);
              if (eventListener.Token.IsCancellationRequested)
              {
                return;
              }
              
              // The body read starts here and the parse runs as its continuation. onOk receives
              // the pending task, and the response is disposed only after onOk completes. Each
              // JsonString element becomes its ToString() text and any other element becomes null,
              // so an array of a string, a number and a string yields three entries with a null in
              // the middle. If the If check on the parsed value fails, the result is null rather
              // than an empty array. A failed read makes body.Result throw, which faults the task.
              await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith(body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out var __y) ? new global::System.Func<string[]>(() => __y.Select(__x=> __x is global::Ixdavan.Zvml.Runtime.Json.JsonString __w ? __w.ToString() : null).ToArray())() : null) );
              break; 
            }
            default:
              // Thrown inside the try block, so listeners still receive the Finally signal before
              // the exception reaches the caller.
              throw new UndeclaredResponseException(_response);
          }            
        }
        finally {
          // "Finally" is signalled before disposal so listeners can still inspect the request and
          // response; _response is null here when the send failed or cancellation came before the
          // send.
          await eventListener.Signal("Finally", request, _response);
          _response?.Dispose();
          // The caller gives up ownership of the request: it is disposed here on every exit path.
          request?.Dispose();
        }
      }
    }

    /// <summary>
    /// Performs no checks and completes at once; this operation takes no parameters.
    /// </summary>
    internal async Task GetVpgFailoverCommitPolicyAll_Validate(IEventListener eventListener)
    {
      using (NoSynchronizationContext)
      {
      }
    }

    /// <summary>
    /// Retrieves the list of supported VPG failover shutdown policies
    /// </summary>

    public async Task GetVpgFailoverShutdownPolicyAll( Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender )
    {
      using (NoSynchronizationContext)
      {
        // The regex removes a trailing run of '?' or '&' and collapses '?&…' to '?' and '&&…' to
        // '&'. For example, '/a?&x=1&&y=2&' becomes '/a?x=1&y=2'. This fixed path has no query
        // part, so it passes through unchanged.
        var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/failovershutdownpolicies", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
        // The URLCreated signal carries only the path and query, before ApplyUri and the host are
        // applied.
        await eventListener.Signal("URLCreated", pathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          // Returning here happens before any request object exists, so there is nothing to
          // dispose.
          return;
        }
        // Whatever ApplyUri returns must be an absolute URI; otherwise the Uri constructor throws
        // UriFormatException.
        var _url = new global::System.Uri(ApplyUri ($"https://192.168.222.159{pathAndQuery}"), UriKind.Absolute)
        ;

        var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
        // The listener gets the PathAndQuery of the parsed request URI, which reflects what
        // ApplyUri produced rather than the string signalled earlier.
        await eventListener.Signal("RequestCreated", request.RequestUri.PathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }


        // This signal is sent before the three header helpers below run, so a listener looking at
        // the request at this point does not yet see those headers.
        await eventListener.Signal("HeaderParametersAdded");
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }

        AddTriggeredByHeader(request);
        AddEnumAsStringHeader(request);
        // The token header is the only one added asynchronously. ConfigureAwait(false) keeps the
        // continuation off any captured context.
        await AddTokenHeaderAsync(request).ConfigureAwait(false);

        // The request now belongs to the _Call method, which disposes it in its finally block.
        await GetVpgFailoverShutdownPolicyAll_Call(request, onOk, eventListener, sender);
      }
    }

    /// <summary>
    /// Follows GetVpgFailoverCommitPolicyAll_Call step for step, including the string-array parsing
    /// of a 200 body; only the request it receives differs.
    /// </summary>
    internal async Task GetVpgFailoverShutdownPolicyAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      using (NoSynchronizationContext)
      {
        HttpResponseMessage _response = null;
        try
        {
          // The listener receives the request object itself here, not just its path.
          await eventListener.Signal("BeforeCall", request);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          _response = await sender.SendAsync(request, eventListener);
          await eventListener.Signal("ResponseCreated", _response);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          var _contentType = _response.Content.Headers.ContentType?.MediaType;
          switch( _response.StatusCode ) {
            
            case global::System.Net.HttpStatusCode.OK:
            {
              await eventListener.Signal("BeforeResponseDispatch", _response);
              if (eventListener.Token.IsCancellationRequested)
              {
                return;
              }
              
              // The content type is never consulted, so any 200 body is parsed as a JSON array.
              await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith(body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out var __y) ? new global::System.Func<string[]>(() => __y.Select(__x=> __x is global::Ixdavan.Zvml.Runtime.Json.JsonString __w ? __w.ToString() : null).ToArray())() : null) );
              break; 
            }
            default:
              throw new UndeclaredResponseException(_response);
          }            
        }
        finally {
          // Reached on every exit from the try block: a return on cancellation, normal completion,
          // or a thrown exception.
          await eventListener.Signal("Finally", request, _response);
          _response?.Dispose();
          request?.Dispose();
        }
      }
    }

    internal async Task GetVpgFailoverShutdownPolicyAll_Validate(IEventListener eventListener)
    {
      using (NoSynchronizationContext)
      {
      }
    }

    /// <summary>
    /// Retrieves the list of supported VPG priorities
    /// </summary>

    public async Task GetVpgPriorityAll( Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender )
    {
      using (NoSynchronizationContext)
      {
        // '/v1/vpgs/priorities' contains no '?' or '&', so the cleanup regex returns it as it is.
        var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/priorities", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
        await eventListener.Signal("URLCreated", pathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }
        var _url = new global::System.Uri(ApplyUri ($"https://192.168.222.159{pathAndQuery}"), UriKind.Absolute)
        ;

        // The request is built with the Runtime's Get method and the absolute URI produced above.
        var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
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

        // Headers are added only after every pre-send cancellation check has passed.
        AddTriggeredByHeader(request);
        AddEnumAsStringHeader(request);
        await AddTokenHeaderAsync(request).ConfigureAwait(false);

        await GetVpgPriorityAll_Call(request, onOk, eventListener, sender);
      }
    }

    /// <summary>
    /// Sends the priorities request with the same status handling and string-array parsing as the
    /// other list sends in this class.
    /// </summary>
    internal async Task GetVpgPriorityAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      using (NoSynchronizationContext)
      {
        HttpResponseMessage _response = null;
        try
        {
          await eventListener.Signal("BeforeCall", request);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          // An exception from SendAsync leaves _response null, so the finally block signals with a
          // null response and only disposes the request.
          _response = await sender.SendAsync(request, eventListener);
          await eventListener.Signal("ResponseCreated", _response);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          var _contentType = _response.Content.Headers.ContentType?.MediaType;
          switch( _response.StatusCode ) {
            
            case global::System.Net.HttpStatusCode.OK:
            {
              await eventListener.Signal("BeforeResponseDispatch", _response);
              if (eventListener.Token.IsCancellationRequested)
              {
                return;
              }
              
              // An empty JSON array yields an empty string array, which is distinct from the null
              // produced when the If check fails.
              await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith(body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out var __y) ? new global::System.Func<string[]>(() => __y.Select(__x=> __x is global::Ixdavan.Zvml.Runtime.Json.JsonString __w ? __w.ToString() : null).ToArray())() : null) );
              break; 
            }
            default:
              throw new UndeclaredResponseException(_response);
          }            
        }
        finally {
          await eventListener.Signal("Finally", request, _response);
          _response?.Dispose();
          request?.Dispose();
        }
      }
    }

    internal async Task GetVpgPriorityAll_Validate(IEventListener eventListener)
    {
      using (NoSynchronizationContext)
      {
      }
    }

    /// <summary>
    /// Retrieves the list of supported VPG retention policies
    /// </summary>

    public async Task GetVpgRetentionPolicyAll( Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender )
    {
      using (NoSynchronizationContext)
      {
        // Like the other list paths, this one has no parameters or query, so the regex leaves it
        // unchanged.
        var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgs/retentionpolicies", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
        await eventListener.Signal("URLCreated", pathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }
        var _url = new global::System.Uri(ApplyUri ($"https://192.168.222.159{pathAndQuery}"), UriKind.Absolute)
        ;

        var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
        // Each cancellation check after this point returns without sending; the token is read
        // fresh at each check.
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

        AddTriggeredByHeader(request);
        AddEnumAsStringHeader(request);
        await AddTokenHeaderAsync(request).ConfigureAwait(false);

        // Passes both the request and the onOk callback on, and the _Call method disposes the
        // request.
        await GetVpgRetentionPolicyAll_Call(request, onOk, eventListener, sender);
      }
    }

    /// <summary>
    /// Sends the retention-policy request; a 200 body is parsed into a string array and every other
    /// status throws.
    /// </summary>
    internal async Task GetVpgRetentionPolicyAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<string[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      using (NoSynchronizationContext)
      {
        HttpResponseMessage _response = null;
        try
        {
          await eventListener.Signal("BeforeCall", request);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          // Both the request and the listener are passed to the sender.
          _response = await sender.SendAsync(request, eventListener);
          await eventListener.Signal("ResponseCreated", _response);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          var _contentType = _response.Content.Headers.ContentType?.MediaType;
          switch( _response.StatusCode ) {
            
            case global::System.Net.HttpStatusCode.OK:
            {
              await eventListener.Signal("BeforeResponseDispatch", _response);
              if (eventListener.Token.IsCancellationRequested)
              {
                return;
              }
              
              // Parsing belongs to the task handed to onOk, so the callback can await it or ignore
              // it. In either case the response is disposed after onOk returns.
              await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith(body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out var __y) ? new global::System.Func<string[]>(() => __y.Select(__x=> __x is global::Ixdavan.Zvml.Runtime.Json.JsonString __w ? __w.ToString() : null).ToArray())() : null) );
              break; 
            }
            default:
              throw new UndeclaredResponseException(_response);
          }            
        }
        finally {
          // The response argument is null when the flow ended before or during the send.
          await eventListener.Signal("Finally", request, _response);
          _response?.Dispose();
          request?.Dispose();
        }
      }
    }

    internal async Task GetVpgRetentionPolicyAll_Validate(IEventListener eventListener)
    {
      using (NoSynchronizationContext)
      {
      }
    }

    /// <summary>
    /// Retrieves the settings for the specified VPG setting
    /// </summary>

    public async Task GetVpgSetting(string vpgSettingsIdentifier, Func<HttpResponseMessage, Task<IVpgSettingsApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      using (NoSynchronizationContext)
      {
        // EscapeDataString percent-encodes the identifier so it stays a single path segment: 'a/b'
        // becomes 'a%2Fb', and '?' or '&' become %3F or %26, so the cleanup regex never sees them.
        // A null identifier makes EscapeDataString throw before any signal is sent.
        var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
        await eventListener.Signal("URLCreated", pathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }
        var _url = new global::System.Uri(ApplyUri ($"https://192.168.222.159{pathAndQuery}"), UriKind.Absolute)
        ;

        var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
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

        AddTriggeredByHeader(request);
        AddEnumAsStringHeader(request);
        await AddTokenHeaderAsync(request).ConfigureAwait(false);

        // Hands the request to GetVpgSetting_Call, whose onOk receives a single IVpgSettingsApi
        // rather than an array.
        await GetVpgSetting_Call(request, onOk, eventListener, sender);
      }
    }

    /// <summary>
    /// Retrieves the settings for all VPGs settings
    /// </summary>

    public async Task GetVpgSettingAll( Func<HttpResponseMessage, Task<IVpgSettingsApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender )
    {
      using (NoSynchronizationContext)
      {
        // The collection path has no identifier segment, so nothing needs escaping.
        var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
        await eventListener.Signal("URLCreated", pathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }
        var _url = new global::System.Uri(ApplyUri ($"https://192.168.222.159{pathAndQuery}"), UriKind.Absolute)
        ;

        var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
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

        AddTriggeredByHeader(request);
        AddEnumAsStringHeader(request);
        await AddTokenHeaderAsync(request).ConfigureAwait(false);

        // The settings collection is dispatched to its own _Call method, whose body type is an
        // array of IVpgSettingsApi.
        await GetVpgSettingAll_Call(request, onOk, eventListener, sender);
      }
    }

    /// <summary>
    /// On 200, parses the body as a JSON array and converts each element through
    /// VpgSettingsApi.FromJson, exposing the results as IVpgSettingsApi. Other statuses throw, as
    /// in the list sends.
    /// </summary>
    internal async Task GetVpgSettingAll_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVpgSettingsApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      using (NoSynchronizationContext)
      {
        HttpResponseMessage _response = null;
        try
        {
          await eventListener.Signal("BeforeCall", request);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          _response = await sender.SendAsync(request, eventListener);
          await eventListener.Signal("ResponseCreated", _response);
          if (eventListener.Token.IsCancellationRequested)
          {
            return;
          }
          
          var _contentType = _response.Content.Headers.ContentType?.MediaType;
          switch( _response.StatusCode ) {
            
            case global::System.Net.HttpStatusCode.OK:
            {
              await eventListener.Signal("BeforeResponseDispatch", _response);
              if (eventListener.Token.IsCancellationRequested)
              {
                return;
              }
              
              // Unlike the string-array sends, elements are not filtered by JSON type here: every
              // node goes to FromJson, and the result is cast to the interface.
              await onOk(_response , _response.Content.ReadAsStringAsync().ContinueWith(body => If( global::Ixdavan.Zvml.Runtime.Json.JsonArray.Parse(body.Result), out var __y) ? new global::System.Func<IVpgSettingsApi[]>(() => __y.Select(__x=> (IVpgSettingsApi)VpgSettingsApi.FromJson(__x)).ToArray())() : null) );
              break; 
            }
            default:
              throw new UndeclaredResponseException(_response);
          }            
        }
        finally {
          await eventListener.Signal("Finally", request, _response);
          _response?.Dispose();
          request?.Dispose();
        }
      }
    }

    /// <summary>
    /// Performs no checks; the collection request has no inputs.
    /// </summary>
    internal async Task GetVpgSettingAll_Validate(IEventListener eventListener)
    {
      using (NoSynchronizationContext)
      {
      }
    }

    /// <summary>
    /// Retrieves the basic settings for the specified VPG setting for failback purposes
    /// </summary>

    public async Task GetVpgSettingBasic(string vpgSettingsIdentifier, Func<HttpResponseMessage, Task<IVpgSettingsBasicApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      using (NoSynchronizationContext)
      {
        // The identifier is escaped before '/basic' is appended, so it cannot introduce path
        // segments of its own.
        var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{(global::System.Uri.EscapeDataString(vpgSettingsIdentifier))}/basic", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
        await eventListener.Signal("URLCreated", pathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }
        var _url = new global::System.Uri(ApplyUri ($"https://192.168.222.159{pathAndQuery}"), UriKind.Absolute)
        ;

        var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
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

        AddTriggeredByHeader(request);
        AddEnumAsStringHeader(request);
        await AddTokenHeaderAsync(request).ConfigureAwait(false);

        // Response handling is delegated to GetVpgSettingBasic_Call, which
        // GetVpgSettingBasicViaIdentity also uses.
        await GetVpgSettingBasic_Call(request, onOk, eventListener, sender);
      }
    }

    /// <summary>
    /// Retrieves the basic settings for the VPG setting named by the given identity path, for failback purposes
    /// </summary>

    public async Task GetVpgSettingBasicViaIdentity(string viaIdentity, Func<HttpResponseMessage, Task<IVpgSettingsBasicApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
    {
      using(NoSynchronizationContext)
      {
        // The pattern is anchored at both ends and ignores case. '/V1/VPGSETTINGS/abc/basic'
        // matches with identifier 'abc', while a trailing slash, a query string or an extra
        // segment makes the match fail. A new Regex is built on each call.
        var _match = new global::System.Text.RegularExpressions.Regex("^/v1/vpgSettings/(?<vpgSettingsIdentifier>[^/]+)/basic$", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase)
          .Match(viaIdentity);
        if(!_match.Success)
        {
          // A non-matching identity throws a plain System.Exception before any listener signal or
          // request is created.
          throw new global::System.Exception("Invalid identity for URI '/v1/vpgSettings/{vpgSettingsIdentifier}/basic'");
        }

        // The captured segment cannot contain '/'. It is placed into the rebuilt path as captured,
        // without EscapeDataString, and the rest of the path comes from the literal, so the
        // caller's casing of '/v1/vpgSettings' is not kept.
        string vpgSettingsIdentifier = _match.Groups["vpgSettingsIdentifier"].Value;

        // Because the identifier is not escaped, a '?' or '&' inside it reaches the cleanup regex:
        // '/v1/vpgSettings/x?&/basic' becomes '/v1/vpgSettings/x?/basic'.
        var pathAndQuery = global::System.Text.RegularExpressions.Regex.Replace($"/v1/vpgSettings/{vpgSettingsIdentifier}/basic", @"\?&*$|&*$|(\?)&+|(&)&+", "$1$2");
        await eventListener.Signal("URLCreated", pathAndQuery);
        if (eventListener.Token.IsCancellationRequested)
        {
          return;
        }
        var _url = new global::System.Uri(ApplyUri ($"https://192.168.222.159{pathAndQuery}"), UriKind.Absolute)
        ;

        var request = new global::System.Net.Http.HttpRequestMessage(global::Ixdavan.Zvml.Runtime.Method.Get, _url);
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

        AddTriggeredByHeader(request);
        AddEnumAsStringHeader(request);
        await AddTokenHeaderAsync(request).ConfigureAwait(false);

        // Shares GetVpgSettingBasic_Call with GetVpgSettingBasic, so both entry points get the
        // same response handling and disposal.
        await GetVpgSettingBasic_Call(request, onOk, eventListener, sender);
      }
    }


  }
}
