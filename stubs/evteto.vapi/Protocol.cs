// Stand-in for the vAPI runtime's client protocol (evteto.vapi.protocol.client): an IApiProvider that
// sends each call as one JSON request over HTTP, and the JSON form of data values.
// Wire form (this stand-in's own): POST {url} with
//   {"service": "<interface id>", "operation": "<name>", "input": <value>, "ctx": {<security properties>}}
// answered with {"output": <value>} or {"error": <value>}. A struct value is a JSON object of its fields
// ("_name" carries its name; "_error" marks an error value and carries its name), a list is an array, an
// unset optional is null, strings, secrets, ids, enums, dates and URIs are strings, binaries base64.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using evteto.vapi.core;
using ExecutionContext = evteto.vapi.core.ExecutionContext;
using evteto.vapi.data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace evteto.vapi.protocol.client {

    public static class JsonDataCodec {
        public const string NameKey = "_name";
        public const string ErrorKey = "_error";

        public static JToken ToJson(DataValue value) {
            switch (value) {
                case null: return JValue.CreateNull();
                case OptionalValue o: return o.IsSet() ? ToJson(o.Value) : JValue.CreateNull();
                case VoidValue _: return JValue.CreateNull();
                case StringValue s: return new JValue(s.Value);
                case SecretValue s: return new JValue(s.Value == null ? null : new string(s.Value));
                case IntegerValue i: return new JValue(i.Value);
                case DoubleValue d: return new JValue(d.Value);
                case BooleanValue b: return new JValue(b.Value);
                case BlobValue b: return new JValue(Convert.ToBase64String(b.Value ?? new byte[0]));
                case ListValue l: return new JArray(l.Select(ToJson));
                case StructValue sv:
                    var o2 = new JObject();
                    if (sv is ErrorValue) {
                        o2[ErrorKey] = sv.Name;
                    } else if (!string.IsNullOrEmpty(sv.Name) && sv.Name != "map" && sv.Name != "operation-input") {
                        o2[NameKey] = sv.Name;
                    }
                    foreach (var f in sv.GetFields()) {
                        o2[f.Key] = ToJson(f.Value);
                    }
                    return o2;
            }
            throw new ArgumentException("unknown data value " + value.GetType().Name);
        }

        public static DataValue FromJson(JToken token) {
            switch (token?.Type) {
                case null:
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return new OptionalValue();
                case JTokenType.String:
                case JTokenType.Date:
                case JTokenType.Guid:
                case JTokenType.Uri:
                    return new StringValue(token.Type == JTokenType.Date
                        ? ((DateTime)token).ToUniversalTime().ToString(evteto.vapi.bindings.type.DateTimeType.Format, System.Globalization.CultureInfo.InvariantCulture)
                        : (string)token);
                case JTokenType.Integer: return new IntegerValue((long)token);
                case JTokenType.Float: return new DoubleValue((double)token);
                case JTokenType.Boolean: return new BooleanValue((bool)token);
                case JTokenType.Array: return new ListValue(((JArray)token).Select(FromJson));
                case JTokenType.Object:
                    var obj = (JObject)token;
                    StructValue sv = obj[ErrorKey] != null ? new ErrorValue((string)obj[ErrorKey])
                        : new StructValue((string)obj[NameKey]);
                    foreach (var p in obj.Properties()) {
                        if (p.Name != ErrorKey && p.Name != NameKey) {
                            sv.SetField(p.Name, FromJson(p.Value));
                        }
                    }
                    return sv;
            }
            throw new ArgumentException("unsupported JSON token " + token.Type);
        }
    }

    /// <summary>Invokes operations on a server over HTTP, one JSON POST per call.</summary>
    public class HttpJsonApiProvider : IApiProvider, IDisposable {
        private readonly HttpClient m_client;
        private readonly Uri m_url;

        public HttpJsonApiProvider(string url) : this(url, new HttpClientHandler()) { }

        public HttpJsonApiProvider(string url, HttpMessageHandler handler) {
            m_url = new Uri(url);
            m_client = new HttpClient(handler);
        }

        private HttpRequestMessage Request(string serviceId, string operationId, DataValue input, ExecutionContext ctx) {
            var body = new JObject {
                ["service"] = serviceId,
                ["operation"] = operationId,
                ["input"] = JsonDataCodec.ToJson(input),
            };
            var security = ctx?.RetrieveSecurityContext();
            if (security != null) {
                body["ctx"] = JObject.FromObject(security.GetAllProperties()
                    .ToDictionary(p => p.Key, p => p.Value is char[] c ? new string(c) : p.Value));
            }
            return new HttpRequestMessage(HttpMethod.Post, m_url) {
                Content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, "application/json"),
            };
        }

        private static MethodResult Answer(string text, System.Net.HttpStatusCode status) {
            JObject answer;
            try {
                answer = JObject.Parse(text);
            } catch (JsonException e) {
                throw new evteto.vapi.bindings.ConversionException("server answered " + (int)status + " with no JSON result", e);
            }
            if (answer["error"] != null && answer["error"].Type != JTokenType.Null) {
                var error = JsonDataCodec.FromJson(answer["error"]) as ErrorValue
                    ?? throw new evteto.vapi.bindings.ConversionException("error answer is not an error value");
                return MethodResult.NewErrorResult(error);
            }
            return MethodResult.NewResult(JsonDataCodec.FromJson(answer["output"]));
        }

        public MethodResult Invoke(string serviceId, string operationId, DataValue input, ExecutionContext ctx) {
            using (var response = m_client.Send(Request(serviceId, operationId, input, ctx))) {
                var text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                return Answer(text, response.StatusCode);
            }
        }

        public async Task<MethodResult> InvokeAsync(string serviceId, string operationId, DataValue input, ExecutionContext ctx) {
            using (var response = await m_client.SendAsync(Request(serviceId, operationId, input, ctx)).ConfigureAwait(false)) {
                var text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                return Answer(text, response.StatusCode);
            }
        }

        public void Dispose() { m_client.Dispose(); }
    }
}
