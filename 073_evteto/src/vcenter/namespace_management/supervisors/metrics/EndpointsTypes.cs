/*
 * Binding types for supervisor metrics endpoints: an open enumeration of metrics formats and three
 * structures, in which a list result holds per-supervisor records and each record holds a list of
 * metrics endpoints with a url and a format. Each structure keeps its fields as plain members next
 * to a backing StructValue. _GetDataValue copies the members into that StructValue under wire
 * field names, and validation, equality, hashing and string conversion all work from it through
 * BindingsUtil. Type descriptions come from EndpointsDefinitions, and each Builder takes every
 * field up front and sets it on a fresh instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
public class EndpointsTypes {
    public EndpointsTypes() {
    }
    /// <summary>
    /// Open enumeration: names in the known set resolve to shared static instances, while any other
    /// name still yields a value, marked _UNKNOWN, instead of failing.
    /// </summary>
    public sealed class MetricsFormat : ApiEnumeration<MetricsFormat> {
        public static readonly MetricsFormat PROMETHEUS = new MetricsFormat("PROMETHEUS", Values.PROMETHEUS);
        /// <summary>
        /// Static initializers run in text order, so PROMETHEUS must be declared above this array;
        /// moving it below would put null into VALUES and into the name map built from it.
        /// </summary>
        private static readonly MetricsFormat[] VALUES = new MetricsFormat[] { PROMETHEUS };
        private static readonly Dictionary<string, MetricsFormat> NAME_TO_VALUE_MAP = ApiEnumeration<MetricsFormat>.BuildNameMap<MetricsFormat>(VALUES);
        private readonly Values enumValue;
        private MetricsFormat(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static MetricsFormat[] GetValues() {
            // Returns a copy of the array so callers cannot replace entries in the shared VALUES
            // used for the name map.
            return (MetricsFormat[]) VALUES.Clone();
        }
        /// <summary>
        /// For example, "PROMETHEUS" returns the shared PROMETHEUS instance, while "OTHER" returns
        /// a new instance whose Name is "OTHER" and whose IsUnknown() is true.
        /// </summary>
        public static MetricsFormat ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognised name builds a separate instance that keeps the given
            // name.
            return new MetricsFormat(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps this value back to the instance ValueOf gives for its Name, which is the shared
        /// instance for known names.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
        /// <summary>
        /// _UNKNOWN comes first, so it is the default (zero) value of Values.
        /// </summary>
        public enum Values {
            _UNKNOWN,PROMETHEUS
        }
    }
    /// <summary>
    /// One supervisor's record: its cluster, its TLS management certificate and the list of metrics
    /// endpoints it exposes.
    /// </summary>
    public sealed class SupervisorEndpoints : evteto.vapi.bindings.IStaticStructure  {
        private string cluster;
        private string tlsManagementCertificate;
        private List<MetricsEndpoint> endpoints;
        /// <summary>
        /// Backing value that _GetDataValue overwrites and returns each time, so every call hands
        /// out the same StructValue object.
        /// </summary>
        private readonly StructValue __origStructValue;
        public SupervisorEndpoints() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null backing value, because every data-value, type-name and string operation
        /// dereferences it.
        /// </summary>
        private SupervisorEndpoints(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetCluster() {
            return this.cluster;
        }
        public void SetCluster(string cluster) {      
            this.cluster = cluster;
        }
        public string GetTlsManagementCertificate() {
            return tlsManagementCertificate;
        }
        public void SetTlsManagementCertificate(string tlsManagementCertificate) {      
            this.tlsManagementCertificate = tlsManagementCertificate;
        }
        public List<EndpointsTypes.MetricsEndpoint> GetEndpoints() {
            return endpoints;
        }
        /// <summary>
        /// Stores the caller's list itself, so later changes to that list show up in the next
        /// _GetDataValue.
        /// </summary>
        public void SetEndpoints(List<MetricsEndpoint> endpoints) {      
            this.endpoints = endpoints;
        }
        public StructType _GetType() {
            return EndpointsDefinitions.supervisorEndpoints.Value;
        }
        /// <summary>
        /// The field names here must match those in the supervisorEndpoints struct definition,
        /// since GetField looks up each field's type to drive the conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("tls_management_certificate", BindingsUtil.ToDataValue(tlsManagementCertificate, _GetType().GetField("tls_management_certificate")));
            __origStructValue.SetField("endpoints", BindingsUtil.ToDataValue(endpoints, _GetType().GetField("endpoints")));
            return __origStructValue;
        }
        public void _Validate() {
            // Refreshes the backing value from the current members first, so validation sees the
            // latest setter values.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name recorded in the backing StructValue, not the C# type of this
        /// object.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// An empty StructValue carrying only the definition's type name; the fields are filled in
        /// by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndpointsDefinitions.supervisorEndpoints.Value.Name);
        }
        public sealed class Builder {
            private string cluster;
            private string tlsManagementCertificate;
            private List<EndpointsTypes.MetricsEndpoint> endpoints;
            /// <summary>
            /// All three fields are required at construction; Build copies them into a new
            /// instance.
            /// </summary>
            public Builder(string cluster, string tlsManagementCertificate, List<EndpointsTypes.MetricsEndpoint> endpoints) {
                this.cluster = cluster;
                this.tlsManagementCertificate = tlsManagementCertificate;
                this.endpoints = endpoints;
            }
            /// <summary>
            /// Each call returns a new SupervisorEndpoints, but the endpoints list is passed by
            /// reference, so instances built from one Builder share it.
            /// </summary>
            public EndpointsTypes.SupervisorEndpoints Build() {
                var structValue = new EndpointsTypes.SupervisorEndpoints();
                structValue.SetCluster(this.cluster);
                structValue.SetTlsManagementCertificate(this.tlsManagementCertificate);
                structValue.SetEndpoints(this.endpoints);
                return structValue;
            }
        }
    }
    /// <summary>
    /// A single metrics endpoint, described by its url and the format its metrics are served in.
    /// </summary>
    public sealed class MetricsEndpoint : evteto.vapi.bindings.IStaticStructure  {
        private string url;
        private MetricsFormat format;
        private readonly StructValue __origStructValue;
        public MetricsEndpoint() : this(CreateEmptyStructValue()) {
        }
        private MetricsEndpoint(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetUrl() {
            return url;
        }
        public void SetUrl(string url) {      
            this.url = url;
        }
        public MetricsFormat GetFormat() {
            return format;
        }
        public void SetFormat(MetricsFormat format) {      
            this.format = format;
        }
        public StructType _GetType() {
            return EndpointsDefinitions.metricsEndpoint.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("url", BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            // The format is converted through the field type from the definition, so an unknown
            // MetricsFormat still goes out under its own name.
            __origStructValue.SetField("format", BindingsUtil.ToDataValue(format, _GetType().GetField("format")));
            return __origStructValue;
        }
        public void _Validate() {
            // Like the other structures, validation first rewrites the backing value from the
            // members, then checks it against the metricsEndpoint type.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndpointsDefinitions.metricsEndpoint.Value.Name);
        }
        public sealed class Builder {
            private string url;
            private MetricsFormat format;
            public Builder(string url, MetricsFormat format) {
                this.url = url;
                this.format = format;
            }
            /// <summary>
            /// Builds a fresh MetricsEndpoint per call from the url and format given to the
            /// constructor.
            /// </summary>
            public EndpointsTypes.MetricsEndpoint Build() {
                var structValue = new EndpointsTypes.MetricsEndpoint();
                structValue.SetUrl(this.url);
                structValue.SetFormat(this.format);
                return structValue;
            }
        }
    }
    /// <summary>
    /// Result wrapper for a listing: one SupervisorEndpoints record per supervisor.
    /// </summary>
    public sealed class SupervisorListResult : evteto.vapi.bindings.IStaticStructure  {
        private List<EndpointsTypes.SupervisorEndpoints> supervisorEndpoints;
        private readonly StructValue __origStructValue;
        public SupervisorListResult() : this(CreateEmptyStructValue()) {
        }
        private SupervisorListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public List<EndpointsTypes.SupervisorEndpoints> GetSupervisorEndpoints() {
            return supervisorEndpoints;
        }
        public void SetSupervisorEndpoints(List<EndpointsTypes.SupervisorEndpoints> supervisorEndpoints) {      
            this.supervisorEndpoints = supervisorEndpoints;
        }
        public StructType _GetType() {
            return EndpointsDefinitions.supervisorListResult.Value;
        }
        /// <summary>
        /// Writes the list under "supervisor_endpoints"; the nested records are converted through
        /// the field's type from the definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("supervisor_endpoints", BindingsUtil.ToDataValue(supervisorEndpoints, _GetType().GetField("supervisor_endpoints")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EndpointsDefinitions.supervisorListResult.Value.Name);
        }
        public sealed class Builder {
            private List<EndpointsTypes.SupervisorEndpoints> supervisorEndpoints;
            public Builder(List<EndpointsTypes.SupervisorEndpoints> supervisorEndpoints) {
                this.supervisorEndpoints = supervisorEndpoints;
            }
            /// <summary>
            /// Builds a new result each call; the list is shared with the Builder rather than
            /// copied.
            /// </summary>
            public EndpointsTypes.SupervisorListResult Build() {
                var structValue = new EndpointsTypes.SupervisorListResult();
                structValue.SetSupervisorEndpoints(this.supervisorEndpoints);
                return structValue;
            }
        }
    }
}
    }
