/*
 * Binds four attestation service structures, Summary, Info, CreateSpec and FilterSpec, to the
 * descriptors held in ServicesDefinitions. Each class keeps its values in ordinary members and
 * copies them into one StructValue per instance whenever _GetDataValue runs. Validation, equality,
 * hashing, conversion and string output go through BindingsUtil, using that StructValue and the
 * descriptor. Setters touch only the members, so the StructValue reflects them only after the next
 * _GetDataValue or _Validate. The builders for Summary, Info and CreateSpec take every field in
 * their constructor, while the FilterSpec builder starts empty and has chainable setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.trusted_infrastructure.attestation {
public class ServicesTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.attestation.service";

    /// <summary>
    /// The members service, address and group_ are written to the fields "service", "address" and
    /// "group". The C# name group_ differs from the wire name, so a rename of the member must leave
    /// the string literals in _GetDataValue unchanged.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        /// Name of the TCS service.
        private string service;
        /// Network address where the TCS service is reachable.
        private NetworkAddress address;
        /// Location of the TCS service.
        private string group_;
        /// <summary>
        /// Holds the one StructValue this instance ever uses. The reference never changes, but
        /// _GetDataValue overwrites its fields, so every call returns the same object, and a value
        /// taken earlier shows later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// Default constructor that sets all the fields to their default
        /// values.
        public Summary() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Throws NullReferenceException on null. Within this class it is reached only from the
        /// public constructor, which supplies a new StructValue.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetService() {
            return this.service;
        }
        public void SetService(string service) {
            this.service = service;
        }
        public NetworkAddress GetAddress() {
            return this.address;
        }
        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }
        public string GetGroup() {
            return this.group_;
        }
        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        /// <summary>
        /// Reading Value builds the summary descriptor on the first call and returns that same
        /// instance afterwards.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.summary.Value;
        }

        /// <summary>
        /// Converts each member with BindingsUtil.ToDataValue, using the field type that the
        /// descriptor gives for its wire name, and stores the result in the shared StructValue. For
        /// example, after SetGroup("g") this call writes "g" as a data value into field "group" and
        /// returns the same StructValue as every earlier call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("service",BindingsUtil.ToDataValue(service, _GetType().GetField("service"))); 
            __origStructValue.SetField("address",BindingsUtil.ToDataValue(address, _GetType().GetField("address"))); 
            __origStructValue.SetField("group",BindingsUtil.ToDataValue(group_, _GetType().GetField("group"))); 
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the members before validating, so the check sees the
        /// latest setter values; as a side effect, the stored StructValue is updated.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue as it is, without refreshing it from the members first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil; keep them paired so that objects that
        /// compare equal also hash equally.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Hands BindingsUtil both this object and the stored StructValue, without refreshing the
        /// latter first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Takes the summary descriptor's Name, so the new StructValue carries the structure name
        /// the descriptor declares; reading Value here forces the descriptor to be built.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.summary.Value.Name);
        }
        /// <summary>
        /// Takes all three values in its constructor and has no setters. Each Build call creates a
        /// new Summary through the public constructor, so one builder can produce several separate
        /// instances that hold the same values.
        /// </summary>
        public sealed class Builder {
        private string service;
        private NetworkAddress address;
        private string group_;

        public Builder(string service, NetworkAddress address, string group_) {
            this.service = service; 
            this.address = address; 
            this.group_ = group_; 
        }
        /// Builds an instance of Summary using the builder instance.
        public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Summary Build() {
            // The public constructor gives the new instance its own empty StructValue before the
            // setters fill in the members.
            evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Summary newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Summary();
            newStruct.SetService(service);
            newStruct.SetAddress(address);
            newStruct.SetGroup(group_);
            return newStruct;
        }
        }

    }

    /// <summary>
    /// Follows the same pattern as Summary, but the member trustedCA is written to the wire field
    /// "trusted_CA". GetField looks fields up by that exact string, so its casing must match the
    /// descriptor.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// Network address where the TCS service is reachable.
        private NetworkAddress address;
        /// Trusted certificate authority chain.
        private X509CertChain trustedCA;
        /// Location of the TCS service.
        private string group_;
        private readonly StructValue __origStructValue;

        /// Default constructor that sets all the fields to their default
        /// values.
        public Info() : this(CreateEmptyStructValue()) {}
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
        public string GetGroup() {
            return this.group_;
        }
        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Info and CreateSpec share field names, but each resolves its own descriptor.
            return evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.info.Value;
        }

        /// <summary>
        /// Writes address, trusted_CA and group, in that order, into the shared StructValue and
        /// returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address",BindingsUtil.ToDataValue(address, _GetType().GetField("address"))); 
            __origStructValue.SetField("trusted_CA",BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA"))); 
            __origStructValue.SetField("group",BindingsUtil.ToDataValue(group_, _GetType().GetField("group"))); 
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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

        private static StructValue CreateEmptyStructValue() {
            // Info's empty StructValue is named after the info descriptor, and that StructValue is
            // what _HasTypeNameOf reads.
            return new StructValue(evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Like the Summary builder: the address, trusted CA chain and group are fixed at
        /// construction, and Build copies them into each new Info.
        /// </summary>
        public sealed class Builder {
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group_;

        public Builder(NetworkAddress address, X509CertChain trustedCA, string group_) {
            this.address = address; 
            this.trustedCA = trustedCA; 
            this.group_ = group_; 
        }
        /// Builds an instance of Info using the builder instance.
        public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Info Build() {
            evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Info newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Info();
            newStruct.SetAddress(address);
            newStruct.SetTrustedCA(trustedCA);
            newStruct.SetGroup(group_);
            return newStruct;
        }
        }

    }

    /// <summary>
    /// Carries the same three members and wire names as Info, but is bound to the createSpec
    /// descriptor, so _Validate checks it against that type instead of Info's.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// Network address of the TCS service.
        private NetworkAddress address;
        /// Trusted certificate authority chain.
        private X509CertChain trustedCA;
        /// Location of the TCS service.
        private string group_;
        private readonly StructValue __origStructValue;

        /// Default constructor that sets all the fields to their default
        /// values.
        public CreateSpec() : this(CreateEmptyStructValue()) {}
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
        public string GetGroup() {
            return this.group_;
        }
        public void SetGroup(string group_) {
            this.group_ = group_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address",BindingsUtil.ToDataValue(address, _GetType().GetField("address"))); 
            __origStructValue.SetField("trusted_CA",BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA"))); 
            __origStructValue.SetField("group",BindingsUtil.ToDataValue(group_, _GetType().GetField("group"))); 
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// The constructor requires all three values, and Build copies them into a new CreateSpec.
        /// </summary>
        public sealed class Builder {
        private NetworkAddress address;
        private X509CertChain trustedCA;
        private string group_;

        public Builder(NetworkAddress address, X509CertChain trustedCA, string group_) {
            this.address = address; 
            this.trustedCA = trustedCA; 
            this.group_ = group_; 
        }
        /// Builds an instance of CreateSpec using the builder instance.
        public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.CreateSpec Build() {
            evteto.esx.trusted_infrastructure.attestation.ServicesTypes.CreateSpec newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.CreateSpec();
            newStruct.SetAddress(address);
            newStruct.SetTrustedCA(trustedCA);
            newStruct.SetGroup(group_);
            return newStruct;
        }
        }

    }

    /// <summary>
    /// Services and groups are sets of strings, and addresses are a list. The members start null
    /// and stay null unless set. The setters store the given collection itself, so later changes
    /// made by the caller show up on the next _GetDataValue.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// Optional filter on the services.
        private System.Collections.Generic.HashSet<string> services;
        /// Optional network addresses.
        private System.Collections.Generic.List<NetworkAddress> address;
        /// Optional locations of the services.
        private System.Collections.Generic.HashSet<string> group_;
        private readonly StructValue __origStructValue;

        /// Default constructor that sets all the fields to their default
        /// values.
        public FilterSpec() : this(CreateEmptyStructValue()) {}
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
        public System.Collections.Generic.List<NetworkAddress> GetAddress() {
            return this.address;
        }
        public void SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
            this.address = address;
        }
        public System.Collections.Generic.HashSet<string> GetGroup() {
            return this.group_;
        }
        public void SetGroup(System.Collections.Generic.HashSet<string> group_) {
            this.group_ = group_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Converts each collection with the type that the filterSpec descriptor gives for its wire
        /// name, writing services, address and group in that order.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("services",BindingsUtil.ToDataValue(services, _GetType().GetField("services"))); 
            __origStructValue.SetField("address",BindingsUtil.ToDataValue(address, _GetType().GetField("address"))); 
            __origStructValue.SetField("group",BindingsUtil.ToDataValue(group_, _GetType().GetField("group"))); 
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.trusted_infrastructure.attestation.ServicesDefinitions.filterSpec.Value.Name);
        }
        public sealed class Builder {
        private System.Collections.Generic.HashSet<string> services;
        private System.Collections.Generic.List<NetworkAddress> address;
        private System.Collections.Generic.HashSet<string> group_;

        /// <summary>
        /// A builder with no setter calls yields a FilterSpec whose three members are all null.
        /// </summary>
        public Builder() {
        }
        /// Sets the value of the services field.
        public FilterSpec.Builder SetServices(System.Collections.Generic.HashSet<string> services) {
          this.services = services;
          return this;
        }
        /// Sets the value of the address field.
        public FilterSpec.Builder SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
          this.address = address;
          return this;
        }
        /// Sets the value of the group field.
        public FilterSpec.Builder SetGroup(System.Collections.Generic.HashSet<string> group_) {
          this.group_ = group_;
          return this;
        }
        /// Builds an instance of FilterSpec using the builder instance.
        public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec Build() {
            // Build copies the builder's current references, so a later setter call on the builder
            // affects only instances built afterwards.
            evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec();
            newStruct.SetServices(services);
            newStruct.SetAddress(address);
            newStruct.SetGroup(group_);
            return newStruct;
        }
        }

    }

}
}
