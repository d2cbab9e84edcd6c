/*
 * Holds the typed client-side forms of the key management service structures: a summary, full
 * info, a creation spec and a filter spec. Each class keeps its values in ordinary C# fields and
 * also owns one StructValue, created empty under the name of the matching ServicesDefinitions
 * type. Setters touch only the C# fields, and the StructValue is brought up to date only when
 * _GetDataValue copies every field into it, which _Validate also does first. Type lookup,
 * validation, equality, hashing, conversion and text form go through ServicesDefinitions and
 * BindingsUtil. Each class has a nested Builder: three take all four values in their constructor,
 * while the filter builder is set step by step.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.kms {
    /// <summary>
    /// Container for the nested structure classes and the RESOURCE_TYPE constant; it has no
    /// instance state of its own.
    /// </summary>
    public class ServicesTypes{

		/// <summary>
		/// Declared static readonly rather than const, so code using it reads the value from this
		/// class at run time instead of having it copied in at compile time.
		/// </summary>
		public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.kms.Service";
        /// <summary>
        /// Short listing form of one service: its identifier string, network address, group and
        /// trust authority cluster. Set calls change only the C# fields; _GetDataValue pushes them
        /// into the underlying StructValue.
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
    
            private System.String service;
      
            private NetworkAddress address;
      
            private System.String group;
      
            private System.String trustAuthorityCluster;
      
            /// <summary>
            /// The StructValue this object writes into; it is readonly, so the same instance is
            /// reused and overwritten by every _GetDataValue call for the life of the object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A fresh object starts with all four fields null and an empty StructValue named after
            /// the summary definition.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
          
            }

            /// <summary>
            /// Rejects a null StructValue up front, so the other methods can dereference
            /// __origStructValue without further checks.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.String GetService() {
                return this.service;
            }
            public void SetService(System.String service) {
                this.service = service;
            }
            public NetworkAddress GetAddress() {
                return this.address;
            }
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            public System.String GetGroup() {
                return this.group;
            }
            public void SetGroup(System.String group) {
                this.group = group;
            }
            public System.String GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(System.String trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
        
            /// <summary>
            /// Returns the shared summary definition; reading Value builds it on first use and
            /// returns the same instance afterwards.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.summary.Value;
            }
            /// <summary>
            /// Copies each C# field into the stored StructValue, converting it with the field type
            /// that the summary definition lists under the same wire name, then returns that same
            /// StructValue rather than a copy. A caller holding the result sees it change on the
            /// next call. The string given to SetField and to GetField must be identical and must
            /// match a key in the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("service",BindingsUtil.ToDataValue(this.service, this._GetType().GetField("service")));
                this.__origStructValue.SetField("address",BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("group",BindingsUtil.ToDataValue(this.group, this._GetType().GetField("group")));
                // The property trustAuthorityCluster travels under the wire name
                // trust_authority_cluster.
                this.__origStructValue.SetField("trust_authority_cluster",BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue before validating, so the check sees the current field
            /// values rather than those of an earlier call.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Works on the stored StructValue as it stands, without first refreshing it from the
            /// fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts from this object, not from the stored StructValue.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, which keeps them in step with
            /// each other; change them together.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Only the type name is set here; field values are filled in later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// Builder that takes every value in its constructor; no argument is checked, so a null
            /// is passed through unchanged.
            /// </summary>
            public sealed class Builder
            {
                private System.String service;
                private NetworkAddress address;
                private System.String group;
                private System.String trustAuthorityCluster;
                public Builder(System.String service, NetworkAddress address, System.String group, System.String trustAuthorityCluster)
                {
                    this.service = service;
                    this.address = address;
                    this.group = group;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }
                /// <summary>
                /// Starts from the public constructor and applies the four stored values through
                /// the setters. Example: new Builder("s1", addr, "g1", "c1").Build() returns a
                /// Summary whose getters give those four values, while its StructValue holds only
                /// the type name until _GetDataValue runs.
                /// </summary>
                public ServicesTypes.Summary Build()
                {
                    var obj = new ServicesTypes.Summary();
                    obj.SetService(service);
                    obj.SetAddress(address);
                    obj.SetGroup(group);
                    obj.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return obj;
                }
            }
        }

        /// <summary>
        /// Full detail of one service: address, certificate chain, group and trust authority
        /// cluster. Unlike Summary, it has no service identifier field.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
    
            private NetworkAddress address;
      
            /// <summary>
            /// Sent under the wire name trusted_CA, keeping the upper-case CA rather than
            /// trusted_ca.
            /// </summary>
            private X509CertChain trustedCA;
      
            private System.String group;
      
            private System.String trustAuthorityCluster;
      
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
          
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public NetworkAddress GetAddress() {
                return this.address;
            }
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            public X509CertChain GetTrustedCA() {
                return this.trustedCA;
            }
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }
            public System.String GetGroup() {
                return this.group;
            }
            public void SetGroup(System.String group) {
                this.group = group;
            }
            public System.String GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(System.String trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
        
            /// <summary>
            /// Uses the info definition, so conversion and validation follow its field types and
            /// not those of CreateSpec, even though the two classes hold the same fields.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.info.Value;
            }
            /// <summary>
            /// Same copy-and-return pattern as Summary: every field is written into the one stored
            /// StructValue, and that StructValue itself is returned.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address",BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("trusted_CA",BindingsUtil.ToDataValue(this.trustedCA, this._GetType().GetField("trusted_CA")));
                this.__origStructValue.SetField("group",BindingsUtil.ToDataValue(this.group, this._GetType().GetField("group")));
                this.__origStructValue.SetField("trust_authority_cluster",BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Named after the info definition; Info and CreateSpec hold the same four fields
                // but carry different type names.
                return new StructValue(ServicesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// All four values are fixed at construction; this builder has no per-field setters.
            /// </summary>
            public sealed class Builder
            {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private System.String group;
                private System.String trustAuthorityCluster;
                public Builder(NetworkAddress address, X509CertChain trustedCA, System.String group, System.String trustAuthorityCluster)
                {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group = group;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }
                public ServicesTypes.Info Build()
                {
                    var obj = new ServicesTypes.Info();
                    obj.SetAddress(address);
                    obj.SetTrustedCA(trustedCA);
                    obj.SetGroup(group);
                    obj.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return obj;
                }
            }
        }

        /// <summary>
        /// Values supplied when a service is created. Field for field it matches Info, but every
        /// lookup goes to the createSpec definition, so the two carry different type names.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {
    
            private NetworkAddress address;
      
            private X509CertChain trustedCA;
      
            private System.String group;
      
            private System.String trustAuthorityCluster;
      
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
          
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public NetworkAddress GetAddress() {
                return this.address;
            }
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            public X509CertChain GetTrustedCA() {
                return this.trustedCA;
            }
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }
            public System.String GetGroup() {
                return this.group;
            }
            public void SetGroup(System.String group) {
                this.group = group;
            }
            public System.String GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(System.String trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
        
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Source of the field types that _GetDataValue and _Validate use for this class.
                return ServicesDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Null fields are passed to ToDataValue as they are; the field type from the
            /// createSpec definition governs how each one is converted.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address",BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("trusted_CA",BindingsUtil.ToDataValue(this.trustedCA, this._GetType().GetField("trusted_CA")));
                this.__origStructValue.SetField("group",BindingsUtil.ToDataValue(this.group, this._GetType().GetField("group")));
                this.__origStructValue.SetField("trust_authority_cluster",BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Named after the createSpec definition.
                return new StructValue(ServicesDefinitions.createSpec.Value.Name);
            }
            /// <summary>
            /// Same all-in-constructor builder as the one in Info, producing a CreateSpec instead.
            /// </summary>
            public sealed class Builder
            {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private System.String group;
                private System.String trustAuthorityCluster;
                public Builder(NetworkAddress address, X509CertChain trustedCA, System.String group, System.String trustAuthorityCluster)
                {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group = group;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }
                /// <summary>
                /// Example: new Builder(addr, chain, "g1", "c1").Build() gives a CreateSpec with
                /// those four values in its C# fields and none yet in its StructValue.
                /// </summary>
                public ServicesTypes.CreateSpec Build()
                {
                    var obj = new ServicesTypes.CreateSpec();
                    obj.SetAddress(address);
                    obj.SetTrustedCA(trustedCA);
                    obj.SetGroup(group);
                    obj.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return obj;
                }
            }
        }

        /// <summary>
        /// Criteria for choosing services. Every field is a collection, and a field left null is
        /// passed on as null by _GetDataValue.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
    
            /// <summary>
            /// Identifiers held in a HashSet, so a repeated identifier is kept once; this plural
            /// field maps to the wire name services.
            /// </summary>
            private System.Collections.Generic.HashSet<string> services;
      
            /// <summary>
            /// A List rather than a set, so addresses keep their order and any duplicates are kept.
            /// </summary>
            private List<NetworkAddress> address;
      
            private System.Collections.Generic.HashSet<string> group;
      
            private System.Collections.Generic.HashSet<string> trustAuthorityCluster;
      
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
          
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Collections.Generic.HashSet<string> GetServices() {
                return this.services;
            }
            public void SetServices(System.Collections.Generic.HashSet<string> services) {
                this.services = services;
            }
            public List<NetworkAddress> GetAddress() {
                return this.address;
            }
            public void SetAddress(List<NetworkAddress> address) {
                this.address = address;
            }
            public System.Collections.Generic.HashSet<string> GetGroup() {
                return this.group;
            }
            public void SetGroup(System.Collections.Generic.HashSet<string> group) {
                this.group = group;
            }
            public System.Collections.Generic.HashSet<string> GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            public void SetTrustAuthorityCluster(System.Collections.Generic.HashSet<string> trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
        
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// The stored sets and list are handed to ToDataValue by reference, so any change made
            /// to them before this call is what gets written.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("services",BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
                this.__origStructValue.SetField("address",BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                this.__origStructValue.SetField("group",BindingsUtil.ToDataValue(this.group, this._GetType().GetField("group")));
                this.__origStructValue.SetField("trust_authority_cluster",BindingsUtil.ToDataValue(this.trustAuthorityCluster, this._GetType().GetField("trust_authority_cluster")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Fluent builder: every setter is optional and returns the builder, so calls can be
            /// chained in any order.
            /// </summary>
            public sealed class Builder
            {

                private System.Collections.Generic.HashSet<string> services;
                private List<NetworkAddress> address;
                private System.Collections.Generic.HashSet<string> group;
                private System.Collections.Generic.HashSet<string> trustAuthorityCluster;
                /// <summary>
                /// Starts with all four fields null.
                /// </summary>
                public Builder()
                {

                }

                /// <summary>
                /// Stores the given set itself, not a copy, so later changes to that set show up in
                /// any FilterSpec built from this builder.
                /// </summary>
                public ServicesTypes.FilterSpec.Builder SetServices(System.Collections.Generic.HashSet<string> services)
                {
                    this.services = services;
                    return this;
                }
                public ServicesTypes.FilterSpec.Builder SetAddress(List<NetworkAddress> address)
                {
                    this.address = address;
                    return this;
                }
                public ServicesTypes.FilterSpec.Builder SetGroup(System.Collections.Generic.HashSet<string> group)
                {
                    this.group = group;
                    return this;
                }
                public ServicesTypes.FilterSpec.Builder SetTrustAuthorityCluster(System.Collections.Generic.HashSet<string> trustAuthorityCluster)
                {
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }
                /// <summary>
                /// Builds a new FilterSpec on each call from the current builder values; two builds
                /// from one builder share the same collection instances. Example: new
                /// Builder().SetGroup(groups).Build() yields a FilterSpec whose group is that set
                /// and whose other three fields are null.
                /// </summary>
                public ServicesTypes.FilterSpec Build()
                {
                    var obj = new ServicesTypes.FilterSpec();
                    obj.SetServices(this.services);
                    obj.SetAddress(this.address);
                    obj.SetGroup(this.group);
                    obj.SetTrustAuthorityCluster(this.trustAuthorityCluster);
                    return obj;
                }
            }
        }
    }
}
