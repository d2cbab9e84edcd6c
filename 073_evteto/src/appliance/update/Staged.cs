/*
 * Client bindings for a remote interface that reads and deletes information about a staged update.
 * StagedStub turns each call into an invocation of a named method ("get" or "delete") on
 * "com.evteto.appliance.update.staged". Each invocation carries an input struct with no fields
 * set, the input and output definitions from StagedDefinitions, and a list of lazily resolved
 * error types. "get" asks for its result as StagedTypes.Info, which keeps its twelve values in
 * plain fields and copies them into a backing StructValue only when _GetDataValue runs.
 * StructDefinitions builds three struct types lazily; two of them add a union validator keyed on
 * "update_type".
 */
namespace evteto.appliance.update {
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
/// <summary>
/// Client stub for the interface "com.evteto.appliance.update.staged". Every operation builds an
/// empty input struct from its definition, calls the method by name and maps declared errors
/// through the listed error types.
/// </summary>
public class StagedStub : evteto.vapi.bindings.Stub, evteto.appliance.update.Staged, IService {
    /**
     * Constructs a StagedStub with the provided parameters.
     * @param iApiProvider provider instance to be used in stub.
     * @param typeConverter type-converter.
     * @param config stubConfiguration.
     */
    public StagedStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.update.staged"), config) {
    }

    /**
     * Constructs a StagedStub with the provided parameters.
     * @param iApiProvider provider instance to be used in stub.
     * @param config stubConfiguration.
     */
    public StagedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience overload that passes null for both the progress callback and the invocation
    /// configuration.
    /// </summary>
    public evteto.appliance.update.StagedTypes.Info Get() {
        return Get( null, null);
    }

    /// <summary>
    /// The input builder is created from get_Input and no field is ever set on it, so the request
    /// carries no arguments. Four error types are declared: error, unauthenticated, unauthorized
    /// and notAllowedInCurrentState. Each is wrapped in a TypeReferenceImpl over a Lazy, so its
    /// definition is only resolved when the reference is used. The trailing arguments go to
    /// InvokeMethod as config then progress, the reverse of this method's own parameter order.
    /// </summary>
    public evteto.appliance.update.StagedTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // this.converter comes from the base constructor; it is whatever typeConverter the stub
        // was built with, and that is null when the two-argument constructor was used.
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.update.StagedDefinitions.get_Input.Value, this.converter);
        // The method identifier pairs the interface id fixed in the constructor with the literal
        // "get". A change to that literal, or to the error list, must also be made in GetAsync,
        // which repeats both.
        return this.InvokeMethod<StagedTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, evteto.appliance.update.StagedDefinitions.get_Input.Value, evteto.appliance.update.StagedDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Asynchronous counterpart of Get(), likewise passing null for progress and configuration.
    /// </summary>
    public System.Threading.Tasks.Task<StagedTypes.Info> GetAsync() {
        return GetAsync( null, null);
    }

    /// <summary>
    /// Same request as Get: the same empty input, definitions and four error types. It returns the
    /// task from InvokeMethodAsync instead of waiting for the result.
    /// </summary>
    public System.Threading.Tasks.Task<StagedTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.update.StagedDefinitions.get_Input.Value, this.converter);
        return this.InvokeMethodAsync<StagedTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, evteto.appliance.update.StagedDefinitions.get_Input.Value, evteto.appliance.update.StagedDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
    }


    /// <summary>
    /// Forwards null for both progress and configuration. The call returns nothing, so the caller
    /// only observes success or an exception.
    /// </summary>
    public void Delete() {
        Delete( null, null);
        return;
    }

    /// <summary>
    /// Uses the deleteInput and deleteOutput definitions. These are named differently from
    /// get_Input and get_Output, so a rename must follow the names in StagedDefinitions exactly.
    /// </summary>
    public void Delete(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.update.StagedDefinitions.deleteInput.Value, this.converter);
        // Only three error types are declared here: error, unauthenticated and unauthorized.
        // notAllowedInCurrentState, which Get declares, is absent. The result is requested as
        // object and discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params, evteto.appliance.update.StagedDefinitions.deleteInput.Value, evteto.appliance.update.StagedDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        return;
    }


    /// <summary>
    /// Asynchronous counterpart of Delete(), forwarding null for both optional arguments.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync() {
        return DeleteAsync( null, null);
    }

    /// <summary>
    /// Same request as Delete with the same three error types. The returned Task carries no value
    /// and completes when InvokeMethodAsync's task does.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.update.StagedDefinitions.deleteInput.Value, this.converter);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params, evteto.appliance.update.StagedDefinitions.deleteInput.Value, evteto.appliance.update.StagedDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }
}
}
namespace evteto.appliance.update {
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
/// <summary>
/// Container for the data types that the staged interface returns.
/// </summary>
public class StagedTypes {
    /// <summary>
    /// Info is a value holder for one staged update. Its setters only change private fields. The
    /// backing struct is written only by _GetDataValue, so the two can disagree until that method
    /// runs.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private bool stagingComplete;
        private string component;
        private string version;
        private string name;
        private evteto.vapi.std.LocalizableMessage description;
        private evteto.appliance.update.CommonInfo.Priority priority;
        private evteto.appliance.update.CommonInfo.Severity severity;
        private evteto.appliance.update.CommonInfo.Category updateType;
        private evteto.appliance.update.CommonInfo.UpgradeType upgradeType;
        /// <summary>
        /// Until SetReleaseDate is called this holds default(DateTimeOffset), not a real release
        /// date.
        /// </summary>
        private System.DateTimeOffset releaseDate;
        private bool rebootRequired;
        /// <summary>
        /// The size is held as a 64-bit long.
        /// </summary>
        private long size;
        /// <summary>
        /// The reference never changes after construction, but the struct it points to is
        /// overwritten field by field on every _GetDataValue call. ToString and _HasTypeNameOf read
        /// it directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct named after StagedDefinitions.info. Every field stays at its
        /// CLR default until a setter runs: false for the booleans, null for the strings, 0 for
        /// size.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Lazy initialization of type to avoid cyclic dependency")]
        public Info()  : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The only path that stores the backing struct. Every public construction goes through the
        /// default constructor and CreateEmptyStructValue.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Lazy initialization of type to avoid cyclic dependency")]
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null here means every later member can dereference __origStructValue
            // without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetStagingComplete() {
            return this.stagingComplete;
        }

        public void SetStagingComplete(bool stagingComplete) {
            this.stagingComplete = stagingComplete;
        }

        public string GetComponent() {
            return this.component;
        }

        public void SetComponent(string component) {
            this.component = component;
        }

        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }

        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        public evteto.appliance.update.CommonInfo.Priority GetPriority() {
            return this.priority;
        }

        public void SetPriority(evteto.appliance.update.CommonInfo.Priority priority) {
            this.priority = priority;
        }

        public evteto.appliance.update.CommonInfo.Severity GetSeverity() {
            return this.severity;
        }

        public void SetSeverity(evteto.appliance.update.CommonInfo.Severity severity) {
            this.severity = severity;
        }

        public evteto.appliance.update.CommonInfo.Category GetUpdateType() {
            return this.updateType;
        }

        public void SetUpdateType(evteto.appliance.update.CommonInfo.Category updateType) {
            this.updateType = updateType;
        }

        public evteto.appliance.update.CommonInfo.UpgradeType GetUpgradeType() {
            return this.upgradeType;
        }

        public void SetUpgradeType(evteto.appliance.update.CommonInfo.UpgradeType upgradeType) {
            this.upgradeType = upgradeType;
        }

        public System.DateTimeOffset GetReleaseDate() {
            return this.releaseDate;
        }

        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        public bool GetRebootRequired() {
            return this.rebootRequired;
        }

        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }

        public long GetSize() {
            return this.size;
        }

        public void SetSize(long size) {
            this.size = size;
        }

        /// <summary>
        /// Each call reads StagedDefinitions.info.Value; the first such read builds the lazy
        /// definition. _GetDataValue calls this once per field, twelve times in all.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.update.StagedDefinitions.info.Value;
        }
        /// <summary>
        /// Writes all twelve fields into the backing struct and returns that same instance, not a
        /// copy. Each value is converted by BindingsUtil.ToDataValue using the field's declared
        /// type from _GetType(). For example, after SetSize(1024) a call stores 1024 under "size".
        /// A value already in the struct under one of these twelve keys is replaced on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names are snake_case and differ from the C# names (stagingComplete becomes
            // "staging_complete"). The SetField key and the GetField argument must name the same
            // field, so a rename has to change both strings.
            __origStructValue.SetField("staging_complete", BindingsUtil.ToDataValue(this.stagingComplete, _GetType().GetField("staging_complete")));
            __origStructValue.SetField("component", BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("priority", BindingsUtil.ToDataValue(this.priority, _GetType().GetField("priority")));
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
            __origStructValue.SetField("update_type", BindingsUtil.ToDataValue(this.updateType, _GetType().GetField("update_type")));
            __origStructValue.SetField("upgrade_type", BindingsUtil.ToDataValue(this.upgradeType, _GetType().GetField("upgrade_type")));
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
            __origStructValue.SetField("reboot_required", BindingsUtil.ToDataValue(this.rebootRequired, _GetType().GetField("reboot_required")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
            return __origStructValue;
        }
        /// <summary>
        /// Calling _GetDataValue first copies the current field values into the backing struct as a
        /// side effect, so validation sees what the setters last stored.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());        
        }

        /// <summary>
        /// Checks the type name carried by the backing struct, not the C# fields. That name is
        /// fixed at construction from StagedDefinitions.info.
        /// </summary>
        public bool _HasTypeNameOf<T>()where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands the whole object to BindingsUtil.ConvertTo, which produces the requested structure
        /// type T.
        /// </summary>
        public T _ConvertTo<T>()where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is decided by BindingsUtil.AreEqual rather than reference identity. It is
        /// paired with GetHashCode below, and the two must stay consistent.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Hashing is also delegated to BindingsUtil, matching the Equals override.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the object and its backing struct. Fields set after the last _GetDataValue
        /// call have not been copied into that struct yet.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // Helper to create the initial struct value for the default constructor
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading .Value builds the lazy info definition if needed. The new StructValue only
            // carries the type name; its fields are filled later by _GetDataValue.
            return new evteto.vapi.data.StructValue(evteto.appliance.update.StagedDefinitions.info.Value.Name);
        }

        /// <summary>
        /// The constructor takes ten of Info's twelve values. component and upgradeType are set
        /// only through the chained setters below. If those setters are never called, the two
        /// values stay at their defaults and Build copies the defaults.
        /// </summary>
        public sealed class Builder {
            private bool stagingComplete;
            private string component;
            private string version;
            private string name;
            private evteto.vapi.std.LocalizableMessage description;
            private evteto.appliance.update.CommonInfo.Priority priority;
            private evteto.appliance.update.CommonInfo.Severity severity;
            private evteto.appliance.update.CommonInfo.Category updateType;
            private evteto.appliance.update.CommonInfo.UpgradeType upgradeType;
            private System.DateTimeOffset releaseDate;
            private bool rebootRequired;
            private long size;


            /// <summary>
            /// Parameter order differs from Info's field order: version comes before name and
            /// component is skipped. updateType is required here while upgradeType is not.
            /// </summary>
            public Builder(bool stagingComplete, string version, string name, evteto.vapi.std.LocalizableMessage description, evteto.appliance.update.CommonInfo.Priority priority, evteto.appliance.update.CommonInfo.Severity severity, evteto.appliance.update.CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                this.stagingComplete = stagingComplete;
                this.version = version;
                this.name = name;
                this.description = description;
                this.priority = priority;
                this.severity = severity;
                this.updateType = updateType;
                this.releaseDate = releaseDate;
                this.rebootRequired = rebootRequired;
                this.size = size;
            }

            /// <summary>
            /// Returns the same builder so calls can be chained before Build.
            /// </summary>
            public evteto.appliance.update.StagedTypes.Info.Builder SetComponent(string component) {
                this.component = component;
                return this;
            }

            /// <summary>
            /// Returns the same builder; skipping this leaves upgradeType at its default in the
            /// built Info.
            /// </summary>
            public evteto.appliance.update.StagedTypes.Info.Builder SetUpgradeType(evteto.appliance.update.CommonInfo.UpgradeType upgradeType) {
                this.upgradeType = upgradeType;
                return this;
            }

            /// <summary>
            /// Each call creates a new Info and copies all twelve values through its setters, so
            /// the builder can be reused. Later builder changes do not affect an Info already
            /// built. Nothing is validated here; _Validate on the result does that.
            /// </summary>
            public evteto.appliance.update.StagedTypes.Info Build() {
                evteto.appliance.update.StagedTypes.Info valueHolder = new evteto.appliance.update.StagedTypes.Info();
                valueHolder.SetStagingComplete(this.stagingComplete);
                valueHolder.SetComponent(this.component);
                valueHolder.SetVersion(this.version);
                valueHolder.SetName(this.name);
                valueHolder.SetDescription(this.description);
                valueHolder.SetPriority(this.priority);
                valueHolder.SetSeverity(this.severity);
                valueHolder.SetUpdateType(this.updateType);
                valueHolder.SetUpgradeType(this.upgradeType);
                valueHolder.SetReleaseDate(this.releaseDate);
                valueHolder.SetRebootRequired(this.rebootRequired);
                valueHolder.SetSize(this.size);
                return valueHolder;
            }
        }

    }
}
}
namespace evteto.appliance.update {
using evteto.vapi.bindings;
using evteto.vapi.core;
using System;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using System.Collections.Generic;

/// <summary>
/// Each public static Lazy builds its StructType on the first .Value read and returns the same
/// instance afterwards. References to the shared localizable message definition are wrapped in
/// TypeReferenceImpl over a Lazy, so building one definition does not force the other.
/// </summary>
public class StructDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // service is an identifier of resource type "com.evteto.appliance.service", not a free
            // string.
            fieldDefinitions.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.service"));
            // The description refers to the standard localizable message struct through a lazy
            // reference rather than embedding its fields.
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));

            // service_info declares no constraint validators, so null is passed to the StructType
            // constructor.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            // The definition is bound to ServiceInfo and reports the name
            // "com.evteto.appliance.update.service_info".
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.update.service_info", fieldDefinitions, typeof(evteto.appliance.update.ServiceInfo), validators, false, new System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// common_info lists eight fields and adds one union validator that ties upgrade_type to the
    /// value of update_type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> commonInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
            fieldDefinitions.Add("priority", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.Priority)));
            fieldDefinitions.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.Severity)));
            fieldDefinitions.Add("update_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.Category)));
            // upgrade_type is the only field in this definition wrapped in OptionalType.
            fieldDefinitions.Add("upgrade_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.UpgradeType))));
            fieldDefinitions.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
            fieldDefinitions.Add("reboot_required", new evteto.vapi.bindings.type.BooleanType());
            fieldDefinitions.Add("size", new evteto.vapi.bindings.type.IntegerType());

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Keys are values of update_type; each maps to the fields that the union lists for
            // that case.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionValidators = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // UPGRADE is the only case that lists a field, upgrade_type, marked with true. A value
            // whose update_type is "UPGRADE" is therefore checked against upgrade_type, while
            // "FIX" lists nothing.
            unionValidators.Add("UPGRADE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("upgrade_type", true)});
            // SECURITY, FIX and UPDATE are given empty lists, so upgrade_type is not tied to them.
            unionValidators.Add("SECURITY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            unionValidators.Add("FIX", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            unionValidators.Add("UPDATE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // The validator is attached under the discriminator "update_type", which must match
            // the field key declared above.
            validators.Add(new evteto.vapi.data.UnionValidator("update_type", unionValidators));

            // Binds the definition to the CommonInfo class. It passes false and an empty string
            // list as the last two arguments, as service_info does.
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.update.common_info", fieldDefinitions, typeof(evteto.appliance.update.CommonInfo), validators, false, new System.Collections.Generic.List<string>());
        }
    );

    /// <summary>
    /// summary repeats common_info's eight fields and union validator, adding version as an id of
    /// "com.evteto.appliance.update.pending" and a plain string name. A change to the shared fields
    /// or cases has to be made in both definitions.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // version is an identifier of resource type "com.evteto.appliance.update.pending".
            fieldDefinitions.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.update.pending"));
            // name is a plain string, unlike version, which is a typed id.
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
            fieldDefinitions.Add("priority", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.Priority)));
            fieldDefinitions.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.Severity)));
            fieldDefinitions.Add("update_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.Category)));
            // As in common_info, upgrade_type is optional and is bound to the UPGRADE case by the
            // union validator below.
            fieldDefinitions.Add("upgrade_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.update.CommonInfo.UpgradeType))));
            fieldDefinitions.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
            fieldDefinitions.Add("reboot_required", new evteto.vapi.bindings.type.BooleanType());
            fieldDefinitions.Add("size", new evteto.vapi.bindings.type.IntegerType());

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionValidators = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Same UPGRADE-to-upgrade_type mapping as in common_info.
            unionValidators.Add("UPGRADE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("upgrade_type", true)});
            unionValidators.Add("SECURITY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            unionValidators.Add("FIX", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            unionValidators.Add("UPDATE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // The discriminator is again "update_type", which must match the field key declared
            // above.
            validators.Add(new evteto.vapi.data.UnionValidator("update_type", unionValidators));

            // Binds the definition to the Summary class under the name
            // "com.evteto.appliance.update.summary".
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.update.summary", fieldDefinitions, typeof(evteto.appliance.update.Summary), validators, false, new System.Collections.Generic.List<string>());
        }
    );
}
}
