namespace Ixdavan.Zvml.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>Receives the events a call raises and carries the call's cancellation.</summary>
    public interface IEventListener
    {
        Action Cancel { get; }

        CancellationToken Token { get; }

        /// <summary>
        /// createMessage is a factory, so a listener that ignores the event never builds its data.
        /// </summary>
        Task Signal(string id, CancellationToken token, Func<EventData> createMessage);
    }

    /// <summary>Sends a request on behalf of a client operation.</summary>
    public interface ISendAsync
    {
        Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, IEventListener callback);
    }

    /// <summary>One step of an <see cref="HttpPipeline"/>: it may act on the request, then hands it to next.</summary>
    public delegate Task<HttpResponseMessage> SendAsyncStep(HttpRequestMessage request, IEventListener callback, ISendAsync next);

    /// <summary>A model that writes itself into a JSON object.</summary>
    public interface IJsonSerializable
    {
        JsonNode ToJson(JsonObject container, SerializationMode serializationMode);
    }

    /// <summary>Which properties a model writes.</summary>
    [Flags]
    public enum SerializationMode
    {
        None = 0,
        IncludeHeaders = 1 << 0,
        IncludeReadOnly = 1 << 1,
        IncludeRequired = 1 << 2,
        IncludeOnlySet = 1 << 3,
        ExcludeReadOnly = 1 << 4,
        ExcludeAll = 1 << 5,
        Unspecified = 1 << 6,
        /// <summary>
        /// Equals 3. The Exclude and Include flags are not part of it.
        /// </summary>
        IncludeAll = IncludeHeaders | IncludeReadOnly
    }

    /// <summary>The data of one event.</summary>
    public class EventData : EventArgs
    {
        public string Id { get; set; }

        public string Message { get; set; }

        public HttpRequestMessage RequestMessage { get; set; }

        public HttpResponseMessage ResponseMessage { get; set; }

        public Action Cancel { get; set; }
    }

    /// <summary>Turns what the module hands back to a cmdlet into event data.</summary>
    public static class EventDataConverter
    {
        public static EventData ConvertFrom(object value) =>
            value as EventData ?? new EventData { Message = value?.ToString() };
    }

    /// <summary>The ids of the events a call raises.</summary>
    public static class Events
    {
        /// <summary>
        /// nameof makes each id equal to its field name, so ids compare as plain strings.
        /// </summary>
        public const string ValidationWarning = nameof(ValidationWarning);
        public const string RequestCreated = nameof(RequestCreated);
        public const string ResponseCreated = nameof(ResponseCreated);
        public const string URLCreated = nameof(URLCreated);
        public const string Finally = nameof(Finally);
        public const string HeaderParametersAdded = nameof(HeaderParametersAdded);
        public const string BodyContentSet = nameof(BodyContentSet);
        public const string BeforeCall = nameof(BeforeCall);
        public const string BeforeResponseDispatch = nameof(BeforeResponseDispatch);
        public const string CmdletProcessRecordStart = nameof(CmdletProcessRecordStart);
        public const string CmdletProcessRecordEnd = nameof(CmdletProcessRecordEnd);
        public const string CmdletProcessRecordAsyncStart = nameof(CmdletProcessRecordAsyncStart);
        public const string CmdletProcessRecordAsyncEnd = nameof(CmdletProcessRecordAsyncEnd);
        public const string CmdletException = nameof(CmdletException);
        public const string CmdletGetPipeline = nameof(CmdletGetPipeline);
        public const string CmdletBeforeAPICall = nameof(CmdletBeforeAPICall);
        public const string CmdletBeginProcessing = nameof(CmdletBeginProcessing);
        public const string CmdletEndProcessing = nameof(CmdletEndProcessing);
        public const string CmdletAfterAPICall = nameof(CmdletAfterAPICall);
        public const string Verbose = nameof(Verbose);
        public const string Debug = nameof(Debug);
        public const string Information = nameof(Information);
        public const string Error = nameof(Error);
        public const string Warning = nameof(Warning);
    }

    /// <summary>A listener that only carries a cancellation token; it drops the events.</summary>
    public class EventListener : IEventListener, IDisposable
    {
        private readonly CancellationTokenSource m_source = new CancellationTokenSource();

        /// <summary>
        /// Bound to the source; calling it after Dispose throws ObjectDisposedException.
        /// </summary>
        public Action Cancel => m_source.Cancel;

        public CancellationToken Token => m_source.Token;

        public Task Signal(string id, CancellationToken token, Func<EventData> createMessage) => Task.CompletedTask;

        public void Dispose() => m_source.Dispose();
    }

    /// <summary>The HTTP methods the client operations use.</summary>
    public static class Method
    {
        public static readonly HttpMethod Get = HttpMethod.Get;
        public static readonly HttpMethod Post = HttpMethod.Post;
        public static readonly HttpMethod Put = HttpMethod.Put;
        public static readonly HttpMethod Delete = HttpMethod.Delete;
    }

    /// <summary>Sends a request through its steps in order, then through the terminal sender.</summary>
    public class HttpPipeline : ISendAsync
    {
        private readonly ISendAsync m_terminal;
        private readonly List<SendAsyncStep> m_steps = new List<SendAsyncStep>();

        public HttpPipeline(ISendAsync terminal)
        {
            m_terminal = terminal;
        }

        public HttpPipeline Prepend(params SendAsyncStep[] steps)
        {
            // Inserts the whole group at the front and keeps its order: Prepend(a, b) on [c] gives
            // [a, b, c].
            m_steps.InsertRange(0, steps);
            return this;
        }

        public HttpPipeline Append(params SendAsyncStep[] steps)
        {
            m_steps.AddRange(steps);
            return this;
        }

        /// <summary>
        /// ToArray takes a snapshot, so steps added while a call runs do not affect that call.
        /// </summary>
        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, IEventListener callback) =>
            new Next(m_steps.ToArray(), 0, m_terminal).SendAsync(request, callback);

        private sealed class Next : ISendAsync
        {
            private readonly SendAsyncStep[] m_steps;
            private readonly int m_index;
            private readonly ISendAsync m_terminal;

            public Next(SendAsyncStep[] steps, int index, ISendAsync terminal)
            {
                m_steps = steps;
                m_index = index;
                m_terminal = terminal;
            }

            /// <summary>
            /// Each step receives a Next for the following index. A step that never calls next ends
            /// the call; one that calls next twice sends the request on twice.
            /// </summary>
            public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, IEventListener callback) =>
                m_index < m_steps.Length
                    ? m_steps[m_index](request, callback, new Next(m_steps, m_index + 1, m_terminal))
                    : m_terminal.SendAsync(request, callback);
        }
    }

    /// <summary>The terminal sender: sends the request with an HttpClient.</summary>
    public class HttpClientFactory : ISendAsync
    {
        private readonly HttpClient m_client;

        /// <summary>
        /// A single HttpClient shared by every caller of Default.
        /// </summary>
        public static HttpClientFactory Default { get; } = new HttpClientFactory(new HttpClient());

        public HttpClientFactory(HttpClient client)
        {
            m_client = client;
        }

        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, IEventListener callback) =>
            m_client.SendAsync(request, callback?.Token ?? CancellationToken.None);
    }

    /// <summary>A response with a status code the operation does not declare.</summary>
    public class RestException : Exception
    {
        public System.Net.HttpStatusCode StatusCode { get; }

        public string Body { get; }

        public string ReasonPhrase { get; }

        public System.Net.Http.Headers.HttpResponseHeaders Headers { get; }

        public string Action { get; protected set; }

        /// <summary>
        /// The base constructor runs before this body, so the body is read in a static helper and
        /// handed out through an out parameter.
        /// </summary>
        public RestException(HttpResponseMessage response)
            : base(MessageOf(response, out var body))
        {
            StatusCode = response.StatusCode;
            ReasonPhrase = response.ReasonPhrase;
            Headers = response.Headers;
            Body = body;
        }

        private static string MessageOf(HttpResponseMessage response, out string body)
        {
            // Reads synchronously and blocks until the content is read. Missing content gives a
            // null Body, and the message then omits it.
            body = response.Content?.ReadAsStringAsync().GetAwaiter().GetResult();
            return string.IsNullOrEmpty(body)
                ? $"The server responded with {(int)response.StatusCode} {response.ReasonPhrase}"
                : $"The server responded with {(int)response.StatusCode} {response.ReasonPhrase}: {body}";
        }
    }

    /// <summary>Stops for a .NET debugger (the cmdlets' hidden -Break switch).</summary>
    public static class AttachDebugger
    {
        public static void Break()
        {
            // Loops until a debugger attaches, writing one line to standard error per second.
            while (!System.Diagnostics.Debugger.IsAttached)
            {
                Console.Error.WriteLine($"Waiting for a debugger to attach to process {Environment.ProcessId}");
                Thread.Sleep(1000);
            }
            System.Diagnostics.Debugger.Break();
        }
    }

    /// <summary>Helpers the client operations, cmdlets and models call.</summary>
    public static partial class Extensions
    {
        /// <summary>While the returned value is alive, awaits do not resume on the caller's context.</summary>
        public static IDisposable NoSynchronizationContext => new NoSynchronizationContextScope();

        private sealed class NoSynchronizationContextScope : IDisposable
        {
            /// <summary>
            /// The field initializer runs before the constructor body, so the saved context is the
            /// caller's, taken before it is cleared.
            /// </summary>
            private readonly SynchronizationContext m_saved = SynchronizationContext.Current;

            public NoSynchronizationContextScope() => SynchronizationContext.SetSynchronizationContext(null);

            /// <summary>
            /// SetSynchronizationContext affects only the current thread. Dispose on the thread
            /// that created the scope, and dispose nested scopes in reverse order.
            /// </summary>
            public void Dispose() => SynchronizationContext.SetSynchronizationContext(m_saved);
        }

        /// <summary>Calls addMethod(name, value) when value is not null.</summary>
        public static void AddIf<T>(T value, string name, Action<string, T> addMethod)
        {
            // A non-nullable value type is never null, so addMethod always runs; a null
            // Nullable<T> is skipped.
            if (value != null)
            {
                addMethod(name, value);
            }
        }

        /// <summary>Calls addMethod(value) when value is not null.</summary>
        public static void AddIf<T>(T value, Action<T> addMethod)
        {
            if (value != null)
            {
                addMethod(value);
            }
        }

        /// <summary>Hands value out and tells whether it is not null.</summary>
        public static bool If<T>(T input, out T output)
        {
            // output is always assigned, even when the result is false.
            output = input;
            return input != null;
        }

        /// <summary>
        /// Every overload signals with the listener's own token and passes its Cancel on, so a
        /// handler can stop the call.
        /// </summary>
        public static Task Signal(this IEventListener instance, string id) =>
            instance.Signal(id, instance.Token, () => new EventData { Id = id, Cancel = instance.Cancel });

        public static Task Signal(this IEventListener instance, string id, string messageText) =>
            instance.Signal(id, instance.Token, () => new EventData { Id = id, Message = messageText, Cancel = instance.Cancel });

        public static Task Signal(this IEventListener instance, string id, HttpRequestMessage request) =>
            instance.Signal(id, instance.Token, () => new EventData { Id = id, Message = id, RequestMessage = request, Cancel = instance.Cancel });

        public static Task Signal(this IEventListener instance, string id, HttpResponseMessage response) =>
            instance.Signal(id, instance.Token, () => new EventData { Id = id, Message = id, RequestMessage = response?.RequestMessage, ResponseMessage = response, Cancel = instance.Cancel });

        public static Task Signal(this IEventListener instance, string id, HttpRequestMessage request, HttpResponseMessage response) =>
            instance.Signal(id, instance.Token, () => new EventData { Id = id, Message = id, RequestMessage = request, ResponseMessage = response, Cancel = instance.Cancel });

        /// <summary>Raises an error event and throws when the value is null.</summary>
        public static async Task AssertNotNull(this IEventListener instance, string parameterName, object value)
        {
            if (value == null)
            {
                // The event is awaited before throwing, so the listener sees the warning first.
                await instance.Signal(Events.ValidationWarning, instance.Token, () => new EventData { Id = Events.ValidationWarning, Message = $"'{parameterName}' should not be null", Cancel = instance.Cancel });
                throw new ArgumentNullException(parameterName);
            }
        }

        /// <summary>The models declare no rules of their own, so there is nothing more to check here.</summary>
        public static Task AssertObjectIsValid(this IEventListener instance, string parameterName, object value) =>
            Task.CompletedTask;
    }
}

namespace Ixdavan.Zvml.Runtime
{
    using System;

    /// <summary>The extension forms of <see cref="Extensions.If{T}"/> and <see cref="Extensions.AddIf{T}(T, string, Action{string, T})"/>.</summary>
    public static class ExtensionMethods
    {
        public static bool If<T>(this T input, out T output) => Extensions.If(input, out output);

        public static void AddIf<T>(this T value, string name, Action<string, T> addMethod) => Extensions.AddIf(value, name, addMethod);

        public static void AddIf<T>(this T value, Action<T> addMethod) => Extensions.AddIf(value, addMethod);
    }
}
