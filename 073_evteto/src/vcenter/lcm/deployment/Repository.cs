/*
 * Defines the data types and client stubs for two remote interfaces of a deployment service.
 * RepositoryTypes.Spec and Info, and SourceConfigTypes.SourceVCConfig, each keep their fields in
 * plain members and copy them into one StructValue, named after their registered StructType,
 * whenever _GetDataValue is called. Validation, conversion, equality and text all go through
 * BindingsUtil. Builders take the required field in their constructor and optional fields through
 * chained setters. RepositoryStub and SourceConfigStub turn each call into a named operation on a
 * fixed interface identifier and pass the input struct, the output type and the error types to the
 * base Stub, in blocking and Task-returning forms; SourceConfigDefinitions holds the type
 * descriptions for the source configuration interface as lazily built values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Groups the structures used by the repository interface: Spec is what RepositoryStub.Set sends,
/// and Info is what RepositoryStub.Get returns.
/// </summary>
public class RepositoryTypes {
    //----------------------------------------------------------------------
    // Spec class
    //----------------------------------------------------------------------
    public sealed class Spec : IStaticStructure {
        //-----------------------------------------------------------------
        // Attribute fields
        //-----------------------------------------------------------------
        private System.Uri address;
        private string username;
        /// <summary>
        /// Kept as a char array. SetPassword and the Builder store the caller's array itself, and
        /// GetPassword hands back that same array, so later edits to it through any holder show up
        /// here.
        /// </summary>
        private char[] password;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it instead of making a
        /// new struct, and _HasTypeNameOf and ToString read it.
        /// </summary>
        private readonly StructValue __origStructValue;

        //-----------------------------------------------------------------
        // Constructor
        //-----------------------------------------------------------------
        public Spec()
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// In this code it is reached only through the public constructor, with a fresh empty
        /// struct value. The null check keeps __origStructValue non-null, which every method below
        /// relies on.
        /// </summary>
        private Spec(StructValue origStructValue) {
            if (origStructValue == null) {
                // NOTE: This isn't supposed to happen.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        //-----------------------------------------------------------------
        // Accessors
        //-----------------------------------------------------------------
        public System.Uri GetAddress() {
            return address;
        }

        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        /// <summary>
        /// Returns the stored array reference, not a copy.
        /// </summary>
        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public StructType _GetType() {
            // The type description comes from RepositoryDefinitions, and _GetDataValue looks up
            // each field's type from it by the same names it writes.
            return RepositoryDefinitions.spec.Value;
        }

        public StructValue _GetDataValue() {
            // Copies the current member values into the backing struct on every call, so the
            // struct reflects the latest setters. Because the same instance is returned each time,
            // a value obtained earlier also changes when this runs again. For example, after
            // SetUsername("a") and a call here, then SetUsername("b") and a second call, both
            // returned references show "b".
            __origStructValue.SetField("address",
                BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("username",
                BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password",
                BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly refreshed data value, so it checks the current
            // members and not whatever the struct held before.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Passes the backing struct, whose name was set from the registered Spec type in
            // CreateEmptyStructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        //-----------------------------------------------------------------
        // Common object methods
        //-----------------------------------------------------------------
        public override bool Equals(object obj) {
            // Equality and hashing are both left to BindingsUtil, so the two stay consistent only
            // while both go through it.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new struct carries the type name, and its fields are filled in later by
            // _GetDataValue.
            return new StructValue(RepositoryDefinitions.spec.Value.Name);
        }

        //-----------------------------------------------------------------
        // Builder class
        //-----------------------------------------------------------------
        public sealed class Builder {
            private System.Uri address;
            private string username;
            private char[] password;

            /// <summary>
            /// The address is the one value the builder takes up front. Username and password stay
            /// null unless set. For example, new Builder(uri).SetUsername("admin").Build() gives a
            /// Spec with that address and user and a null password.
            /// </summary>
            public Builder(System.Uri address) {
                this.address = address;
            }

            public Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /// <summary>
            /// Returns the builder itself, so the setters can be chained in any order before Build.
            /// </summary>
            public Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }

            /// <summary>
            /// Each call creates a new Spec, so one builder can produce several separate instances.
            /// The password array is still shared by reference among them.
            /// </summary>
            public Spec Build() {
                Spec v = new Spec();
                v.SetAddress(this.address);
                v.SetUsername(this.username);
                v.SetPassword(this.password);
                return v;
            }

        }
    }

    //----------------------------------------------------------------------
    // Info class
    //----------------------------------------------------------------------
    public sealed class Info : IStaticStructure {
        //-----------------------------------------------------------------
        // Attribute fields
        //-----------------------------------------------------------------
        private System.Uri address;
        private string username;
        /// <summary>
        /// Same role as in Spec: one backing struct per instance, refreshed by _GetDataValue and
        /// never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        //-----------------------------------------------------------------
        // Constructor
        //-----------------------------------------------------------------
        public Info()
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor here, and it rejects null for the same reason
        /// as in Spec.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                // NOTE: This isn't supposed to happen.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        //-----------------------------------------------------------------
        // Accessors
        //-----------------------------------------------------------------
        public System.Uri GetAddress() {
            return address;
        }

        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public StructType _GetType() {
            return RepositoryDefinitions.info.Value;
        }

        /// <summary>
        /// Uses the same refresh-and-return pattern as Spec, with two fields and no password, and
        /// looks up their types in RepositoryDefinitions.info.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("address",
                BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("username",
                BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        //-----------------------------------------------------------------
        // Common object methods
        //-----------------------------------------------------------------
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct name is taken from the registered Info type, not from a literal, so it
            // follows whatever name RepositoryDefinitions declares.
            return new StructValue(RepositoryDefinitions.info.Value.Name);
        }

        //-----------------------------------------------------------------
        // Builder class
        //-----------------------------------------------------------------
        public sealed class Builder {
            private System.Uri address;
            private string username;

            /// <summary>
            /// Only the address is required. An Info built without SetUsername has a null username.
            /// </summary>
            public Builder(System.Uri address) {
                this.address = address;
            }

            public Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /// <summary>
            /// Builds a fresh Info on each call and copies both fields through the public setters.
            /// </summary>
            public Info Build() {
                Info v = new Info();
                v.SetAddress(this.address);
                v.SetUsername(this.username);
                return v;
            }

        }
    }
}
}

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Client-side proxy for the repository interface. The base Stub receives the interface identifier
/// here, and every method builds its MethodIdentifier from the stored interfaceId plus an operation
/// name.
/// </summary>
public class RepositoryStub : evteto.vapi.bindings.Stub, Repository {
    public RepositoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.repository"), config) {
    }

    /// <summary>
    /// Overload without a type converter. It passes null to the other constructor in its place.
    /// </summary>
    public RepositoryStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand form with no progress callback and no invocation config.
    /// </summary>
    public void Set(RepositoryTypes.Spec spec) {
        this.Set(spec, null, null);
    }
    public void Set(RepositoryTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The input struct follows the set_Input description. The spec is added under the field
        // name "spec", and both describe the same operation input.
        StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("spec", spec);

        // The result is discarded, so Object serves as the type argument. The four error types are
        // each wrapped in a lazy reference, so the StructDefinitions values are read only when a
        // reference is resolved, not when the list is built.
        base.InvokeMethod<Object>(
                                  new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                                  _argsBuilder,
                                  RepositoryDefinitions.set_Input.Value,
                                  RepositoryDefinitions.set_Output.Value,
                                  new List<IType>() {
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                                  }
                                  , _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand form with no progress callback and no invocation config, returning the Task from
    /// the full overload.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(RepositoryTypes.Spec spec) {
        return SetAsync(spec, null, null);
    }
    /// <summary>
    /// Builds the same arguments and error list as Set, but returns the base class's Task directly
    /// without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(RepositoryTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField("spec", spec);

        return base.InvokeMethodAsync<Object>(
                                  new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                                  _argsBuilder,
                                  RepositoryDefinitions.set_Input.Value,
                                  RepositoryDefinitions.set_Output.Value,
                                  new List<IType>() {
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                                  }
                                  , _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand form with no progress callback and no invocation config.
    /// </summary>
    public RepositoryTypes.Info Get() {
        return this.Get(null, null);
    }
    /// <summary>
    /// Takes no arguments: the builder is created from get_Input and sent with no fields added.
    /// Unlike Set, the declared errors do not include invalidArgument. The reply is typed through
    /// get_Output and returned as Info.
    /// </summary>
    public RepositoryTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.get_Input.Value, converter);

        return base.InvokeMethod<RepositoryTypes.Info>(
                                  new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                  _argsBuilder,
                                  RepositoryDefinitions.get_Input.Value,
                                  RepositoryDefinitions.get_Output.Value,
                                  new List<IType>() {
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                                  }
                                  , _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand form with no progress callback and no invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<RepositoryTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }
    /// <summary>
    /// Async form of Get. It uses the same operation name, the same empty input and the same three
    /// error types as the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task<RepositoryTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _argsBuilder = new StructValueBuilder(RepositoryDefinitions.get_Input.Value, converter);

        return base.InvokeMethodAsync<RepositoryTypes.Info>(
                                  new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                  _argsBuilder,
                                  RepositoryDefinitions.get_Input.Value,
                                  RepositoryDefinitions.get_Output.Value,
                                  new List<IType>() {
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                                  }
                                  , _invocationConfig, _progress);
    }
}
}
namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Holds the single structure returned by the source configuration interface.
/// </summary>
public class SourceConfigTypes {
    //----------------------------------------------------------------------
    // SourceVCConfig class
    //----------------------------------------------------------------------
    public sealed class SourceVCConfig : IStaticStructure {
        //-----------------------------------------------------------------
        // Attribute fields
        //-----------------------------------------------------------------
        private bool selfManaged;
        /// <summary>
        /// The backing struct is named after sourceVCConfig, and _GetDataValue refreshes it from
        /// selfManaged.
        /// </summary>
        private readonly StructValue __origStructValue;

        //-----------------------------------------------------------------
        // Constructor
        //-----------------------------------------------------------------
        public SourceVCConfig()
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor in this code. The null check keeps the backing
        /// struct non-null for every later method.
        /// </summary>
        private SourceVCConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                // NOTE: This isn't supposed to happen.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        //-----------------------------------------------------------------
        // Accessors
        //-----------------------------------------------------------------
        public bool GetSelfManaged() {
            return selfManaged;
        }

        /// <summary>
        /// Changes only the member. The backing struct sees the new value at the next _GetDataValue
        /// call.
        /// </summary>
        public void SetSelfManaged(bool selfManaged) {
            this.selfManaged = selfManaged;
        }

        public StructType _GetType() {
            return SourceConfigDefinitions.sourceVCConfig.Value;
        }

        public StructValue _GetDataValue() {
            // The member is written under the name "self_managed", the key declared in
            // SourceConfigDefinitions.sourceVCConfig. For example, after SetSelfManaged(true),
            // this stores the data value converted from true under that key and returns the same
            // struct instance as before.
            __origStructValue.SetField("self_managed",
                BindingsUtil.ToDataValue(selfManaged, _GetType().GetField("self_managed")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        //-----------------------------------------------------------------
        // Common object methods
        //-----------------------------------------------------------------
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()  {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Builds the empty struct from the name of the lazily created sourceVCConfig type,
            // which forces that type to be built on first construction.
            return new StructValue(SourceConfigDefinitions.sourceVCConfig.Value.Name);
        }

        //-----------------------------------------------------------------
        // Builder class
        //-----------------------------------------------------------------
        public sealed class Builder {
            private bool selfManaged;

            /// <summary>
            /// The flag is required by the constructor and there are no optional setters, so Build
            /// simply copies it. A SourceVCConfig made with new and never set has selfManaged
            /// false, the bool default.
            /// </summary>
            public Builder(bool selfManaged) {
                this.selfManaged = selfManaged;
            }


            /// <summary>
            /// Each call returns a new instance carrying the builder's flag.
            /// </summary>
            public SourceVCConfig Build() {
                SourceVCConfig v = new SourceVCConfig();
                v.SetSelfManaged(this.selfManaged);
                return v;
            }

        }
    }
}
}
namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Lazily built type descriptions for the source configuration interface. The static constructor
/// only creates the Lazy wrappers, and each StructType is made on the first read of its Value.
/// </summary>
public class SourceConfigDefinitions {
    public static Lazy<StructType> sourceVCConfig;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    static  SourceConfigDefinitions() {
        sourceVCConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> _fieldsMap = new Dictionary<string, IType>();
            // The description has one boolean field, and the StructType records SourceVCConfig as
            // its binding class.
            _fieldsMap.Add("self_managed", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            // Validators are null and the trailing list is empty, so this description declares no
            // extra constraints beyond its field type.
            return new StructType("com.evteto.vcenter.lcm.deployment.source_config.source_VC_config", _fieldsMap, typeof(evteto.vcenter.lcm.deployment.SourceConfigTypes.SourceVCConfig), _validators, false, new List<string>());
        }
        );
        get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> _fieldsMap = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            // The get operation takes no parameters, so its input struct has an empty field map
            // and is bound to the generic StructValue instead of a generated class.
            return new StructType("operation-input", _fieldsMap, typeof(evteto.vapi.data.StructValue), _validators, false, null);
        }
        );
        get_Output = new Lazy<IType>(() => {
            // The output is a reference that resolves sourceVCConfig only when it is read. This
            // lets get_Output be created without forcing sourceVCConfig to be built.
            return new TypeReferenceImpl(new Lazy<IType>(() => sourceVCConfig.Value));
        }
        );
    }
}
}
namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Proxy for the source configuration interface. The class exposes only the get operation, in
/// blocking and async forms.
/// </summary>
public class SourceConfigStub : evteto.vapi.bindings.Stub, SourceConfig {
    public SourceConfigStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.source_config"), config) {
    }

    /// <summary>
    /// Overload without a type converter. It passes null to the other constructor in its place.
    /// </summary>
    public SourceConfigStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand form with no progress callback and no invocation config.
    /// </summary>
    public SourceConfigTypes.SourceVCConfig Get() {
        return this.Get(null, null);
    }
    /// <summary>
    /// Sends an empty input built from get_Input and receives a reply typed by get_Output, which
    /// resolves to SourceVCConfig. The declared errors are error, unauthenticated and unauthorized,
    /// each behind a lazy reference.
    /// </summary>
    public SourceConfigTypes.SourceVCConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _argsBuilder = new StructValueBuilder(SourceConfigDefinitions.get_Input.Value, converter);

        return base.InvokeMethod<SourceConfigTypes.SourceVCConfig>(
                                  new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                  _argsBuilder,
                                  SourceConfigDefinitions.get_Input.Value,
                                  SourceConfigDefinitions.get_Output.Value,
                                  new List<IType>() {
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
                                  }
                                  , _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand form with no progress callback and no invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<SourceConfigTypes.SourceVCConfig> GetAsync() {
        return GetAsync(null, null);
    }
    /// <summary>
    /// Async form of Get, with the same definitions and error list, returning the base class's Task
    /// directly.
    /// </summary>
    public System.Threading.Tasks.Task<SourceConfigTypes.SourceVCConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        StructValueBuilder _argsBuilder = new StructValueBuilder(SourceConfigDefinitions.get_Input.Value, converter);

        return base.InvokeMethodAsync<SourceConfigTypes.SourceVCConfig>(
                                  new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                  _argsBuilder,
                                  SourceConfigDefinitions.get_Input.Value,
                                  SourceConfigDefinitions.get_Output.Value,
                                  new List<IType>() {
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                                  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
                                  }
                                  , _invocationConfig, _progress);
    }
}
}
