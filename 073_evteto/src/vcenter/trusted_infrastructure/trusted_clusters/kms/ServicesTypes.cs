using System;
using System.Collections.Generic;
using System.Collections;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms {


    /// <summary>
    /// <p>The <code>ServicesTypes</code> class defines the structure types relevant for trusted
    /// key provider services within a trusted cluster.</p>
    /// </summary>
    public class ServicesTypes {
        /// <summary>
        /// <p>The <code>ServicesTypes.Summary</code> class defines the basic information about a
        /// kms service instance that is a member of a trusted cluster. This class
        /// was added in vSphere API 7.0.0.0.</p>
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
            /// <summary>
            /// <p>Identifier of the kms service.</p>
            /// <p>When methods return a value of this class as a return value, the attribute
            /// will be an identifier for the resource type:
            /// <code>com.evteto.vcenter.Service</code>.</p>
            /// <p>When methods accept a value of this class as a parameter, the attribute
            /// must be an identifier for the resource type:
            /// <code>com.evteto.vcenter.Service</code>.</p>
            /// </summary>
            private string service;
            /// <summary>
            /// <p>Network address of the kms service.</p>
            /// </summary>
            private evteto.vcenter.trusted_infrastructure.NetworkAddress address;
            /// <summary>
            /// <p>The access group to which this service belongs.</p>
            /// </summary>
            private string group_;
            /// <summary>
            /// <p>Identifier of the cluster for service attestation.</p>
            /// <p>When methods return a value of this class as a return value, the attribute
            /// will be an identifier for the resource type:
            /// <code>ClusterComputeResource</code>.</p>
            /// <p>When methods accept a value of this class as a parameter, the attribute
            /// must be an identifier for the resource type:
            /// <code>ClusterComputeResource</code>.</p>
            /// </summary>
            private string trustAuthorityCluster;
            /// <summary>
            /// The backing value is made once per instance and never replaced. _GetDataValue writes
            /// the current fields into this same object rather than building a new one, so every
            /// call changes it and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;
      

            /// <summary>
            /// Initialize Summary
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
      

            /// <summary>
            /// Initialize Summary
            /// </summary>
            /// <param name="origStructValue">gets the runtime {@link StructValue} that backs this instance</param>
            private Summary(StructValue origStructValue) {
                    // Only the public constructor reaches this, and it always passes a fresh empty
                    // value. It throws NullReferenceException, not ArgumentNullException, as the
                    // other structures here do.
                    if (origStructValue == null) {
                            throw new System.NullReferenceException();
                    }
                    // Setters never touch this value. It matches the fields only right after
                    // _GetDataValue has run.
                    this.__origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Getter for Service
            /// </summary>
            /// <returns></returns>
            public string GetService() {
                return this.service;
            }
            /// <summary>
            /// Setter for Service
            /// </summary>
            /// <param name="service"></param>
            public void SetService(string service) {
                // The identifier is stored as given, with no null or format check. Nothing in this
                // class decides whether it is acceptable before _Validate runs.
                this.service = service;
            }

            /// <summary>
            /// Getter for Address
            /// </summary>
            /// <returns></returns>
            public evteto.vcenter.trusted_infrastructure.NetworkAddress GetAddress() {
                // This returns the stored NetworkAddress object itself, not a copy, so changing it
                // changes this Summary.
                return this.address;
            }
            /// <summary>
            /// Setter for Address
            /// </summary>
            /// <param name="address"></param>
            public void SetAddress(evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
                // The reference is kept, not copied, so later changes to the passed NetworkAddress
                // also show up in this structure.
                this.address = address;
            }

            /// <summary>
            /// Getter for Group
            /// </summary>
            /// <returns></returns>
            public string GetGroup() {
                return this.group_;
            }
            /// <summary>
            /// Setter for Group
            /// </summary>
            /// <param name="group_"></param>
            public void SetGroup(string group_) {
                // The C# field has a trailing underscore, but the wire field it is written to is
                // "group" (see _GetDataValue).
                this.group_ = group_;
            }

            /// <summary>
            /// Getter for TrustAuthorityCluster
            /// </summary>
            /// <returns></returns>
            public string GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            /// <summary>
            /// Setter for TrustAuthorityCluster
            /// </summary>
            /// <param name="trustAuthorityCluster"></param>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
      
            /// <summary>
            /// Return the VAPI type of the structure
            /// </summary>
            /// <returns></returns>
            public StructType _GetType() {
                // Every field name passed to GetField in _GetDataValue must exist in this type.
                // Renaming a wire field on one side only breaks serialization of that field.
                return ServicesDefinitions.summary.Value;
            }

            /// <summary>
            /// return the {@link StructValue} backing this {@link Structure} instance. This
            /// returns the {@link StructValue} with which this instance is created. Any
            /// subsequent changes to the {@link StructValue} from which this instance is
            /// initialized through the setter methods are not visible.
            /// </summary>
            /// <returns></returns>
            public StructValue _GetDataValue() {
                // Each call copies all four fields into the backing value and overwrites what it
                // held before. The result reflects the setters as of this call, and a later setter
                // call is not seen until this method runs again. The order of the SetField calls
                // does not matter.
                this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(service,
                        _GetType().GetField("service")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address,
                        _GetType().GetField("address")));
                // The wire name is "group", not "group_". It must stay in step with the field
                // declared in ServicesDefinitions.summary.
                this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(group_,
                        _GetType().GetField("group")));
                // Wire names are snake_case, so trustAuthorityCluster travels as
                // "trust_authority_cluster".
                this.__origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster,
                        _GetType().GetField("trust_authority_cluster")));
                // This is the shared backing object, not a copy. A caller that edits it also edits
                // what ToString and _HasTypeNameOf are given.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the {@link StructValue} corresponding to the structure
            /// </summary>
            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so calling it also refreshes the
                // backing value from the fields.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the runtime typename of this {@link Structure} is assignable to
            /// type <typeparamref name="T"/>.
            /// 
            /// This method can be used to compare corresponding Structure types after
            /// Structure type name has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>true if the runtime type name of this instance is assignable to type
            ///         <typeparamref name="T"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name recorded in the backing value, not the C# class of this
                // instance.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns a corresponding binding structure type instance that matches
            /// this structure type name.
            /// 
            /// This method can be used to convert a base structure type into a derived
            /// structure type after the base structure type has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns> a corresponding binding structure type instance.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance is equal to the specified object.
            /// </summary>
            /// <param name="obj">The object to compare with this instance.</param>
            /// <returns> true if obj is equal to this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                // Equality and hashing are both delegated to BindingsUtil so they stay consistent.
                // Overriding only one would break use as a set element or dictionary key.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this instance.
            /// </summary>
            /// <returns> a hash code for this instance.</returns>
            public override int GetHashCode() {
                // Every field has a public setter, so do not change an instance while it is a key
                // in a hashed collection.
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns> a string representation of this instance.</returns>
            public override string ToString() {
                // The backing value is handed over as it stands. It holds field values only as of
                // the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty {@link StructValue} for com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.summary
            /// 
            /// </summary>
            /// <returns>the empty structure value</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the name of ServicesDefinitions.summary, which is
                // what _HasTypeNameOf compares against.
                return new StructValue(ServicesDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// 
            /// Builder class for Summary
            /// 
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// <p>Identifier of the kms service.</p>
                /// <p>When methods return a value of this class as a return value, the attribute
                /// will be an identifier for the resource type:
                /// <code>com.evteto.vcenter.Service</code>.</p>
                /// <p>When methods accept a value of this class as a parameter, the attribute
                /// must be an identifier for the resource type:
                /// <code>com.evteto.vcenter.Service</code>.</p>
                /// </summary>
                private string service;

                /// <summary>
                /// <p>Network address of the kms service.</p>
                /// 
                /// </summary>
                private evteto.vcenter.trusted_infrastructure.NetworkAddress address;

                /// <summary>
                /// <p>The access group to which this service belongs.</p>
                /// 
                /// </summary>
                private string group_;

                /// <summary>
                /// <p>Identifier of the cluster for service attestation.</p>
                /// <p>When methods return a value of this class as a return value, the attribute
                /// will be an identifier for the resource type:
                /// <code>ClusterComputeResource</code>.</p>
                /// <p>When methods accept a value of this class as a parameter, the attribute
                /// must be an identifier for the resource type:
                /// <code>ClusterComputeResource</code>.</p>
                /// </summary>
                private string trustAuthorityCluster;

                /// <summary>
                /// Initialize
                /// </summary>
                /// <param name="service">Identifier of the kms service., when methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <code>com.evteto.vcenter.Service</code>., when methods accept a value of this class as a parameter, the attribute must be an identifier for the resource type: <code>com.evteto.vcenter.Service</code>.</param>
                /// <param name="address">Network address of the kms service.</param>
                /// <param name="group_">The access group to which this service belongs.</param>
                /// <param name="trustAuthorityCluster">Identifier of the cluster for service attestation., when methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <code>ClusterComputeResource</code>., when methods accept a value of this class as a parameter, the attribute must be an identifier for the resource type: <code>ClusterComputeResource</code>.</param>
                public Builder(string service, evteto.vcenter.trusted_infrastructure.NetworkAddress address, string group_, string trustAuthorityCluster) { 
                    // All four fields are taken up front, and no argument is checked for null, so
                    // a missing value is not detected when the builder is made.
                    this.service = service;
                    this.address = address;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>
                /// Build the structure
                /// </summary>
                /// <returns>Summary instance</returns>
                public ServicesTypes.Summary Build() {
                    // Each Build call creates a new Summary with its own backing value. The
                    // address object is shared by reference between the builder and every
                    // structure it produces.
                    var newStructure = new evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Summary();
                    newStructure.SetService(service);
                    newStructure.SetAddress(address);
                    newStructure.SetGroup(group_);
                    newStructure.SetTrustAuthorityCluster(trustAuthorityCluster);

                    return newStructure;
                }
            }
        }
        /// <summary>
        /// <p>The <code>ServicesTypes.Info</code> class defines additional information on a kms
        /// service instance that is a member of a trusted cluster. This class was
        /// added in vSphere API 7.0.0.0.</p>
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            /// <summary>
            /// <p>Network address of the kms service.</p>
            /// </summary>
            private evteto.vcenter.trusted_infrastructure.NetworkAddress address;
            /// <summary>
            /// <p>Certificate chain used to establish an TLS/SSL connection to the service.</p>
            /// </summary>
            private X509CertChain trustedCA;
            /// <summary>
            /// <p>The access group to which this service belongs.</p>
            /// </summary>
            private string group_;
            /// <summary>
            /// <p>Identifier of the cluster for service attestation.</p>
            /// <p>When methods return a value of this class as a return value, the attribute
            /// will be an identifier for the resource type:
            /// <code>ClusterComputeResource</code>.</p>
            /// <p>When methods accept a value of this class as a parameter, the attribute
            /// must be an identifier for the resource type:
            /// <code>ClusterComputeResource</code>.</p>
            /// </summary>
            private string trustAuthorityCluster;
            /// <summary>
            /// This follows the Summary pattern: fields live in C# members and are copied into this
            /// one backing value on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;
      

            /// <summary>
            /// Initialize Info
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
      

            /// <summary>
            /// Initialize Info
            /// </summary>
            /// <param name="origStructValue">gets the runtime {@link StructValue} that backs this instance</param>
            private Info(StructValue origStructValue) {
                    // This guards against a null backing value, though the public constructor
                    // never passes one.
                    if (origStructValue == null) {
                            throw new System.NullReferenceException();
                    }
                    // It is set once and never replaced, which is why _GetDataValue can hand out
                    // the same object on every call.
                    this.__origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Getter for Address
            /// </summary>
            /// <returns></returns>
            public evteto.vcenter.trusted_infrastructure.NetworkAddress GetAddress() {
                // This returns the stored reference, so edits to the returned address change this
                // Info.
                return this.address;
            }
            /// <summary>
            /// Setter for Address
            /// </summary>
            /// <param name="address"></param>
            public void SetAddress(evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
                this.address = address;
            }

            /// <summary>
            /// Getter for TrustedCA
            /// </summary>
            /// <returns></returns>
            public X509CertChain GetTrustedCA() {
                return this.trustedCA;
            }
            /// <summary>
            /// Setter for TrustedCA
            /// </summary>
            /// <param name="trustedCA"></param>
            public void SetTrustedCA(X509CertChain trustedCA) {
                // The certificate chain object is stored by reference. Changes made to it after
                // this call are picked up by the next _GetDataValue.
                this.trustedCA = trustedCA;
            }

            /// <summary>
            /// Getter for Group
            /// </summary>
            /// <returns></returns>
            public string GetGroup() {
                return this.group_;
            }
            /// <summary>
            /// Setter for Group
            /// </summary>
            /// <param name="group_"></param>
            public void SetGroup(string group_) {
                // This is written to the wire field "group", not "group_".
                this.group_ = group_;
            }

            /// <summary>
            /// Getter for TrustAuthorityCluster
            /// </summary>
            /// <returns></returns>
            public string GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            /// <summary>
            /// Setter for TrustAuthorityCluster
            /// </summary>
            /// <param name="trustAuthorityCluster"></param>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
      
            /// <summary>
            /// Return the VAPI type of the structure
            /// </summary>
            /// <returns></returns>
            public StructType _GetType() {
                // Info writes "trusted_CA" in _GetDataValue, so that name must exist in the type
                // returned here.
                return ServicesDefinitions.info.Value;
            }

            /// <summary>
            /// return the {@link StructValue} backing this {@link Structure} instance. This
            /// returns the {@link StructValue} with which this instance is created. Any
            /// subsequent changes to the {@link StructValue} from which this instance is
            /// initialized through the setter methods are not visible.
            /// </summary>
            /// <returns></returns>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address,
                        _GetType().GetField("address")));
                // The wire name keeps the uppercase CA as "trusted_CA". It is not a plain
                // snake_case form of trustedCA, so it cannot be derived from the member name.
                this.__origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA,
                        _GetType().GetField("trusted_CA")));
                this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(group_,
                        _GetType().GetField("group")));
                this.__origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster,
                        _GetType().GetField("trust_authority_cluster")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the {@link StructValue} corresponding to the structure
            /// </summary>
            public void _Validate() {
                // Calling this also refreshes the backing value from the current fields, because
                // validation runs on _GetDataValue.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the runtime typename of this {@link Structure} is assignable to
            /// type <typeparamref name="T"/>.
            /// 
            /// This method can be used to compare corresponding Structure types after
            /// Structure type name has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>true if the runtime type name of this instance is assignable to type
            ///         <typeparamref name="T"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the type name held by the backing value, not the C# class.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns a corresponding binding structure type instance that matches
            /// this structure type name.
            /// 
            /// This method can be used to convert a base structure type into a derived
            /// structure type after the base structure type has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns> a corresponding binding structure type instance.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance is equal to the specified object.
            /// </summary>
            /// <param name="obj">The object to compare with this instance.</param>
            /// <returns> true if obj is equal to this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                // This is kept paired with GetHashCode; both go through BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this instance.
            /// </summary>
            /// <returns> a hash code for this instance.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns> a string representation of this instance.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty {@link StructValue} for com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.info
            /// 
            /// </summary>
            /// <returns>the empty structure value</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the name of ServicesDefinitions.info.
                return new StructValue(ServicesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// 
            /// Builder class for Info
            /// 
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// <p>Network address of the kms service.</p>
                /// 
                /// </summary>
                private evteto.vcenter.trusted_infrastructure.NetworkAddress address;

                /// <summary>
                /// <p>Certificate chain used to establish an TLS/SSL connection to the service.</p>
                /// 
                /// </summary>
                private X509CertChain trustedCA;

                /// <summary>
                /// <p>The access group to which this service belongs.</p>
                /// 
                /// </summary>
                private string group_;

                /// <summary>
                /// <p>Identifier of the cluster for service attestation.</p>
                /// <p>When methods return a value of this class as a return value, the attribute
                /// will be an identifier for the resource type:
                /// <code>ClusterComputeResource</code>.</p>
                /// <p>When methods accept a value of this class as a parameter, the attribute
                /// must be an identifier for the resource type:
                /// <code>ClusterComputeResource</code>.</p>
                /// </summary>
                private string trustAuthorityCluster;

                /// <summary>
                /// Initialize
                /// </summary>
                /// <param name="address">Network address of the kms service.</param>
                /// <param name="trustedCA">Certificate chain used to establish an TLS/SSL connection to the service.</param>
                /// <param name="group_">The access group to which this service belongs.</param>
                /// <param name="trustAuthorityCluster">Identifier of the cluster for service attestation., when methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <code>ClusterComputeResource</code>., when methods accept a value of this class as a parameter, the attribute must be an identifier for the resource type: <code>ClusterComputeResource</code>.</param>
                public Builder(evteto.vcenter.trusted_infrastructure.NetworkAddress address, X509CertChain trustedCA, string group_, string trustAuthorityCluster) { 
                    // All four fields are required by the constructor signature, but none is
                    // checked here, so null is carried into Build unchanged.
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }

                /// <summary>
                /// Build the structure
                /// </summary>
                /// <returns>Info instance</returns>
                public ServicesTypes.Info Build() {
                    // Each Build call makes a new Info. The address and certificate chain
                    // references are shared with every Info built from this builder.
                    var newStructure = new evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.Info();
                    newStructure.SetAddress(address);
                    newStructure.SetTrustedCA(trustedCA);
                    newStructure.SetGroup(group_);
                    newStructure.SetTrustAuthorityCluster(trustAuthorityCluster);

                    return newStructure;
                }
            }
        }
        /// <summary>
        /// <p>The <code>ServicesTypes.CreateSpec</code> class defines the information required to
        /// create a new kms service instance inside a trusted cluster. This class was
        /// added in vSphere API 7.0.0.0.</p>
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {
            /// <summary>
            /// <p>Type of creation override.</p>
            /// </summary>
            private evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec.SourceType type;
            /// <summary>
            /// <p>Identifier of the existing regular service instance for override when
            /// {@link ServicesTypes.CreateSpec#_Type} is
            /// {@link ServicesTypes.CreateSpec.SourceType#SERVICE}. If
            /// {@link ServicesTypes.CreateSpec#_Type} is
            /// {@link ServicesTypes.CreateSpec.SourceType#CLUSTER}, this attribute will
            /// be null. Service ID is the key for kms services in a trusted cluster.</p>
            /// <p>When methods return a value of this class as a return value, the attribute
            /// will be an identifier for the resource type:
            /// <code>com.evteto.vcenter.trusted_infrastructure.kms.Service</code>.</p>
            /// <p>When methods accept a value of this class as a parameter, the attribute
            /// must be an identifier for the resource type:
            /// <code>com.evteto.vcenter.trusted_infrastructure.kms.Service</code>.</p>
            /// </summary>
            private string service;
            /// <summary>
            /// <p>Identifier of the existing trusted cluster instance for override when
            /// {@link ServicesTypes.CreateSpec#_Type} is
            /// {@link ServicesTypes.CreateSpec.SourceType#CLUSTER}. If
            /// {@link ServicesTypes.CreateSpec#_Type} is
            /// {@link ServicesTypes.CreateSpec.SourceType#SERVICE}, this attribute will
            /// be null. Service ID is the key for kms services in a trusted cluster.</p>
            /// <p>When methods return a value of this class as a return value, the attribute
            /// will be an identifier for the resource type:
            /// <code>ClusterComputeResource</code>.</p>
            /// <p>When methods accept a value of this class as a parameter, the attribute
            /// must be an identifier for the resource type:
            /// <code>ClusterComputeResource</code>.</p>
            /// </summary>
            private string trustAuthorityCluster;
            /// <summary>
            /// Fields are copied into this backing value only when _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;
      

            /// <summary>
            /// Initialize CreateSpec
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
      

            /// <summary>
            /// Initialize CreateSpec
            /// </summary>
            /// <param name="origStructValue">gets the runtime {@link StructValue} that backs this instance</param>
            private CreateSpec(StructValue origStructValue) {
                    // This guards against a null backing value. The public constructor always
                    // supplies a fresh empty one.
                    if (origStructValue == null) {
                            throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Getter for Type
            /// </summary>
            /// <returns></returns>
            public evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec.SourceType Get_Type() {
                // It is named Get_Type so it does not hide object.GetType(), which returns the CLR
                // type of the instance.
                return this.type;
            }
            /// <summary>
            /// Setter for Type
            /// </summary>
            /// <param name="type"></param>
            public void SetType(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec.SourceType type) {
                // No check is made that service or trustAuthorityCluster agrees with the chosen
                // type. The pairing described on those fields is not enforced by this class.
                this.type = type;
            }

            /// <summary>
            /// Getter for Service
            /// </summary>
            /// <returns></returns>
            public string GetService() {
                return this.service;
            }
            /// <summary>
            /// Setter for Service
            /// </summary>
            /// <param name="service"></param>
            public void SetService(string service) {
                // The field docs tie this to type SERVICE, but nothing here clears it when the
                // type is changed to CLUSTER.
                this.service = service;
            }

            /// <summary>
            /// Getter for TrustAuthorityCluster
            /// </summary>
            /// <returns></returns>
            public string GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            /// <summary>
            /// Setter for TrustAuthorityCluster
            /// </summary>
            /// <param name="trustAuthorityCluster"></param>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                // This is the counterpart of service and is meant for type CLUSTER. Setting it
                // leaves service as it was.
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
      
            /// <summary>
            /// Return the VAPI type of the structure
            /// </summary>
            /// <returns></returns>
            public StructType _GetType() {
                // The field names "type", "service" and "trust_authority_cluster" used below must
                // exist in this type.
                return ServicesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// return the {@link StructValue} backing this {@link Structure} instance. This
            /// returns the {@link StructValue} with which this instance is created. Any
            /// subsequent changes to the {@link StructValue} from which this instance is
            /// initialized through the setter methods are not visible.
            /// </summary>
            /// <returns></returns>
            public StructValue _GetDataValue() {
                // All three fields are written on every call, and any field never set is passed to
                // ToDataValue as null.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type,
                        _GetType().GetField("type")));
                this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(service,
                        _GetType().GetField("service")));
                this.__origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster,
                        _GetType().GetField("trust_authority_cluster")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the {@link StructValue} corresponding to the structure
            /// </summary>
            public void _Validate() {
                // This validates the freshly written backing value, so it also syncs the fields
                // into it.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the runtime typename of this {@link Structure} is assignable to
            /// type <typeparamref name="T"/>.
            /// 
            /// This method can be used to compare corresponding Structure types after
            /// Structure type name has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>true if the runtime type name of this instance is assignable to type
            ///         <typeparamref name="T"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This compares against the type name stored in the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns a corresponding binding structure type instance that matches
            /// this structure type name.
            /// 
            /// This method can be used to convert a base structure type into a derived
            /// structure type after the base structure type has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns> a corresponding binding structure type instance.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance is equal to the specified object.
            /// </summary>
            /// <param name="obj">The object to compare with this instance.</param>
            /// <returns> true if obj is equal to this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                // This is delegated to BindingsUtil, like GetHashCode, so the two stay consistent.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this instance.
            /// </summary>
            /// <returns> a hash code for this instance.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns> a string representation of this instance.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty {@link StructValue} for com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.create_spec
            /// 
            /// </summary>
            /// <returns>the empty structure value</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the name of ServicesDefinitions.createSpec.
                return new StructValue(ServicesDefinitions.createSpec.Value.Name);
            }


            /// <summary>
            /// The <code>ServicesTypes.CreateSpec.SourceType</code> enumeration specifies what is
            /// used to create a new kms service instance.
            /// </summary>
            public sealed class SourceType : ApiEnumeration<SourceType> {
                /// <summary>
                /// <p>Use another kms service instance as a template.</p>
                /// </summary>
                public static readonly SourceType SERVICE = new SourceType("SERVICE", Values.SERVICE);
                /// <summary>
                /// <p>Use a trusted cluster as a template.</p>
                /// </summary>
                public static readonly SourceType CLUSTER = new SourceType("CLUSTER", Values.CLUSTER);
        

                /// <summary>
                /// Returns the <code>SourceType</code> values
                /// </summary>
                /// <returns>List of <code>SourceType</code> values</returns>
                public static SourceType[] GetValues() {
                    // This returns a copy so callers cannot reorder or overwrite the shared VALUES
                    // array.
                    return (SourceType[]) VALUES.Clone();
                }
        

                /// <summary>
                /// Returns the <code>SourceType</code> instance with given name
                /// </summary>
                /// <param name="name"> SourceType name</param>
                /// <returns> SourceType</returns>
                /// <exception cref="System.NullReferenceException">
                /// if the given name is null</exception>
                public static SourceType ValueOf(string name) {
                    // A null name is rejected, but any other string is accepted.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared constants, so reference comparison with
                    // SERVICE or CLUSTER works for them.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognized name does not throw. Each call creates a new instance that
                    // keeps the given name and reports IsUnknown() true, so a value this client
                    // does not know can still be carried. Two calls with the same unknown name
                    // give two distinct objects.
                    return new SourceType(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Static initializers run in textual order, so SERVICE and CLUSTER must stay
                /// declared above this array. Declared first, it would hold two nulls.
                /// </summary>
                private static readonly SourceType[] VALUES = new SourceType[] {
                        SERVICE, CLUSTER, };

                /// <summary>
                /// This is built from VALUES, so it must come after it. Placed above, it would be
                /// built from a null array.
                /// </summary>
                private static readonly IDictionary<string, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);

                /// <summary>
                /// The two constants carry SERVICE or CLUSTER here. Instances made by ValueOf for
                /// other names carry _UNKNOWN.
                /// </summary>
                private readonly Values enumValue;
        

                /// <summary>
                /// The constructor is private, so instances come only from the two constants and
                /// from ValueOf.
                /// </summary>
                private SourceType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
        

                /// <summary>
                /// Return whether this value corresponds to an unknown value for this
                /// enumeration. This could be the case when a value is passed that is not
                /// a known value for the instance.
                /// </summary>
                /// <returns> True if the value of this instance is +Values._UNKNOWN+, false
                /// otherwise.</returns>
                public new bool IsUnknown() {
                    // This hides the base member with "new" and is decided only by enumValue. A
                    // call made through an ApiEnumeration reference runs the base version, not
                    // this one.
                    return this.enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// <p>Enumerated values corresponding to <code>SourceType</code> This enumeration was
                /// added in vSphere API 7.0.0.0.</p>
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is listed first, so it is 0, the default of Values. A
                    /// default(Values) therefore reads as unknown.
                    /// </summary>
                    _UNKNOWN, SERVICE, CLUSTER
                }

                /// <summary>
                /// Return the underlying enumerated value of the current instance.
                /// </summary>
                /// <returns> The underlying enumerated value of the current instance.</returns>
                public Values GetEnumValue() {
                    return this.enumValue;
                }
                /// <summary>
                /// This maps an instance back to the shared constant for its name, or to a fresh
                /// unknown instance for any other name.
                /// </summary>
                private Object ReadResolve() {
                        return ValueOf(Name);
                }
            }  // End of class SourceType
            // End of class ServicesTypes.CreateSpec.SourceType
      
            /// <summary>
            /// 
            /// Builder class for CreateSpec
            /// 
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// <p>Type of creation override.</p>
                /// 
                /// </summary>
                private evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec.SourceType type;

                /// <summary>
                /// <p>Identifier of the existing regular service instance for override when
                /// {@link ServicesTypes.CreateSpec#_Type} is
                /// {@link ServicesTypes.CreateSpec.SourceType#SERVICE}. If
                /// {@link ServicesTypes.CreateSpec#_Type} is
                /// {@link ServicesTypes.CreateSpec.SourceType#CLUSTER}, this attribute will
                /// be null. Service ID is the key for kms services in a trusted cluster.</p>
                /// <p>When methods return a value of this class as a return value, the attribute
                /// will be an identifier for the resource type:
                /// <code>com.evteto.vcenter.trusted_infrastructure.kms.Service</code>.</p>
                /// <p>When methods accept a value of this class as a parameter, the attribute
                /// must be an identifier for the resource type:
                /// <code>com.evteto.vcenter.trusted_infrastructure.kms.Service</code>.</p>
                /// </summary>
                private string service;

                /// <summary>
                /// <p>Identifier of the existing trusted cluster instance for override when
                /// {@link ServicesTypes.CreateSpec#_Type} is
                /// {@link ServicesTypes.CreateSpec.SourceType#CLUSTER}. If
                /// {@link ServicesTypes.CreateSpec#_Type} is
                /// {@link ServicesTypes.CreateSpec.SourceType#SERVICE}, this attribute will
                /// be null. Service ID is the key for kms services in a trusted cluster.</p>
                /// <p>When methods return a value of this class as a return value, the attribute
                /// will be an identifier for the resource type:
                /// <code>ClusterComputeResource</code>.</p>
                /// <p>When methods accept a value of this class as a parameter, the attribute
                /// must be an identifier for the resource type:
                /// <code>ClusterComputeResource</code>.</p>
                /// </summary>
                private string trustAuthorityCluster;

                /// <summary>
                /// Initialize
                /// </summary>
                /// <param name="type">Type of creation override.</param>
                public Builder(evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec.SourceType type) { 
                    // Only the source type is required. Service and trust authority cluster start
                    // as null and are filled through the chained setters.
                    this.type = type;
                }

                /// <summary>
                /// <p>Initializes optional fields</p>
                /// </summary>
                /// <param name="service">Identifier of the existing regular service instance for override when {@link ServicesTypes.CreateSpec#_Type} is {@link ServicesTypes.CreateSpec.SourceType#SERVICE}. If {@link ServicesTypes.CreateSpec#_Type} is {@link ServicesTypes.CreateSpec.SourceType#CLUSTER}, this attribute will be null. Service ID is the key for kms services in a trusted cluster., when methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <code>com.evteto.vcenter.trusted_infrastructure.kms.Service</code>., when methods accept a value of this class as a parameter, the attribute must be an identifier for the resource type: <code>com.evteto.vcenter.trusted_infrastructure.kms.Service</code>.</param>
                /// <returns>Builder instance</returns>
                public ServicesTypes.CreateSpec.Builder SetService(string service) {
                    // This returns the builder so calls can be chained, and calling it again
                    // replaces the earlier value.
                    this.service = service;
                    return this;
                }

                /// <summary>
                /// <p>Initializes optional fields</p>
                /// </summary>
                /// <param name="trustAuthorityCluster">Identifier of the existing trusted cluster instance for override when {@link ServicesTypes.CreateSpec#_Type} is {@link ServicesTypes.CreateSpec.SourceType#CLUSTER}. If {@link ServicesTypes.CreateSpec#_Type} is {@link ServicesTypes.CreateSpec.SourceType#SERVICE}, this attribute will be null. Service ID is the key for kms services in a trusted cluster., when methods return a value of this class as a return value, the attribute will be an identifier for the resource type: <code>ClusterComputeResource</code>., when methods accept a value of this class as a parameter, the attribute must be an identifier for the resource type: <code>ClusterComputeResource</code>.</param>
                /// <returns>Builder instance</returns>
                public ServicesTypes.CreateSpec.Builder SetTrustAuthorityCluster(string trustAuthorityCluster) {
                    // Setting both this and service is not rejected here.
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }

                /// <summary>
                /// Build the structure
                /// </summary>
                /// <returns>CreateSpec instance</returns>
                public ServicesTypes.CreateSpec Build() {
                    // Build copies null for any optional field never set. It does not check that
                    // the field set matches the chosen type.
                    var newStructure = new evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.CreateSpec();
                    newStructure.SetType(type);
                    newStructure.SetService(service);
                    newStructure.SetTrustAuthorityCluster(trustAuthorityCluster);

                    return newStructure;
                }
            }
        }
        /// <summary>
        /// <p>The <code>ServicesTypes.FilterSpec</code> class provides filters on attributes of kms
        /// service instances. Only kms service instances that match all of the filters
        /// will be returned. This class was added in vSphere API 7.0.0.0.</p>
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
            /// <summary>
            /// <p>Select {@link ServicesTypes.Summary#service} that match any of the
            /// specified identifiers. If null, services are not filtered.</p>
            /// <p>When methods accept a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type:
            /// <code>com.evteto.vcenter.Service</code>.</p>
            /// </summary>
            private global::System.Collections.Generic.HashSet<string> services;
            /// <summary>
            /// <p>Select kms service instances whose {@link ServicesTypes.Summary#address}
            /// match any of the specified <code>NetworkAddress</code> structures. If null,
            /// services are not filtered by network address.</p>
            /// </summary>
            private System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address;
            /// <summary>
            /// <p>Select {@link ServicesTypes.Summary#group} that match any of the
            /// specified group names. If null, services are not filtered.</p>
            /// </summary>
            private global::System.Collections.Generic.HashSet<string> group_;
            /// <summary>
            /// <p>Select {@link ServicesTypes.Summary#trustAuthorityCluster} that match any
            /// of the specified identifiers. If null, services are not filtered.</p>
            /// <p>When methods accept a value of this class as a parameter, the attribute must
            /// contain identifiers for the resource type:
            /// <code>ClusterComputeResource</code>.</p>
            /// </summary>
            private global::System.Collections.Generic.HashSet<string> trustAuthorityCluster;
            /// <summary>
            /// All four filter collections are copied into this backing value only when
            /// _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;
      

            /// <summary>
            /// Initialize FilterSpec
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
      

            /// <summary>
            /// Initialize FilterSpec
            /// </summary>
            /// <param name="origStructValue">gets the runtime {@link StructValue} that backs this instance</param>
            private FilterSpec(StructValue origStructValue) {
                    // This guards against a null backing value. The public constructor never
                    // passes one.
                    if (origStructValue == null) {
                            throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Getter for Services
            /// </summary>
            /// <returns></returns>
            public global::System.Collections.Generic.HashSet<string> GetServices() {
                // This returns the stored set itself, not a copy, so adding to it widens or
                // narrows this filter.
                return this.services;
            }
            /// <summary>
            /// Setter for Services
            /// </summary>
            /// <param name="services"></param>
            public void SetServices(global::System.Collections.Generic.HashSet<string> services) {
                // Null means services are not filtered by identifier. The set is kept by
                // reference, not copied.
                this.services = services;
            }

            /// <summary>
            /// Getter for Address
            /// </summary>
            /// <returns></returns>
            public global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> GetAddress() {
                return this.address;
            }
            /// <summary>
            /// Setter for Address
            /// </summary>
            /// <param name="address"></param>
            public void SetAddress(global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address) {
                // Address is a List, not a set, so duplicate addresses are kept as given.
                this.address = address;
            }

            /// <summary>
            /// Getter for Group
            /// </summary>
            /// <returns></returns>
            public global::System.Collections.Generic.HashSet<string> GetGroup() {
                return this.group_;
            }
            /// <summary>
            /// Setter for Group
            /// </summary>
            /// <param name="group_"></param>
            public void SetGroup(global::System.Collections.Generic.HashSet<string> group_) {
                // Null means services are not filtered by group.
                this.group_ = group_;
            }

            /// <summary>
            /// Getter for TrustAuthorityCluster
            /// </summary>
            /// <returns></returns>
            public global::System.Collections.Generic.HashSet<string> GetTrustAuthorityCluster() {
                return this.trustAuthorityCluster;
            }
            /// <summary>
            /// Setter for TrustAuthorityCluster
            /// </summary>
            /// <param name="trustAuthorityCluster"></param>
            public void SetTrustAuthorityCluster(global::System.Collections.Generic.HashSet<string> trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
      
            /// <summary>
            /// Return the VAPI type of the structure
            /// </summary>
            /// <returns></returns>
            public StructType _GetType() {
                // The four field names written in _GetDataValue must exist in this type.
                return ServicesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// return the {@link StructValue} backing this {@link Structure} instance. This
            /// returns the {@link StructValue} with which this instance is created. Any
            /// subsequent changes to the {@link StructValue} from which this instance is
            /// initialized through the setter methods are not visible.
            /// </summary>
            /// <returns></returns>
            public StructValue _GetDataValue() {
                // Null collections are written too, and the field docs define null as no filtering
                // on that attribute. A service must match every filter that is given.
                this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services,
                        _GetType().GetField("services")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(address,
                        _GetType().GetField("address")));
                this.__origStructValue.SetField("group", BindingsUtil.ToDataValue(group_,
                        _GetType().GetField("group")));
                this.__origStructValue.SetField("trust_authority_cluster", BindingsUtil.ToDataValue(trustAuthorityCluster,
                        _GetType().GetField("trust_authority_cluster")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the {@link StructValue} corresponding to the structure
            /// </summary>
            public void _Validate() {
                // This validates after writing the current collections into the backing value.
                this._GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the runtime typename of this {@link Structure} is assignable to
            /// type <typeparamref name="T"/>.
            /// 
            /// This method can be used to compare corresponding Structure types after
            /// Structure type name has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns>true if the runtime type name of this instance is assignable to type
            ///         <typeparamref name="T"/>, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the type name from the backing value.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns a corresponding binding structure type instance that matches
            /// this structure type name.
            /// 
            /// This method can be used to convert a base structure type into a derived
            /// structure type after the base structure type has been substituted.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns> a corresponding binding structure type instance.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                    return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether this instance is equal to the specified object.
            /// </summary>
            /// <param name="obj">The object to compare with this instance.</param>
            /// <returns> true if obj is equal to this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                // This is delegated to BindingsUtil together with GetHashCode. Mutating a filter's
                // sets while it is a hash key can strand it.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this instance.
            /// </summary>
            /// <returns> a hash code for this instance.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            /// <returns> a string representation of this instance.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty {@link StructValue} for com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.filter_spec
            /// 
            /// </summary>
            /// <returns>the empty structure value</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value is tagged with the name of ServicesDefinitions.filterSpec.
                return new StructValue(ServicesDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// 
            /// Builder class for FilterSpec
            /// 
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// <p>Select {@link ServicesTypes.Summary#service} that match any of the
                /// specified identifiers. If null, services are not filtered.</p>
                /// <p>When methods accept a value of this class as a parameter, the attribute must
                /// contain identifiers for the resource type:
                /// <code>com.evteto.vcenter.Service</code>.</p>
                /// </summary>
                private global::System.Collections.Generic.HashSet<string> services;

                /// <summary>
                /// <p>Select kms service instances whose {@link ServicesTypes.Summary#address}
                /// match any of the specified <code>NetworkAddress</code> structures. If null,
                /// services are not filtered by network address.</p>
                /// 
                /// </summary>
                private System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address;

                /// <summary>
                /// <p>Select {@link ServicesTypes.Summary#group} that match any of the
                /// specified group names. If null, services are not filtered.</p>
                /// 
                /// </summary>
                private global::System.Collections.Generic.HashSet<string> group_;

                /// <summary>
                /// <p>Select {@link ServicesTypes.Summary#trustAuthorityCluster} that match any
                /// of the specified identifiers. If null, services are not filtered.</p>
                /// <p>When methods accept a value of this class as a parameter, the attribute must
                /// contain identifiers for the resource type:
                /// <code>ClusterComputeResource</code>.</p>
                /// </summary>
                private global::System.Collections.Generic.HashSet<string> trustAuthorityCluster;

                /// <summary>
                /// Initialize
                /// </summary>
                public Builder() { 
                }

                /// <summary>
                /// <p>Initializes optional fields</p>
                /// </summary>
                /// <param name="services">Select {@link ServicesTypes.Summary#service} that match any of the specified identifiers. If null, services are not filtered., when methods accept a value of this class as a parameter, the attribute must contain identifiers for the resource type: <code>com.evteto.vcenter.Service</code>.</param>
                /// <returns>Builder instance</returns>
                public ServicesTypes.FilterSpec.Builder SetServices(global::System.Collections.Generic.HashSet<string> services) {
                    // The set is stored by reference, so editing it after Build changes the built
                    // filter too.
                    this.services = services;
                    return this;
                }

                /// <summary>
                /// <p>Initializes optional fields</p>
                /// </summary>
                /// <param name="address">Select kms service instances whose {@link ServicesTypes.Summary#address} match any of the specified <code>NetworkAddress</code> structures. If null, services are not filtered by network address.</param>
                /// <returns>Builder instance</returns>
                public ServicesTypes.FilterSpec.Builder SetAddress(System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.NetworkAddress> address) {
                    // Null here means no filtering by network address.
                    this.address = address;
                    return this;
                }

                /// <summary>
                /// <p>Initializes optional fields</p>
                /// </summary>
                /// <param name="group_">Select {@link ServicesTypes.Summary#group} that match any of the specified group names. If null, services are not filtered.</param>
                /// <returns>Builder instance</returns>
                public ServicesTypes.FilterSpec.Builder SetGroup(global::System.Collections.Generic.HashSet<string> group_) {
                    // Null here means no filtering by group.
                    this.group_ = group_;
                    return this;
                }

                /// <summary>
                /// <p>Initializes optional fields</p>
                /// </summary>
                /// <param name="trustAuthorityCluster">Select {@link ServicesTypes.Summary#trustAuthorityCluster} that match any of the specified identifiers. If null, services are not filtered., when methods accept a value of this class as a parameter, the attribute must contain identifiers for the resource type: <code>ClusterComputeResource</code>.</param>
                /// <returns>Builder instance</returns>
                public ServicesTypes.FilterSpec.Builder SetTrustAuthorityCluster(global::System.Collections.Generic.HashSet<string> trustAuthorityCluster) {
                    // Null here means no filtering by trust authority cluster.
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }

                /// <summary>
                /// Build the structure
                /// </summary>
                /// <returns>FilterSpec instance</returns>
                public ServicesTypes.FilterSpec Build() {
                    // With no setter called, Build gives a filter with all four attributes null,
                    // which by the field docs returns every service.
                    var newStructure = new evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesTypes.FilterSpec();
                    // The same collection objects go to every FilterSpec built from this builder.
                    newStructure.SetServices(this.services);
                    newStructure.SetAddress(address);
                    newStructure.SetGroup(group_);
                    newStructure.SetTrustAuthorityCluster(trustAuthorityCluster);

                    return newStructure;
                }
            }
        }
    }  // End of class ServicesTypes
    // End of package kms
}
