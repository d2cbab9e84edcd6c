/*
 * Data types for the applied services configuration API: an open enumeration Health and three
 * structures, Summary, FilterSpec and Info. Health maps known names to shared instances, and an
 * unrecognized name yields a new instance whose IsUnknown is true instead of an exception. Each
 * structure keeps typed fields next to a StructValue that starts empty and carries its
 * definition's name. _GetDataValue copies the typed fields into that StructValue and returns it,
 * and validation goes through that call. Each Builder gathers field values, with the required ones
 * taken in its constructor, and Build copies them into a fresh instance through the setters.
 */
using System.Linq;
using System.Collections.Generic;
using System;

namespace evteto {
namespace vcenter {
namespace trusted_infrastructure {
namespace trusted_clusters {
namespace attestation {

/// <summary>
/// Container only; it holds no state, just the nested types.
/// </summary>
public class ServicesAppliedConfigTypes {

    /// <summary>
    /// Open enumeration: besides the three named instances, ValueOf can produce further instances
    /// tagged _UNKNOWN.
    /// </summary>
    public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {

        /// <summary>
        /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN.
        /// </summary>
        public enum Values { _UNKNOWN, NONE, OK, ERROR };

        public static readonly Health NONE = new Health("NONE", Values.NONE);

        public static readonly Health OK = new Health("OK", Values.OK);

        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

        /// <summary>
        /// Holds only the known instances, in the order NONE, OK, ERROR; _UNKNOWN has no shared
        /// instance.
        /// </summary>
        private static readonly evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health[] VALUES = { NONE, OK, ERROR };

        /// <summary>
        /// Static initializers run in textual order, so this map must stay below VALUES, and VALUES
        /// below the three instances, or it would be built from nulls.
        /// </summary>
        private static readonly Dictionary<String, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health>.BuildNameMap<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health>(VALUES);

        private readonly Values enumValue;

        /// <summary>
        /// Private, so outside code gets instances only through the static fields and ValueOf.
        /// </summary>
        private Health(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Copies VALUES into a new array on each call, so a caller changing the result cannot
        /// alter VALUES.
        /// </summary>
        public static evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health[] GetValues() {
            List<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health> valuesList = new List<Health>();
            valuesList.AddRange(VALUES);
            return valuesList.ToArray();
        }

        /// <summary>
        /// A null name throws NullReferenceException. A name in the map returns its shared
        /// instance, so ValueOf("OK") is the same object as OK. Any other name, for example
        /// "DEGRADED", returns a new Health named "DEGRADED" with enum value _UNKNOWN, a new object
        /// on each call.
        /// </summary>
        public static evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health ValueOf(String name) {
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Health(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made by ValueOf from a name outside the map.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Gives the Values member for switch statements; every unrecognized name reports _UNKNOWN
        /// here, so the Name is the only place the original text survives.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Passes the name back through ValueOf, giving the shared instance for a known name or a
        /// new unknown-tagged one otherwise.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Health, address and service of one entry, kept both as typed fields and as a data value.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health health;

        private evteto.vcenter.trusted_infrastructure.NetworkAddress address;

        private String service;
        /// <summary>
        /// The field is readonly, but the StructValue it refers to is changed in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the summary definition, so every public
        /// instance has a non-null backing value.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null backing value at once so the methods below never have to check for it.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health GetHealth() {
            return health;
        }

        public void SetHealth(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health health) {
            this.health = health;
        }

        public evteto.vcenter.trusted_infrastructure.NetworkAddress GetAddress() {
            return address;
        }

        public void SetAddress(evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
            this.address = address;
        }

        public String GetService() {
            return service;
        }

        public void SetService(String service) {
            this.service = service;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.summary.Value;
        }

        /// <summary>
        /// Overwrites all three fields from the current typed values on each call and returns the
        /// same StructValue, not a copy. A setter called later followed by another call also
        /// changes a value handed out earlier.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the typed fields first, then checks the result against the summary definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue as it stands, without syncing the typed fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, which keeps the two consistent
        /// with each other.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Gets both this and the backing value, so the text depends on what was last written into
        /// the StructValue.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Health and address are taken in the constructor; service is optional and stays null
        /// unless SetService is called.
        /// </summary>
        public sealed class Builder {

            private Health health;

            private NetworkAddress address;

            private String service;

            public Builder(Health health, NetworkAddress address) {
                this.health = health;
                this.address = address;
            }

            public Summary.Builder SetService(String service) {
                this.service = service;
                return this;
            }

            /// <summary>
            /// Makes a new Summary on each call, but reference-typed values such as address are
            /// handed over, not copied.
            /// </summary>
            public Summary Build() {
                Summary _newStruct = new Summary();
                _newStruct.SetHealth(health);
                _newStruct.SetAddress(address);
                _newStruct.SetService(service);
                return _newStruct;
            }
        }
    }

    /// <summary>
    /// Both fields start null; health is a HashSet, so adding the same Health twice keeps one
    /// entry, while address is a List and keeps duplicates and order.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private HashSet<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health> health;

        private List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public HashSet<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health> GetHealth() {
            return health;
        }

        public void SetHealth(HashSet<evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health> health) {
            this.health = health;
        }

        public List<evteto.vcenter.trusted_infrastructure.NetworkAddress> GetAddress() {
            return address;
        }

        public void SetAddress(List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address) {
            this.address = address;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Writes both filter fields into the backing value, even when they are null, and returns
        /// that same object.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields first, then checks them against the filterSpec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Has no required values, so Build with nothing set gives a FilterSpec whose two fields
        /// are null.
        /// </summary>
        public sealed class Builder {

            private HashSet<Health> health;

            private List<NetworkAddress> address;

            public Builder() {
            }

            public FilterSpec.Builder SetHealth(HashSet<Health> health) {
                this.health = health;
                return this;
            }

            public FilterSpec.Builder SetAddress(List<NetworkAddress> address) {
                this.address = address;
                return this;
            }

            /// <summary>
            /// The sets and lists passed to the builder go into the new FilterSpec as the same
            /// objects, so later changes to them show in it.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec _newStruct = new FilterSpec();
                _newStruct.SetHealth(health);
                _newStruct.SetAddress(address);
                return _newStruct;
            }
        }
    }

    /// <summary>
    /// Detailed entry: the summary fields plus groups, trusted certificate chains and detail
    /// messages.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health health;

        private evteto.vcenter.trusted_infrastructure.NetworkAddress address;

        private String service;

        private HashSet<String> groups;

        /// <summary>
        /// The property name trustedcAs corresponds to the wire field "trustedc_as" used in
        /// _GetDataValue.
        /// </summary>
        private List<evteto.vcenter.trusted_infrastructure.X509CertChain> trustedcAs;

        private List<evteto.vapi.std.LocalizableMessage> details;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health GetHealth() {
            return health;
        }

        public void SetHealth(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Health health) {
            this.health = health;
        }

        public evteto.vcenter.trusted_infrastructure.NetworkAddress GetAddress() {
            return address;
        }

        public void SetAddress(evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
            this.address = address;
        }

        public String GetService() {
            return service;
        }

        public void SetService(String service) {
            this.service = service;
        }

        public HashSet<String> GetGroups() {
            return groups;
        }

        public void SetGroups(HashSet<String> groups) {
            this.groups = groups;
        }

        public List<evteto.vcenter.trusted_infrastructure.X509CertChain> GetTrustedcAs() {
            return trustedcAs;
        }

        public void SetTrustedcAs(List<evteto.vcenter.trusted_infrastructure.X509CertChain> trustedcAs) {
            this.trustedcAs = trustedcAs;
        }

        public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }

        public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.info.Value;
        }

        /// <summary>
        /// The six field names here must match those in the info definition; the typed trustedcAs
        /// goes out as "trustedc_as".
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            __origStructValue.SetField("trustedc_as", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedcAs, _GetType().GetField("trustedc_as")));
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs all six fields first, then checks them against the info definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.info.Value.Name);
        }

        public sealed class Builder {

            private Health health;

            private NetworkAddress address;

            private String service;

            private HashSet<String> groups;

            private List<X509CertChain> trustedcAs;

            private List<vapi.std.LocalizableMessage> details;

            /// <summary>
            /// Five of the six fields are taken here; service is the only one left optional.
            /// </summary>
            public Builder(Health health, NetworkAddress address, HashSet<String> groups, List<X509CertChain> trustedcAs, List<vapi.std.LocalizableMessage> details) {
                this.health = health;
                this.address = address;
                this.groups = groups;
                this.trustedcAs = trustedcAs;
                this.details = details;
            }

            public Info.Builder SetService(String service) {
                this.service = service;
                return this;
            }

            /// <summary>
            /// Copies all six values into a new Info through its setters; collections are handed
            /// over as the same objects.
            /// </summary>
            public Info Build() {
                Info _newStruct = new Info();
                _newStruct.SetHealth(health);
                _newStruct.SetAddress(address);
                _newStruct.SetService(service);
                _newStruct.SetGroups(groups);
                _newStruct.SetTrustedcAs(trustedcAs);
                _newStruct.SetDetails(details);
                return _newStruct;
            }
        }
    }
}
}
}
}
}
}
