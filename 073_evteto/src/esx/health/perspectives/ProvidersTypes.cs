using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health.perspectives {
    /// <summary>
    /// A container only. It groups the provider structures and the TLS validation enumeration,
    /// whose definitions come from ProvidersDefinitions rather than StructDefinitions.
    /// </summary>
    public class ProvidersTypes {
        /// <summary>
        /// Full description of one provider. ListResult returns these, and it carries the id field
        /// that UpdateSpec lacks.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string id;
            private string name;
            private string description;
            private string endpoint;
            /// <summary>
            /// The nested enumeration below, whose ValueOf accepts any name and marks it _UNKNOWN.
            /// </summary>
            private ProvidersTypes.EndpointTlsValidation peerValidation;
            /// <summary>
            /// Kept as a plain string. Nothing in this class parses or checks it.
            /// </summary>
            private string sslCertificate;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Guards against a null struct value. In this class only the public constructor calls
            /// it, with a new value named after the info definition.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetId() {
                return this.id;
            }
            public void SetId(string id) {
                this.id = id;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public string GetEndpoint() {
                return this.endpoint;
            }
            public void SetEndpoint(string endpoint) {
                this.endpoint = endpoint;
            }
            public ProvidersTypes.EndpointTlsValidation GetPeerValidation() {
                return this.peerValidation;
            }
            public void SetPeerValidation(ProvidersTypes.EndpointTlsValidation peerValidation) {
                this.peerValidation = peerValidation;
            }
            public string GetSslCertificate() {
                return this.sslCertificate;
            }
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            public StructType _GetType() {
                return evteto.esx.health.perspectives.ProvidersDefinitions.info.Value;
            }
            /// <summary>
            /// Writes all six fields on each call into the one struct value this instance owns, and
            /// returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("endpoint", BindingsUtil.ToDataValue(this.endpoint, _GetType().GetField("endpoint")));
                this.__origStructValue.SetField("peer_validation", BindingsUtil.ToDataValue(this.peerValidation, _GetType().GetField("peer_validation")));
                this.__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Serializes first, so validation covers current setter values rather than the
                // last written ones.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                // Hands over the stored value without calling _GetDataValue first.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.health.perspectives.ProvidersDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// The same fields as Info except id, so this structure has no way to carry or change an
        /// id.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private string name;
            private string description;
            private string endpoint;
            private ProvidersTypes.EndpointTlsValidation peerValidation;
            private string sslCertificate;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public string GetEndpoint() {
                return this.endpoint;
            }
            public void SetEndpoint(string endpoint) {
                this.endpoint = endpoint;
            }
            public ProvidersTypes.EndpointTlsValidation GetPeerValidation() {
                return this.peerValidation;
            }
            public void SetPeerValidation(ProvidersTypes.EndpointTlsValidation peerValidation) {
                this.peerValidation = peerValidation;
            }
            public string GetSslCertificate() {
                return this.sslCertificate;
            }
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            public StructType _GetType() {
                return evteto.esx.health.perspectives.ProvidersDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Writes all five fields on every call. A field left null is passed as null, and
            /// nothing here tells a cleared field from one never set.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("endpoint", BindingsUtil.ToDataValue(this.endpoint, _GetType().GetField("endpoint")));
                this.__origStructValue.SetField("peer_validation", BindingsUtil.ToDataValue(this.peerValidation, _GetType().GetField("peer_validation")));
                this.__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Refreshes the struct value before checking it against the updateSpec definition.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.health.perspectives.ProvidersDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Wraps the provider list under the single field "services".
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// The list and its Info elements are held by reference, so edits after SetServices
            /// reach the next serialization. A null list is passed as null.
            /// </summary>
            private List<evteto.esx.health.perspectives.ProvidersTypes.Info> services;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.esx.health.perspectives.ProvidersTypes.Info> GetServices() {
                return this.services;
            }
            public void SetServices(List<evteto.esx.health.perspectives.ProvidersTypes.Info> services) {
                this.services = services;
            }
            public StructType _GetType() {
                return evteto.esx.health.perspectives.ProvidersDefinitions.listResult.Value;
            }
            public StructValue _GetDataValue() {
                // Only one field, rewritten on every call; the same struct value instance is
                // returned each time.
                this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.health.perspectives.ProvidersDefinitions.listResult.Value.Name);
            }
        }
        /// <summary>
        /// Enumeration used by peer_validation in Info and UpdateSpec. No names are listed, so
        /// every parsed value is _UNKNOWN.
        /// </summary>
        public sealed class EndpointTlsValidation : ApiEnumeration<evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private EndpointTlsValidation(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Must come before NAME_TO_VALUE_MAP, because static initializers run in declaration
            /// order. Being empty, it leaves the map empty.
            /// </summary>
            private static readonly evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation[] VALUES = new evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation[] { };
            private static readonly Dictionary<string, evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation>(VALUES);
            public static evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation[] GetValues() {
                // Returns a clone, so callers cannot change the shared array.
                return (evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException, not ArgumentNullException.
            /// </summary>
            public static evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unmatched name builds a new instance, for which IsUnknown returns true.
                return new evteto.esx.health.perspectives.ProvidersTypes.EndpointTlsValidation(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
