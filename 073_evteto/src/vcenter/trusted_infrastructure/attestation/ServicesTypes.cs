/*
 * Defines four data structures for the attestation services API (Summary, Info, CreateSpec and
 * FilterSpec), plus the RESOURCE_TYPE string. Each keeps its values in plain fields and copies
 * them into a backing StructValue only when _GetDataValue runs. That copy uses the matching
 * ServicesDefinitions descriptor to convert each field, and _Validate goes through it. Each type
 * has a nested Builder: the first three take all four values in the constructor, while the
 * FilterSpec builder starts empty and offers chained setters. Keys in the backing struct are
 * snake_case, such as trusted_CA and trust_authority_cluster, and differ from the C# field names.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter;
using evteto.vcenter.trusted_infrastructure;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.trusted_infrastructure.attestation {

    public class ServicesTypes {
        public ServicesTypes() {
        }

        /// <summary>
        /// Resource type string naming an attestation service.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.attestation.Service";

        /// <summary>
        /// Short listing entry for one attestation service: its identifier, network address, group
        /// and trust authority cluster.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string service;
            private NetworkAddress address;
            private string group_;
            private string trustAuthorityCluster;
            /// <summary>
            /// Backing struct that _GetDataValue overwrites field by field and returns. It is
            /// readonly and set once in the constructor, so every call returns the same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after ServicesDefinitions.summary, so
            /// _HasTypeNameOf and ToString have a struct to read even before any setter or
            /// _GetDataValue runs.
            /// </summary>
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null backing struct; in this class only the
            /// public constructor calls it, passing the value from CreateEmptyStructValue.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetService() {
                return service;
            }

            public void SetService(string service) {
                this.service = service;
            }

            public NetworkAddress GetAddress() {
                return address;
            }

            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            public string GetGroup() {
                return group_;
            }

            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            /// <summary>
            /// Reads the descriptor from ServicesDefinitions.summary on each call; _GetDataValue
            /// uses it to look up the type of each field.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes all four fields into the backing struct on each call, so setter changes reach
            /// the struct only when this runs; the C# field group_ is stored under the key group.
            /// The shared backing struct is returned, not a copy, so a later call overwrites the
            /// struct an earlier caller still holds.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first and then validates against the summary type, so validation sees the
            /// current setter values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the backing struct as it stands and does not call _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil, which keeps the two
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the summary type; _HasTypeNameOf later inspects this
            /// struct.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Takes every field in its constructor and copies the values into a new Summary in
            /// Build; each Build call yields a separate instance.
            /// </summary>
            public sealed class Builder {
                private string service;
                private NetworkAddress address;
                private string group_;
                private string trustAuthorityCluster;

                public Builder(string service, NetworkAddress address, string group_, string trustAuthorityCluster ) {
                    this.service = service;
                    this.address = address;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>
                /// Builds through the public constructor, so the result has its own empty backing
                /// struct and gets its values through the setters.
                /// </summary>
                public Summary Build() {
                    Summary @struct = new Summary();
                    @struct.SetService(service);
                    @struct.SetAddress(address);
                    @struct.SetGroup(group_);
                    @struct.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Detail record of one attestation service: address, trusted CA chain, group and trust
        /// authority cluster; unlike Summary it has no service identifier field.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group_;
            private string trustAuthorityCluster;
            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null guard as in Summary, reached only from the public constructor.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public NetworkAddress GetAddress() {
                return address;
            }

            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }

            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            public string GetGroup() {
                return group_;
            }

            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.info.Value;
            }

            /// <summary>
            /// The trustedCA field is written under the key trusted_CA, which keeps its upper-case
            /// suffix and is also the name passed to GetField to find the field's type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes before validating against ServicesDefinitions.info, so unsaved setter
            /// values are included.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The backing struct is named after the info type, the name that _HasTypeNameOf
            /// inspects.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// All four values are constructor arguments; neither the constructor nor Build checks
            /// them for null.
            /// </summary>
            public sealed class Builder {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;
                private string trustAuthorityCluster;

                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster ) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>
                /// Each call returns a new Info with its own empty backing struct, filled through
                /// the setters.
                /// </summary>
                public Info Build() {
                    Info @struct = new Info();
                    @struct.SetAddress(address);
                    @struct.SetTrustedCA(trustedCA);
                    @struct.SetGroup(group_);
                    @struct.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Input for registering an attestation service, with the same four fields and snake_case
        /// keys as Info; its type comes from ServicesDefinitions.createSpec.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group_;
            private string trustAuthorityCluster;
            private readonly StructValue __origStructValue;

            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public NetworkAddress GetAddress() {
                return address;
            }

            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }

            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }

            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }

            public string GetGroup() {
                return group_;
            }

            public void SetGroup(string group_) {
                this.group_ = group_;
            }

            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Same conversion as in Info, but the field types come from the createSpec descriptor;
            /// the same shared backing struct is returned on each call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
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

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The backing struct is named after the createSpec type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;
                private string trustAuthorityCluster;

                public Builder(NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster ) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>
                /// As in the other builders, each call returns a new CreateSpec with its own
                /// backing struct.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec @struct = new CreateSpec();
                    @struct.SetAddress(address);
                    @struct.SetTrustedCA(trustedCA);
                    @struct.SetGroup(group_);
                    @struct.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return @struct;
                }
            }
        }

        /// <summary>
        /// Filter for listing services. Each property holds a collection of accepted values rather
        /// than one value: address is a List of NetworkAddress and the other three are string
        /// HashSets.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> services;
            private List<NetworkAddress> address;
            private HashSet<string> group_;
            private HashSet<string> trustAuthorityCluster;
            private readonly StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored set itself, so changes to it change this spec.
            /// </summary>
            public HashSet<string> GetServices() {
                return services;
            }

            public void SetServices(HashSet<string> services) {
                this.services = services;
            }

            public List<NetworkAddress> GetAddress() {
                return address;
            }

            public void SetAddress(List<NetworkAddress> address) {
                this.address = address;
            }

            public HashSet<string> GetGroup() {
                return group_;
            }

            public void SetGroup(HashSet<string> group_) {
                this.group_ = group_;
            }

            public HashSet<string> GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }

            public void SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Null collections are passed to ToDataValue unchanged; how a null or empty set
            /// becomes a data value depends on BindingsUtil and the filterSpec field types.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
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

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The backing struct is named after the filterSpec type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Unlike the other builders, it starts empty and sets fields through chained calls
            /// that return this. For example, new Builder().SetGroup(groups).Build() leaves
            /// services, address and trustAuthorityCluster null.
            /// </summary>
            public sealed class Builder {
                private HashSet<string> services;
                private List<NetworkAddress> address;
                private HashSet<string> group_;
                private HashSet<string> trustAuthorityCluster;

                public Builder() {
                }

                public Builder SetServices(HashSet<string> services) {
                    this.services = services;
                    return this;
                }

                public Builder SetAddress(List<NetworkAddress> address) {
                    this.address = address;
                    return this;
                }

                public Builder SetGroup(HashSet<string> group_) {
                    this.group_ = group_;
                    return this;
                }

                public Builder SetTrustAuthorityCluster(HashSet<string> trustAuthorityCluster) {
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }

                /// <summary>
                /// Stores the builder's collections by reference, so a later change to a set passed
                /// to the builder also shows in the built FilterSpec.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec @struct = new FilterSpec();
                    @struct.SetServices(services);
                    @struct.SetAddress(address);
                    @struct.SetGroup(group_);
                    @struct.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return @struct;
                }
            }
        }
    }
}
