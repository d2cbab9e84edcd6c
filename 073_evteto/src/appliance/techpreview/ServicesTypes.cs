using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.techpreview {
public class ServicesTypes {
    /// <summary>
    /// Possible values for operations.
    /// </summary>
    public sealed class ServiceOps : ApiEnumeration<ServiceOps> {
        /// <summary>
        /// Possible enum values for operations.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Represents the enum value unknown to this library.
            /// </summary>
            _UNKNOWN,

            /// <summary>
            /// operations.
            /// </summary>
            status,

            /// <summary>
            /// operations.
            /// </summary>
            stop,

            /// <summary>
            /// operations.
            /// </summary>
            restart
        }
        public static readonly ServiceOps status = new ServiceOps("status", Values.status);
        public static readonly ServiceOps stop = new ServiceOps("stop", Values.stop);
        public static readonly ServiceOps restart = new ServiceOps("restart", Values.restart);
        /// <summary>
        /// Only these three values are looked up by name; _UNKNOWN has no entry and is reached only
        /// through ValueOf with an unmapped name.
        /// </summary>
        private static readonly ServiceOps[] VALUES = new ServiceOps[]{status, stop, restart};
        private static readonly Dictionary<string, ServiceOps> NAME_TO_VALUE_MAP = BuildNameMap<ServiceOps>(VALUES);
        private readonly Values enumValue;
        private ServiceOps(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns the values represented by this enumeration.
        /// </summary>
        public static ServiceOps[] GetValues() {
            // A copy is returned so callers cannot reorder or replace entries in the array backing
            // the name map.
            return (ServiceOps[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the <see cref="ServiceOps"/> instance
        /// for the given identifier.
        /// </summary>
        public static ServiceOps ValueOf(string name) {
            // A null name is rejected here instead of failing inside the dictionary lookup.
            if (null == name) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name yields a fresh instance tagged _UNKNOWN that keeps the name, so
            // operations added by a newer server are tolerated rather than rejected; such
            // instances are not shared with VALUES.
            return new ServiceOps(name, Values._UNKNOWN);
        }
        /// <returns>
        /// True if this instance represents a value that is unknown to this
        /// library.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps a deserialized instance back through ValueOf so known names resolve to the shared
        /// static instances.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
    public sealed class ServiceInfo : IStaticStructure {
        //
        // Structure value corresponding to this binding instance.
        // This is returned as-is when _GetDataValue is called.
        // This is to preserve any unknown fields when communicating
        // with a newer version of the server.
        //
        private readonly StructValue __origStructValue;

        private string name;

        private string description;

        private List<ServiceOps> operations;

        /// <summary>
        /// Initialize a <see cref="ServiceInfo"/> instance.
        /// <see cref="Builder"/>.
        /// </summary>
        public ServiceInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize a <see cref="ServiceInfo"/> instance.
        /// <see cref="Builder"/>.
        /// </summary>
        private ServiceInfo(StructValue origStructValue) {
            // Every instance must hold a struct value, since _GetDataValue, _HasTypeNameOf and
            // ToString all use it without checking.
            if (null == origStructValue) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public List<ServiceOps> GetOperations() {
            return operations;
        }

        public void SetOperations(List<ServiceOps> operations) {
            this.operations = operations;
        }

        public StructType _GetType() {
            return ServicesDefinitions.serviceInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Known fields are written into the retained value on every call rather than once, so
            // setter changes made after construction are reflected.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("operations", BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
            // Returns the same StructValue held since construction, with only the three known
            // fields overwritten, so fields the server sent but this class does not declare
            // survive a round trip.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the full data value, including fields unknown to this class.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the retained struct value, so the answer reflects the type name it was
            // created with.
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
        /// Starts with no fields set; _GetDataValue fills the known ones.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ServicesDefinitions.serviceInfo.Value.Name);
        }

        public sealed class Builder {
            /// <summary>
            /// Operations are stored as given; null values are accepted and passed through to the
            /// built instance.
            /// </summary>
            public Builder(string name, string description, List<ServiceOps> operations) {
                this.name = name;
                this.description = description;
                this.operations = operations;
            }

            private string name;

            private string description;

            private List<ServiceOps> operations;

            /// <summary>
            /// Build a <see cref="ServiceInfo"/> instance with the required
            /// attributes set by this builder.
            /// </summary>
            public ServiceInfo Build() {
                // Uses the public constructor, so a built instance starts from an empty struct
                // value and keeps no unknown fields.
                ServiceInfo res = new ServiceInfo();
                res.SetName(name);
                res.SetDescription(description);
                res.SetOperations(operations);
                return res;
            }
        }
    }
}
}
