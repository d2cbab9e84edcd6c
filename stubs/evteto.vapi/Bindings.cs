// Stand-in for the vAPI runtime's bindings layer (evteto.vapi.bindings): the contracts of binding
// structures, enumerations, errors and services, the converter between binding objects and data
// values, and the Stub base class that invokes an operation through an IApiProvider and turns the
// answer (or the error) back into binding objects. Written from the 073 bindings' calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using ExecutionContext = evteto.vapi.core.ExecutionContext;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.bindings {

    /// <summary>Marker of a service contract; its stub is the class of the same name + "Stub".</summary>
    public interface IService {
    }

    public interface IStructure {
        /// <summary>The struct type of the binding class (null for a structure of no fixed type).</summary>
        StructType _GetType() {
            return BindingsUtil.StructTypeOf(GetType());
        }
        StructValue _GetDataValue();
        void _Validate();
        bool _HasTypeNameOf<T>() where T : IStructure;
        T _ConvertTo<T>() where T : IStructure;
        /// <summary>The messages of a structure that holds a standard error.</summary>
        List<evteto.vapi.std.LocalizableMessage> GetMessages() {
            return _ConvertTo<evteto.vapi.std.errors.Error>().GetMessages();
        }
    }

    /// <summary>A structure whose type is known when compiled.</summary>
    public interface IStaticStructure : IStructure {
        StructType _GetType();
    }

    /// <summary>Base of every error a service reports; the binding class converts to and from its data value.</summary>
    public abstract class ApiError : Exception {
        protected ApiError() { }
        protected ApiError(string message) : base(message) { }
        public abstract StructValue _GetDataValue();
        public virtual bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        }
        public virtual T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    }

    public interface IApiEnumeration {
        string Name { get; }
    }

    /// <summary>An open enumeration: known names are shared instances, unknown names are kept as they come.</summary>
    public abstract class ApiEnumeration<T> : IApiEnumeration where T : ApiEnumeration<T> {
        private readonly string m_name;

        protected ApiEnumeration(string name) {
            m_name = name ?? throw new ArgumentNullException(nameof(name));
        }

        public string Name => m_name;
        public string GetName() { return m_name; }

        protected static Dictionary<string, E> BuildNameMap<E>(E[] values) where E : ApiEnumeration<E> {
            var map = new Dictionary<string, E>();
            foreach (var v in values) {
                map[v.Name] = v;
            }
            return map;
        }

        public override string ToString() { return m_name; }
        public override bool Equals(object obj) {
            return obj != null && obj.GetType() == GetType() && ((IApiEnumeration)obj).Name == m_name;
        }
        public override int GetHashCode() { return m_name.GetHashCode(); }
        public static bool operator ==(ApiEnumeration<T> a, ApiEnumeration<T> b) {
            return ReferenceEquals(a, b) || (!ReferenceEquals(a, null) && a.Equals(b));
        }
        public static bool operator !=(ApiEnumeration<T> a, ApiEnumeration<T> b) { return !(a == b); }
    }

    /// <summary>An update field that tells "leave unchanged" (not present) apart from a value, null included.</summary>
    public interface IOptionalValue {
        bool IsPresent();
        object GetValueObject();
    }
    public sealed class OptionalValue<T> : IOptionalValue {
        private readonly bool m_present;
        private readonly T m_value;
        public OptionalValue() { }
        public OptionalValue(T value) { m_present = true; m_value = value; }
        public bool IsPresent() { return m_present; }
        public T Value() { return m_value; }
        public object GetValueObject() { return m_value; }
    }

    public class ConversionException : Exception {
        public ConversionException(string message) : base(message) { }
        public ConversionException(string message, Exception inner) : base(message, inner) { }
    }

    public class ConstraintValidationException : Exception {
        public ConstraintValidationException(List<string> messages) : base(string.Join("; ", messages)) {
            Messages = messages;
        }
        public List<string> Messages { get; }
    }

    /// <summary>A structure of no compiled type: the data value itself.</summary>
    public class DynamicStructure : IStructure {
        private readonly StructValue m_value;
        public DynamicStructure(StructValue value) { m_value = value; }
        public StructValue _GetDataValue() { return m_value; }
        public void _Validate() { }
        public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(m_value); }
        public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return m_value.ToText(); }
    }

    /// <summary>Converts between binding objects and data values, directed by the binding type.</summary>
    public class TypeConverter {
        public static readonly TypeConverter Default = new TypeConverter();

        public virtual DataValue ToDataValue(object value, IType type) {
            if (type == null) {
                return ToDataValueUntyped(value);
            }
            if (value == null && !(type is OptionalType) && !(type is VoidType)) {
                return new OptionalValue();
            }
            return type.ToDataValue(value, this);
        }

        public virtual object FromDataValue(DataValue value, IType type, System.Type target) {
            if (type == null) {
                return FromDataValueUntyped(value, target);
            }
            if (value is OptionalValue o && !(type is OptionalType)) {
                if (!o.IsSet()) {
                    return null;
                }
                value = o.Value;
            }
            return type.FromDataValue(value, target, this);
        }

        public virtual DataValue ToDataValueUntyped(object value) {
            switch (value) {
                case null: return new OptionalValue();
                case DataValue dv: return dv;
                case IStructure s: return s._GetDataValue();
                case ApiError e: return e._GetDataValue();
                case IApiEnumeration e: return new StringValue(e.Name);
                case string s: return new StringValue(s);
                case char[] c: return new SecretValue(c);
                case bool b: return new BooleanValue(b);
                case double d: return new DoubleValue(d);
                case float f: return new DoubleValue(f);
                case byte[] bytes: return new BlobValue(bytes);
                case DateTime dt: return new DateTimeType().ToDataValue(dt, this);
                case Uri u: return new StringValue(u.ToString());
                case long or int or short or byte: return new IntegerValue(Convert.ToInt64(value));
                case System.Collections.IEnumerable items:
                    var list = new ListValue();
                    foreach (var i in items) {
                        list.Add(ToDataValueUntyped(i));
                    }
                    return list;
            }
            throw new ConversionException("cannot convert " + value.GetType().FullName + " without a type");
        }

        public virtual object FromDataValueUntyped(DataValue value, System.Type target) {
            if (target == null || target == typeof(object) || typeof(IDataValue).IsAssignableFrom(target)) {
                return value;
            }
            if (value is OptionalValue o) {
                if (!o.IsSet()) {
                    return null;
                }
                value = o.Value;
            }
            if (value is StructValue sv && typeof(IStructure).IsAssignableFrom(target)) {
                if (target.IsInterface || target == typeof(DynamicStructure)) {
                    return new DynamicStructure(sv);
                }
            }
            switch (value) {
                case StringValue s: return s.Value;
                case IntegerValue i: return i.Value;
                case DoubleValue d: return d.Value;
                case BooleanValue b: return b.Value;
                case SecretValue s: return s.Value;
                case BlobValue b: return b.Value;
            }
            throw new ConversionException("cannot convert " + value.GetType().Name + " to " + target.FullName);
        }
    }

    public static class BindingsUtil {
        public static DataValue ToDataValue(object data, IType type) {
            return TypeConverter.Default.ToDataValue(data, type);
        }

        public static DataValue ToDataValue(object data, IDataType type) {
            return TypeConverter.Default.ToDataValue(data, type as IType);
        }

        public static DataValue ToDataValue<T>(T data, IType emptyType) {
            return TypeConverter.Default.ToDataValue(data, emptyType);
        }

        public static T ToBindingsObject<T>(DataValue value, IType type) {
            return (T)TypeConverter.Default.FromDataValue(value, type, typeof(T));
        }

        /// <summary>The struct type of a binding class, read from a throw-away instance of it.</summary>
        public static StructType StructTypeOf(System.Type cls) {
            if (!typeof(IStaticStructure).IsAssignableFrom(cls) || cls.IsInterface || cls.IsAbstract) {
                return null;
            }
            var instance = (IStaticStructure)Activator.CreateInstance(cls, true);
            return instance._GetType();
        }

        public static bool HasTypeNameOf<T>(StructValue value) where T : IStructure {
            var st = StructTypeOf(typeof(T));
            return st != null && value != null && st.Name == value.Name;
        }

        public static T ConvertTo<T>(object structure) where T : IStructure {
            if (structure is T same) {
                return same;
            }
            var st = StructTypeOf(typeof(T)) ?? throw new ConversionException(typeof(T).FullName + " has no struct type");
            var value = DataOf(structure);
            var copy = st is ErrorType ? new ErrorValue(st.Name) : new StructValue(st.Name);
            foreach (var name in st.GetFieldNames()) {
                if (value.HasField(name)) {
                    copy.SetField(name, value.GetField(name));
                }
            }
            return (T)st.FromDataValue(copy, typeof(T), TypeConverter.Default);
        }

        private static StructValue DataOf(object structure) {
            switch (structure) {
                case IStructure s: return s._GetDataValue();
                case ApiError e: return e._GetDataValue();
                case StructValue sv: return sv;
            }
            throw new ConversionException("not a structure: " + structure?.GetType().FullName);
        }

        public static bool AreEqual(object s, object o) {
            if (ReferenceEquals(s, o)) {
                return true;
            }
            if (s == null || o == null || s.GetType() != o.GetType()) {
                return false;
            }
            return DataOf(s).Equals(DataOf(o));
        }

        public static int ComputeHashCode(object s) {
            return DataOf(s).GetHashCode();
        }

        public static string ConvertToString(object val, StructValue structValue) {
            return DataOf(val).ToText();
        }
    }

    /// <summary>The BindingsUtil helpers in the extension form some bindings call them in (value.ToDataValue(type), this.AreEqual(obj), ...).</summary>
    public static class BindingsUtilExtensions {
        public static DataValue ToDataValue(this object data, IType type) { return BindingsUtil.ToDataValue(data, type); }
        public static bool HasTypeNameOf<T>(this StructValue value) where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(value); }
        public static T ConvertTo<T>(this IStructure structure) where T : IStructure { return BindingsUtil.ConvertTo<T>(structure); }
        public static bool AreEqual(this object s, object o) { return BindingsUtil.AreEqual(s, o); }
        public static int ComputeHashCode(this object s) { return BindingsUtil.ComputeHashCode(s); }
        public static string ConvertToString(this object val, StructValue structValue) { return BindingsUtil.ConvertToString(val, structValue); }
    }

    /// <summary>Builds the input struct of an operation from binding objects, field by field.</summary>
    public class StructValueBuilder : IDisposable {
        private readonly StructType m_type;
        private readonly TypeConverter m_converter;
        private readonly StructValue m_value;

        public StructValueBuilder(StructType type, TypeConverter converter) {
            m_type = type;
            m_converter = converter ?? TypeConverter.Default;
            m_value = new StructValue(type.Name);
        }
        public StructValueBuilder(StructType type) : this(type, null) { }

        public StructValueBuilder AddStructField(string name, object value) {
            var fieldType = m_type.GetField(name) ?? throw new ConversionException(m_type.Name + " has no field " + name);
            m_value.SetField(name, m_converter.ToDataValue(value, fieldType));
            return this;
        }

        public StructValueBuilder AddField(string name, object value) { return AddStructField(name, value); }

        public StructValue GetStructValue() { return m_value; }
        public StructValue getStructValue() { return m_value; }
        public StructValue Build() { return m_value; }
        public static explicit operator StructValue(StructValueBuilder builder) { return builder.m_value; }
        public void Dispose() { }
    }

    public interface IStubConfiguration {
        ExecutionContext.SecurityContext GetSecurityContext();
    }

    public class StubConfiguration : IStubConfiguration {
        private readonly ExecutionContext.SecurityContext m_securityContext;
        public StubConfiguration() { }
        public StubConfiguration(ExecutionContext.SecurityContext securityContext) { m_securityContext = securityContext; }
        public ExecutionContext.SecurityContext GetSecurityContext() { return m_securityContext; }
    }

    /// <summary>Base of every generated *Stub: invokes one operation and converts its answer.</summary>
    public abstract class Stub : IService {
        protected readonly IApiProvider apiProvider;
        protected readonly TypeConverter converter;
        protected readonly InterfaceIdentifier interfaceId;
        protected readonly IStubConfiguration stubConfig;

        protected Stub(IApiProvider apiProvider, TypeConverter typeConverter, InterfaceIdentifier interfaceId, IStubConfiguration config) {
            this.apiProvider = apiProvider ?? throw new ArgumentNullException(nameof(apiProvider));
            this.converter = typeConverter ?? TypeConverter.Default;
            this.interfaceId = interfaceId;
            this.stubConfig = config;
        }

        protected Stub(IApiProvider apiProvider, InterfaceIdentifier interfaceId, IStubConfiguration config)
            : this(apiProvider, null, interfaceId, config) { }

        private ExecutionContext Context(InvocationConfig invocationConfig) {
            var ctx = invocationConfig?.GetExecutionContext();
            if (ctx != null) {
                return ctx;
            }
            return new ExecutionContext(new ApplicationContext(), stubConfig?.GetSecurityContext());
        }

        protected T InvokeMethod<T>(MethodIdentifier identifier, StructValueBuilder operationInput, StructType inputStructure, IType outputStructure,
                                    IEnumerable<IType> errorDefinitions, InvocationConfig invocationConfig, Action<Progress> progress) {
            return InvokeMethod<T>(identifier, operationInput.GetStructValue(), inputStructure, outputStructure, errorDefinitions, invocationConfig, progress);
        }

        protected T InvokeMethod<T>(MethodIdentifier identifier, StructValueBuilder input, Action<Progress> progressCallback, InvocationConfig config,
                                    StructType inputType, IType outputType, IEnumerable<IType> errorTypes) {
            return InvokeMethod<T>(identifier, input.GetStructValue(), inputType, outputType, errorTypes, config, progressCallback);
        }

        protected T InvokeMethod<T>(MethodIdentifier identifier, StructValue operationInput, StructType inputStructure, IType outputStructure,
                                    IEnumerable<IType> errorDefinitions, InvocationConfig invocationConfig, Action<Progress> progress) {
            var result = apiProvider.Invoke(identifier.GetInterfaceIdentifier().GetName(), identifier.GetName(), operationInput, Context(invocationConfig));
            return Result<T>(result, outputStructure, errorDefinitions);
        }

        protected Task<T> InvokeMethodAsync<T>(MethodIdentifier identifier, StructValueBuilder operationInput, StructType inputStructure, IType outputStructure,
                                              IEnumerable<IType> errorDefinitions, InvocationConfig invocationConfig, Action<Progress> progress) {
            return InvokeMethodAsync<T>(identifier, operationInput.GetStructValue(), inputStructure, outputStructure, errorDefinitions, invocationConfig, progress);
        }

        protected Task<T> InvokeMethodAsync<T>(MethodIdentifier identifier, StructValueBuilder input, Action<Progress> progressCallback, InvocationConfig config,
                                              StructType inputType, IType outputType, IEnumerable<IType> errorTypes) {
            return InvokeMethodAsync<T>(identifier, input.GetStructValue(), inputType, outputType, errorTypes, config, progressCallback);
        }

        protected async Task<T> InvokeMethodAsync<T>(MethodIdentifier identifier, StructValue operationInput, StructType inputStructure, IType outputStructure,
                                                    IEnumerable<IType> errorDefinitions, InvocationConfig invocationConfig, Action<Progress> progress) {
            var result = await apiProvider.InvokeAsync(identifier.GetInterfaceIdentifier().GetName(), identifier.GetName(), operationInput, Context(invocationConfig)).ConfigureAwait(false);
            return Result<T>(result, outputStructure, errorDefinitions);
        }

        protected T InvokeMethod<T>(MethodIdentifier identifier, evteto.vapi.bindings.client.ExecutionContext context) {
            return InvokeMethod<T>(identifier, context.Input, null, context.OutputType, context.ErrorTypes, context.InvocationConfig, context.Progress);
        }

        protected Task<T> InvokeMethodAsync<T>(MethodIdentifier identifier, evteto.vapi.bindings.client.ExecutionContext context) {
            return InvokeMethodAsync<T>(identifier, context.Input, null, context.OutputType, context.ErrorTypes, context.InvocationConfig, context.Progress);
        }

        protected T InvokeMethod<T>(MethodDefinition definition, StructValueBuilder operationInput, InvocationConfig invocationConfig, Action<Progress> progress) {
            return InvokeMethod<T>(definition.Identifier, operationInput.GetStructValue(), definition.InputType, definition.OutputType, definition.ErrorTypes, invocationConfig, progress);
        }

        protected Task<T> InvokeMethodAsync<T>(MethodDefinition definition, StructValueBuilder operationInput, InvocationConfig invocationConfig, Action<Progress> progress) {
            return InvokeMethodAsync<T>(definition.Identifier, operationInput.GetStructValue(), definition.InputType, definition.OutputType, definition.ErrorTypes, invocationConfig, progress);
        }

        private T Result<T>(MethodResult result, IType outputType, IEnumerable<IType> errorTypes) {
            if (result.Success) {
                if (outputType is VoidType || typeof(T) == typeof(object)) {
                    return default(T);
                }
                return (T)converter.FromDataValue(result.Output, outputType, typeof(T));
            }
            throw ToException(result.Error, errorTypes);
        }

        /// <summary>The declared error of that name, else the standard error of that name, else a plain Error.</summary>
        private Exception ToException(ErrorValue error, IEnumerable<IType> errorTypes) {
            ErrorType match = null;
            foreach (var t in errorTypes ?? new List<IType>()) {
                var resolved = t is TypeReferenceImpl r ? r.Resolve() : t;
                if (resolved is ErrorType et && et.Name == error.Name) {
                    match = et;
                    break;
                }
            }
            match = match ?? evteto.vapi.std.errors.StructDefinitions.Find(error.Name) ?? evteto.vapi.std.errors.StructDefinitions.error.Value;
            return (Exception)converter.FromDataValue(error, match, typeof(ApiError));
        }
    }

    /// <summary>Creates the stub of a service contract: the Stub class in the contract's assembly that implements it.</summary>
    public class StubFactory {
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<System.Type, System.Type> s_stubs =
            new System.Collections.Concurrent.ConcurrentDictionary<System.Type, System.Type>();
        private readonly IApiProvider m_apiProvider;
        private readonly TypeConverter m_converter;

        public StubFactory(IApiProvider apiProvider) : this(apiProvider, null) { }
        public StubFactory(IApiProvider apiProvider, TypeConverter converter) {
            m_apiProvider = apiProvider;
            m_converter = converter;
        }

        public T CreateStub<T>() where T : IService {
            return CreateStub<T>(new StubConfiguration());
        }

        public T CreateStub<T>(IStubConfiguration config) where T : IService {
            var contract = typeof(T);
            var stubType = s_stubs.GetOrAdd(contract, c => {
                var named = c.Assembly.GetType(c.FullName + "Stub");
                if (named != null && c.IsAssignableFrom(named)) {
                    return named;
                }
                return c.Assembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && typeof(Stub).IsAssignableFrom(t) && c.IsAssignableFrom(t))
                    ?? throw new InvalidOperationException("no stub implements " + c.FullName);
            });
            var ctor = stubType.GetConstructor(new[] { typeof(IApiProvider), typeof(TypeConverter), typeof(IStubConfiguration) });
            if (ctor != null) {
                return (T)ctor.Invoke(new object[] { m_apiProvider, m_converter, config });
            }
            return (T)Activator.CreateInstance(stubType, m_apiProvider, config);
        }
    }
}

namespace evteto.vapi.bindings.client {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>Per-call settings: the execution context to send instead of the stub's.</summary>
    public class InvocationConfig {
        private readonly evteto.vapi.core.ExecutionContext m_executionContext;
        public InvocationConfig() { }
        public InvocationConfig(evteto.vapi.core.ExecutionContext executionContext) { m_executionContext = executionContext; }
        public evteto.vapi.core.ExecutionContext GetExecutionContext() { return m_executionContext; }
    }

    /// <summary>One call's input value, output type, error types and settings, in the form some stubs hand to InvokeMethod.</summary>
    public class ExecutionContext {
        public ExecutionContext(StructValue input, IType outputType, List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) {
            Input = input;
            OutputType = outputType;
            ErrorTypes = errorTypes;
            InvocationConfig = invocationConfig;
            Progress = progress;
        }
        public StructValue Input { get; }
        public IType OutputType { get; }
        public List<IType> ErrorTypes { get; }
        public InvocationConfig InvocationConfig { get; }
        public Action<Progress> Progress { get; }
    }
}
