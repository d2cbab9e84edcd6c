/*
 * Describes and calls two operations on a provider's key set: get yields a KeySetTypes.Info, and
 * set sends a KeySetTypes.SetSpec and returns nothing. KeySetDefinitions lazily builds the struct
 * types. KeySetTypes holds the Info and SetSpec classes, which carry the key set as a dynamic
 * structure. KeySetStub fills an input struct with the provider identifier, and for set also the
 * spec, then passes it with the input, output and error types to the inherited invoke methods.
 * Each type description is created only on the first read of its Value, and the descriptions refer
 * to one another through lazy references.
 */
namespace evteto.vcenter.identity.provider {

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


public class KeySetDefinitions {
    /// <summary>
    /// The info struct has one field, keyset, typed as a dynamic struct rather than a fixed shape,
    /// and its struct name binds values of this shape to KeySetTypes.Info.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("keyset", new DynamicStructType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.identity.provider.key_set.info", fields, typeof(KeySetTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// Holds the same single keyset field as info but under its own struct name and bound to
    /// KeySetTypes.SetSpec, so the two shapes differ only in name and target class.
    /// </summary>
    public static System.Lazy<StructType> setSpec = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("keyset", new DynamicStructType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.identity.provider.key_set.set_spec", fields, typeof(KeySetTypes.SetSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// The input for get holds only the provider identifier.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("provider", new IdType(@"com.evteto.vcenter.identity.Providers"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Refers to info lazily, so the output type does not force info to be built until the
    /// reference is resolved.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
    });
    /// <summary>
    /// The input for set carries the provider identifier and the spec, and the spec field refers to
    /// setSpec lazily.
    /// </summary>
    public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("provider", new IdType(@"com.evteto.vcenter.identity.Providers"));
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => setSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// Set returns no value, which is why the stub calls InvokeMethod with Object and discards the
    /// result.
    /// </summary>
    public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {
        return new VoidType();
    });
}
}

namespace evteto.vcenter.identity.provider {

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


public class KeySetTypes {
    /// <summary>
    /// Keeps the keyset in a plain field and writes it into the backing struct value only when
    /// _GetDataValue is called.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        private IStructure keyset;
        /// <summary>
        /// Created once per instance and reused; _GetDataValue updates this same object in place
        /// instead of building a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new instance starts with an empty struct value named after the info type, and its
        /// keyset is null.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value throws NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public IStructure GetKeyset() {
            return keyset;
        }

        /// <summary>
        /// Changes only the field; the backing value picks up the new keyset on the next
        /// _GetDataValue call.
        /// </summary>
        public void SetKeyset(IStructure keyset) {
            this.keyset = keyset;
        }

        public StructType _GetType() {
            return KeySetDefinitions.info.Value;
        }

        /// <summary>
        /// Each call converts the current keyset using the keyset field type from info, stores it
        /// in the backing value and returns that shared value, so a value returned earlier is
        /// changed by later calls.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("keyset", BindingsUtil.ToDataValue(keyset, _GetType().GetField("keyset")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the value just synced by _GetDataValue, so the check covers the keyset as
        /// currently set and also updates the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name held by the backing value, not the keyset contents.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code are both delegated to BindingsUtil instead of comparing the
        /// field here.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Naming the empty value after info forces the lazy info definition to be built.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(KeySetDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Build returns a new Info on each call, and all instances built by one builder share the
        /// same keyset reference.
        /// </summary>
        public sealed class Builder {
            private IStructure keyset;

            public Builder(IStructure keyset) {
                this.keyset = keyset;
            }

            public KeySetTypes.Info Build() {
                var result = new KeySetTypes.Info();
                result.SetKeyset(keyset);
                return result;
            }
        }
    }

    /// <summary>
    /// Matches Info member for member, except that the struct type and name come from setSpec
    /// instead of info.
    /// </summary>
    public sealed class SetSpec : IStaticStructure, IStructure {
        private IStructure keyset;
        private readonly StructValue __origStructValue;

        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        private SetSpec(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public IStructure GetKeyset() {
            return keyset;
        }

        public void SetKeyset(IStructure keyset) {
            this.keyset = keyset;
        }

        public StructType _GetType() {
            return KeySetDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Uses the same approach as Info: the stored value is updated in place with the current
        /// keyset and returned on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("keyset", BindingsUtil.ToDataValue(keyset, _GetType().GetField("keyset")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Naming the empty value after setSpec forces the lazy setSpec definition to be built.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(KeySetDefinitions.setSpec.Value.Name);
        }

        public sealed class Builder {
            private IStructure keyset;

            public Builder(IStructure keyset) {
                this.keyset = keyset;
            }

            /// <summary>
            /// Each call yields a separate SetSpec holding the builder's keyset reference.
            /// </summary>
            public KeySetTypes.SetSpec Build() {
                var result = new KeySetTypes.SetSpec();
                result.SetKeyset(keyset);
                return result;
            }
        }
    }
}
}

namespace evteto.vcenter.identity.provider {

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


/// <summary>
/// Every call pairs the key set interface identifier given here with the method name "get" or
/// "set".
/// </summary>
public class KeySetStub : Stub, KeySet, IService {
    public KeySetStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.provider.key_set"), config) {
    }

    /// <summary>
    /// Passes null as the type converter to the three-argument constructor.
    /// </summary>
    public KeySetStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {
    }

    public KeySetTypes.Info Get(string provider) {
        // Calls the full overload with no progress callback and no invocation config.
        return Get(provider, null, null);
    }

    /// <summary>
    /// Fills the provider field against get_Input, then invokes get and types the result as
    /// KeySetTypes.Info; the only errors listed are notFound and unauthenticated.
    /// </summary>
    public KeySetTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputDataValue = new StructValueBuilder(KeySetDefinitions.get_Input.Value, converter);
        inputDataValue.AddStructField("provider", provider);
        return InvokeMethod<KeySetTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), inputDataValue, KeySetDefinitions.get_Input.Value, KeySetDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public async Task<KeySetTypes.Info> GetAsync(string provider) {
        return await GetAsync(provider, null, null);
    }

    /// <summary>
    /// Sends the same request as the synchronous Get but awaits it, so both must keep the same
    /// fields and error list.
    /// </summary>
    public async Task<KeySetTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputDataValue = new StructValueBuilder(KeySetDefinitions.get_Input.Value, converter);
        inputDataValue.AddStructField("provider", provider);
        return await InvokeMethodAsync<KeySetTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), inputDataValue, KeySetDefinitions.get_Input.Value, KeySetDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public void Set(string provider, KeySetTypes.SetSpec spec) {
        // Calls the full overload with null progress and config.
        Set(provider, spec, null, null);
    }

    /// <summary>
    /// Adds provider and spec to a set_Input value and discards what InvokeMethod returns, because
    /// set_Output is void. The accepted errors are invalidArgument, notFound and unauthenticated.
    /// </summary>
    public void Set(string provider, KeySetTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputDataValue = new StructValueBuilder(KeySetDefinitions.set_Input.Value, converter);
        inputDataValue.AddStructField("provider", provider);
        inputDataValue.AddStructField("spec", spec);
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "set"), inputDataValue, KeySetDefinitions.set_Input.Value, KeySetDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public async Task SetAsync(string provider, KeySetTypes.SetSpec spec) {
        await SetAsync(provider, spec, null, null);
    }

    /// <summary>
    /// Does the same as Set, with the same fields and error list, and the awaited task carries no
    /// result.
    /// </summary>
    public async Task SetAsync(string provider, KeySetTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var inputDataValue = new StructValueBuilder(KeySetDefinitions.set_Input.Value, converter);
        inputDataValue.AddStructField("provider", provider);
        inputDataValue.AddStructField("spec", spec);
        await InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "set"), inputDataValue, KeySetDefinitions.set_Input.Value, KeySetDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(
                new System.Lazy<IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }
}
}
