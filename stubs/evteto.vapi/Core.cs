// Stand-in for the vAPI runtime's core (evteto.vapi.core): identifiers of interfaces and operations,
// the execution context sent with a call, the result of a call, and the IApiProvider contract that a
// Stub invokes. Written from the 073 bindings' calls.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;

namespace evteto.vapi.core {

    public class InterfaceIdentifier {
        private readonly string m_name;
        public InterfaceIdentifier(string name) { m_name = name; }
        public string GetName() { return m_name; }
        public string Name => m_name;
        public override string ToString() { return m_name; }
        public override bool Equals(object obj) { return obj is InterfaceIdentifier o && o.m_name == m_name; }
        public override int GetHashCode() { return m_name == null ? 0 : m_name.GetHashCode(); }
    }

    /// <summary>An operation with its input, output and error types, in the form some stubs hand to InvokeMethod.</summary>
    public class MethodDefinition {
        public MethodDefinition(MethodIdentifier identifier, evteto.vapi.bindings.type.StructType inputType, evteto.vapi.bindings.type.IType outputType,
                                List<evteto.vapi.bindings.type.IType> errorTypes) {
            Identifier = identifier;
            InputType = inputType;
            OutputType = outputType;
            ErrorTypes = errorTypes;
        }
        public MethodIdentifier Identifier { get; }
        public evteto.vapi.bindings.type.StructType InputType { get; }
        public evteto.vapi.bindings.type.IType OutputType { get; }
        public List<evteto.vapi.bindings.type.IType> ErrorTypes { get; }
    }

    public class MethodIdentifier {
        private readonly InterfaceIdentifier m_interface;
        private readonly string m_name;
        public MethodIdentifier(InterfaceIdentifier iface, string name) {
            m_interface = iface;
            m_name = name;
        }
        public InterfaceIdentifier GetInterfaceIdentifier() { return m_interface; }
        public string GetName() { return m_name; }
        public string GetFullyQualifiedName() { return m_interface.GetName() + "." + m_name; }
        public override string ToString() { return GetFullyQualifiedName(); }
    }

    public class ApplicationContext : Dictionary<string, string> {
    }

    public class ExecutionContext {
        public ExecutionContext(ApplicationContext applicationContext, SecurityContext securityContext) {
            ApplicationData = applicationContext ?? new ApplicationContext();
            Security = securityContext;
        }
        public ApplicationContext ApplicationData { get; }
        public SecurityContext Security { get; }
        public ApplicationContext RetrieveApplicationData() { return ApplicationData; }
        public SecurityContext RetrieveSecurityContext() { return Security; }

        /// <summary>The credentials of a call: a scheme id and its properties (e.g. a session id).</summary>
        public class SecurityContext {
            public const string AUTHENTICATION_SCHEME_ID = "schemeId";
            private readonly Dictionary<string, object> m_properties = new Dictionary<string, object>();
            public SecurityContext() { }
            public SecurityContext(IDictionary<string, object> properties) {
                foreach (var p in properties) {
                    m_properties[p.Key] = p.Value;
                }
            }
            public object GetProperty(string key) {
                object v;
                return m_properties.TryGetValue(key, out v) ? v : null;
            }
            public void SetProperty(string key, object value) { m_properties[key] = value; }
            public IDictionary<string, object> GetAllProperties() { return m_properties; }
        }
    }

    /// <summary>The answer to a call: an output value, or an error value.</summary>
    public class MethodResult {
        private MethodResult(DataValue output, ErrorValue error) {
            Output = output;
            Error = error;
        }
        public static MethodResult NewResult(DataValue output) { return new MethodResult(output, null); }
        public static MethodResult NewErrorResult(ErrorValue error) { return new MethodResult(null, error); }
        public DataValue Output { get; }
        public ErrorValue Error { get; }
        public bool Success => Error == null;
        public DataValue GetOutput() { return Output; }
        public ErrorValue GetError() { return Error; }
    }

    /// <summary>What a Stub calls to run an operation of a service.</summary>
    public interface IApiProvider {
        MethodResult Invoke(string serviceId, string operationId, DataValue input, ExecutionContext ctx);
        Task<MethodResult> InvokeAsync(string serviceId, string operationId, DataValue input, ExecutionContext ctx);
        /// <summary>As above; the callback is handed the result once the call has completed.</summary>
        async Task<MethodResult> InvokeAsync(string serviceId, string operationId, DataValue input, ExecutionContext ctx, Action<MethodResult> callback) {
            MethodResult result = await InvokeAsync(serviceId, operationId, input, ctx).ConfigureAwait(false);
            callback?.Invoke(result);
            return result;
        }
    }
}
