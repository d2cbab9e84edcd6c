using System;
using System.Collections.Generic;
using EvtetoVapiBindings=global::evteto.vapi.bindings;
using EvtetoVapiBindingsConverter=global::evteto.vapi.bindings.BindingsUtil;
using EvtetoVapiBindingsType=global::evteto.vapi.bindings.type;
using EvtetoVapiData=global::evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {
    /// <summary>
    /// Holds no state of its own; it serves only as the enclosing type for the nested structures.
    /// </summary>
    public class ServicesTypes {
        public ServicesTypes() {
        }
        /// <summary>The <code>ServicesTypes.Summary</code> class contains fields
        /// summarising attestation service.</summary>
        /// <remarks>Any modification to this class will not be preserved when this
        /// source file is re-generated.</remarks>
        public sealed class Summary : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            // The fields below are not publically accessible. They are exposed via the
            // implementaion of the IStructure interface ONLY for use with the
            // dynamically typed structure wrappers like
            // {@link evteto.vapi.bindings.Structure} and
            // {@link evteto.vapi.data.StructValue}, and helper methods like
            // {@link evteto.vapi.bindings.Structure#toStructure}
            private string service;
            private NetworkAddress address;
            private string group;
            private string trustAuthorityCluster;
            /// <summary>
            /// Created once by the constructor and never replaced. Every _GetDataValue call writes
            /// into this same instance, and _HasTypeNameOf and ToString read it directly.
            /// </summary>
            private readonly EvtetoVapiData.StructValue __origStructValue;
            /// <summary>Default constructor for the <code>ServicesTypes.Summary</code> class.
            /// You can use the static method CreateEmptyStructValue() when constructing a
            /// new VAPI dynamic structure</summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            // This constructor along with the IsStructValue is used by the ApiProvider
            // to initialize the output of an operation with the value returned from
            // the operation. It should not be used by the end user.
            private Summary(EvtetoVapiData.StructValue origStructValue) {
                // The public constructor always passes a new StructValue, so this branch only
                // fires for a null passed to the private constructor.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                // Stores the caller's StructValue by reference; later writes from _GetDataValue
                // land in that same object.
                __origStructValue = origStructValue;
            }
            /// <summary>Get the Service name.</summary>
            public string GetService() {
                return service;
            }
            /// <summary>Set the value of the service field for the 
            /// <code>ServicesTypes.Summary</code> class.</summary>
            /// <param name="service">Service name.</param>
            /// <seealso cref="GetService()">Method to get the existing value for the
            /// service.</seealso>
            public void SetService(string service) {
                this.service = service;
            }
            /// <summary>Get the Network address without protocol or port.</summary>
            public NetworkAddress GetAddress() {
                return address;
            }
            /// <summary>Set the value of the address field for the
            /// <code>ServicesTypes.Summary</code> class.</summary>
            /// <param name="address">Network address without protocol or port.</param>
            /// <seealso cref="GetAddress()">Method to get the existing value for the
            /// address.</seealso>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            /// <summary>Get the Service group name.</summary>
            public string GetGroup() {
                return group;
            }
            /// <summary>Set the value of the group field for the
            /// <code>ServicesTypes.Summary</code> class.</summary>
            /// <param name="group">Service group name.</param>
            /// <seealso cref="GetGroup()">Method to get the existing value for the group.
            /// </seealso>
            public void SetGroup(string group) {
                this.group = group;
            }
            /// <summary>Get the Trust Authority cluster name.</summary>
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            /// <summary>Set the value of the trustAuthorityCluster field for the
            /// <code>ServicesTypes.Summary</code> class.</summary>
            /// <param name="trustAuthorityCluster">Trust Authority cluster name.</param>
            /// <seealso cref="GetTrustAuthorityCluster()">Method to get the existing value
            /// for the trustAuthorityCluster.</seealso>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            /// <summary>Return the type of the structure.</summary>
            public EvtetoVapiBindingsType.StructType _GetType() {
                return ServicesDefinitions.summary.Value;
            }
            /// <summary>Return the structure stored by the structure class.</summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                // Each wire name passed to SetField and GetField must match the field name
                // declared in the ServicesDefinitions struct type exactly, which uses snake_case.
                // The current C# field values are written into the same backing StructValue on
                // every call, overwriting what was there.
                __origStructValue.SetField("service", EvtetoVapiBindingsConverter.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("address", EvtetoVapiBindingsConverter.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", EvtetoVapiBindingsConverter.ToDataValue(group, _GetType().GetField("group")));
                // The wire name is trust_authority_cluster, not the C# field name; renaming either
                // side without the other breaks the lookup.
                __origStructValue.SetField("trust_authority_cluster", EvtetoVapiBindingsConverter.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
                // Returns the backing instance itself, not a copy. Two calls return the same
                // object, and a later setter call followed by another _GetDataValue changes a
                // value a caller may still be holding.
                return __origStructValue;
            }
            public void _Validate() {
                // Goes through _GetDataValue first so validation sees the current setter values
                // rather than only what the backing value held before. Validating therefore also
                // writes those values into the backing struct.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Checks whether this structure has the corresponding type name.
            /// The instances of certain <see
            /// cref="Com.Evteto.Cis.Task.TaskInfo.Error">TaskInfo.Error</see>, 
            /// for example, are created when a method returns an error defined in the
            /// IDL that has methods context. The user can use this method to check if
            /// the error instance is of type <code>Unauthenticated</code>.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that this method should check.</param>
            /// <return><code>true</code> if this structure has the resource type specified
            /// by the name used to register T via
            /// {@link StubFactory#registerResourceType}; 
            /// otherwise, <code>false</code>.</return>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#hasTypeNameOf"/>
            public bool _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                // Passes the backing value as it stands without writing the current field values
                // first. The type name it carries was fixed when the StructValue was created from
                // the definition's name.
                return EvtetoVapiBindingsConverter.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Converts the corresponding dynamic wrapper to its actual type.
            /// This method can be used to convert a given dynamic structure to its wrapper
            /// class, and should be used only when the user is sure that the dynamic
            /// wrapper is of the expected type.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that T should be converted to.</param>
            /// <return> The structure converted to its corresponding wrapper class.
            /// </return>
            /// <exception cref="evteto.vapi.bindings.TypeMismatchException">If this
            /// structure does not support the conversion.</exception>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#convert"/>
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindingsConverter.ConvertTo<T>(this);
            }
            /// <summary>Checks for equality with another object.</summary>
            /// <param name="obj">Object to check for equality with this object.</param>
            /// <return><code>true</code> if the StructValues or Structure values are
            /// equal.</return>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to the same converter. Keep them paired;
                // overriding one without the other would break this type as a key in dictionaries
                // and hash sets.
                return EvtetoVapiBindingsConverter.AreEqual(this, obj);
            }
            /// <summary>Returns the hash code for this object.</summary>
            /// <return>Calculated hash code.</return>
            public override int GetHashCode() {
                // Must stay consistent with Equals; both go through the same converter.
                return EvtetoVapiBindingsConverter.ComputeHashCode(this);
            }
            /// <summary>Returns the string representation of this object.</summary>
            public override string ToString() {
                return EvtetoVapiBindingsConverter.ConvertToString(this, __origStructValue);
            }
            /// <Summary>Create an initial value for VMODL2 structure
            /// <code>ServicesTypes.Summary</code>.</Summary>
            /// <return>DataValue corresponding to the VMODL2 structure <see
            /// cref="ServicesTypes.Summary">ServicesTypes.Summary</see>.
            /// </return>
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                // The new struct carries only the type name from the summary definition; its
                // fields are filled in by _GetDataValue.
                return new EvtetoVapiData.StructValue(ServicesDefinitions.summary.Value.Name);
            }
            /// <summary>This class can be used to construct the instances of
            /// <see cref="evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Summary">ServicesTypes.Summary</see> classes with specified properties. For example:
            /// <pre>
            /// ServicesTypes.Summary arg =
            ///     new ServicesTypes.Summary.Builder(service, address, group, trustAuthorityCluster)
            ///     .build();
            /// </pre>
            /// 
            /// </summary>
            public sealed class Builder {
                private string service;
                private NetworkAddress address;
                private string group;
                private string trustAuthorityCluster;
                /// <summary>Set the required properties.
                /// </summary>
                /// <param name="service">Service name.</param>
                /// <param name="address">Network address without protocol or port.</param>
                /// <param name="group">Service group name.</param>
                /// <param name="trustAuthorityCluster">Trust Authority cluster name.</param>
                public Builder(string service, NetworkAddress address, string group, string trustAuthorityCluster) {
                    // All four values are required by this constructor, but none is checked; Build
                    // copies them unchanged into the new structure.
                    this.service = service;
                    this.address = address;
                    this.group = group;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }
                /// <summary>Build the structure.</summary>
                public Summary Build() {
                    // Each Build call creates a new structure with its own backing StructValue.
                    // The builder checks none of the required values, so nulls pass straight
                    // through and surface only when _Validate runs.
                    Summary _newInstance = new Summary();
                    _newInstance.SetService(service);
                    _newInstance.SetAddress(address);
                    _newInstance.SetGroup(group);
                    _newInstance.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return _newInstance;
                }
            }
        }
        /// <summary>The <code>ServicesTypes.Info</code> class contains the details of an
        /// attestation service.</summary>
        /// <remarks>Any modification to this class will not be preserved when this
        /// source file is re-generated.</remarks>
        public sealed class Info : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            // The fields below are not publically accessible. They are exposed via the
            // implementaion of the IStructure interface ONLY for use with the
            // dynamically typed structure wrappers like
            // {@link evteto.vapi.bindings.Structure} and
            // {@link evteto.vapi.data.StructValue}, and helper methods like
            // {@link evteto.vapi.bindings.Structure#toStructure}
            private NetworkAddress address;
            /// <summary>
            /// Holds the caller's chain object by reference; it is not copied here.
            /// </summary>
            private X509CertChain trustedCA;
            private string group;
            private string trustAuthorityCluster;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            /// <summary>Default constructor for the <code>ServicesTypes.Info</code> class.
            /// You can use the static method CreateEmptyStructValue() when constructing a
            /// new VAPI dynamic structure</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            // This constructor along with the IsStructValue is used by the ApiProvider
            // to initialize the output of an operation with the value returned from
            // the operation. It should not be used by the end user.
            private Info(EvtetoVapiData.StructValue origStructValue) {
                // Reached only through the private constructor; the public one always supplies a
                // new StructValue.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Get the Network address without protocol or port.</summary>
            public NetworkAddress GetAddress() {
                return address;
            }
            /// <summary>Set the value of the address field for the
            /// <code>ServicesTypes.Info</code> class.</summary>
            /// <param name="address">Network address without protocol or port.</param>
            /// <seealso cref="GetAddress()">Method to get the existing value for the
            /// address.</seealso>
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            /// <summary>Get the Certificate authority chain for this service including
            /// certificate of the certificate authority itself in the format described in
            /// RFC1422.</summary>
            public X509CertChain GetTrustedCA() {
                return trustedCA;
            }
            /// <summary>Set the value of the trustedCA field for the
            /// <code>ServicesTypes.Info</code> class.</summary>
            /// <param name="trustedCA">Certificate authority chain for this service 
            /// including certificate of the certificate authority itself in the format
            /// described in RFC1422.</param>
            /// <seealso cref="GetTrustedCA()">Method to get the existing value for the
            /// trustedCA.</seealso>
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }
            /// <summary>Get the Service group name.</summary>
            public string GetGroup() {
                return group;
            }
            /// <summary>Set the value of the group field for the
            /// <code>ServicesTypes.Info</code> class.</summary>
            /// <param name="group">Service group name.</param>
            /// <seealso cref="GetGroup()">Method to get the existing value for the group.
            /// </seealso>
            public void SetGroup(string group) {
                this.group = group;
            }
            /// <summary>Get the Trust Authority cluster name.</summary>
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            /// <summary>Set the value of the trustAuthorityCluster field for the
            /// <code>ServicesTypes.Info</code> class.</summary>
            /// <param name="trustAuthorityCluster">Trust Authority cluster name.</param>
            /// <seealso cref="GetTrustAuthorityCluster()">Method to get the existing value
            /// for the trustAuthorityCluster.</seealso>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            /// <summary>Return the type of the structure.</summary>
            public EvtetoVapiBindingsType.StructType _GetType() {
                return ServicesDefinitions.info.Value;
            }
            /// <summary>Return the structure stored by the structure class.</summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                __origStructValue.SetField("address", EvtetoVapiBindingsConverter.ToDataValue(address, _GetType().GetField("address")));
                // The wire name is trusted_CA with mixed case, which differs from both the C# name
                // trustedCA and the snake_case of the other fields. It must match the name in the
                // info definition exactly.
                __origStructValue.SetField("trusted_CA", EvtetoVapiBindingsConverter.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", EvtetoVapiBindingsConverter.ToDataValue(group, _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", EvtetoVapiBindingsConverter.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
                // Returns the backing instance, so writes from a later call show up in earlier
                // results.
                return __origStructValue;
            }
            public void _Validate() {
                // Writes the current fields into the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Checks whether this structure has the corresponding type name.
            /// The instances of certain <see
            /// cref="Com.Evteto.Cis.Task.TaskInfo.Error">TaskInfo.Error</see>, 
            /// for example, are created when a method returns an error defined in the
            /// IDL that has methods context. The user can use this method to check if
            /// the error instance is of type <code>Unauthenticated</code>.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that this method should check.</param>
            /// <return><code>true</code> if this structure has the resource type specified
            /// by the name used to register T via
            /// {@link StubFactory#registerResourceType}; 
            /// otherwise, <code>false</code>.</return>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#hasTypeNameOf"/>
            public bool _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindingsConverter.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Converts the corresponding dynamic wrapper to its actual type.
            /// This method can be used to convert a given dynamic structure to its wrapper
            /// class, and should be used only when the user is sure that the dynamic
            /// wrapper is of the expected type.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that T should be converted to.</param>
            /// <return> The structure converted to its corresponding wrapper class.
            /// </return>
            /// <exception cref="evteto.vapi.bindings.TypeMismatchException">If this
            /// structure does not support the conversion.</exception>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#convert"/>
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindingsConverter.ConvertTo<T>(this);
            }
            /// <summary>Checks for equality with another object.</summary>
            /// <param name="obj">Object to check for equality with this object.</param>
            /// <return><code>true</code> if the StructValues or Structure values are
            /// equal.</return>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to the same converter. Keep them paired so
                // hash-based collections stay correct.
                return EvtetoVapiBindingsConverter.AreEqual(this, obj);
            }
            /// <summary>Returns the hash code for this object.</summary>
            /// <return>Calculated hash code.</return>
            public override int GetHashCode() {
                return EvtetoVapiBindingsConverter.ComputeHashCode(this);
            }
            /// <summary>Returns the string representation of this object.</summary>
            public override string ToString() {
                return EvtetoVapiBindingsConverter.ConvertToString(this, __origStructValue);
            }
            /// <Summary>Create an initial value for VMODL2 structure
            /// <code>ServicesTypes.Info</code>.</Summary>
            /// <return>DataValue corresponding to the VMODL2 structure <see
            /// cref="ServicesTypes.Info">ServicesTypes.Info</see>.
            /// </return>
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ServicesDefinitions.info.Value.Name);
            }
            /// <summary>This class can be used to construct the instances of
            /// <see cref="evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.Info">ServicesTypes.Info</see> classes with specified properties. For example:
            /// <pre>
            /// ServicesTypes.Info arg =
            ///     new ServicesTypes.Info.Builder(address, trustedCA, group, trustAuthorityCluster)
            ///     .build();
            /// </pre>
            /// 
            /// </summary>
            public sealed class Builder {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group;
                private string trustAuthorityCluster;
                /// <summary>Set the required properties.
                /// </summary>
                /// <param name="address">Network address without protocol or port.</param>
                /// <param name="trustedCA">Certificate authority chain for this service 
                /// including certificate of the certificate authority itself in the format
                /// described in RFC1422.</param>
                /// <param name="group">Service group name.</param>
                /// <param name="trustAuthorityCluster">Trust Authority cluster name.</param>
                public Builder(NetworkAddress address, X509CertChain trustedCA, string group, string trustAuthorityCluster) {
                    // The certificate chain reference is kept as passed and handed to the built
                    // structure without copying.
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group = group;
                    this.trustAuthorityCluster = trustAuthorityCluster;
                }
                /// <summary>Build the structure.</summary>
                public Info Build() {
                    // The arguments are not checked here; a null trustedCA or address goes into
                    // the structure unchanged.
                    Info _newInstance = new Info();
                    _newInstance.SetAddress(address);
                    _newInstance.SetTrustedCA(trustedCA);
                    _newInstance.SetGroup(group);
                    _newInstance.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return _newInstance;
                }
            }
        }
        /// <summary>The <code>ServicesTypes.CreateSpec</code> class contains the
        /// specification for creating an attestation service entry.</summary>
        /// <remarks>Any modification to this class will not be preserved when this
        /// source file is re-generated.</remarks>
        public sealed class CreateSpec : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            // The fields below are not publically accessible. They are exposed via the
            // implementaion of the IStructure interface ONLY for use with the
            // dynamically typed structure wrappers like
            // {@link evteto.vapi.bindings.Structure} and
            // {@link evteto.vapi.data.StructValue}, and helper methods like
            // {@link evteto.vapi.bindings.Structure#toStructure}
            private CreateSpec.SourceType type;
            private string service;
            private string trustAuthorityCluster;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            /// <summary>Default constructor for the
            /// <code>ServicesTypes.CreateSpec</code> class.
            /// You can use the static method CreateEmptyStructValue() when constructing a
            /// new VAPI dynamic structure</summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            // This constructor along with the IsStructValue is used by the ApiProvider
            // to initialize the output of an operation with the value returned from
            // the operation. It should not be used by the end user.
            private CreateSpec(EvtetoVapiData.StructValue origStructValue) {
                // Reached only through the private constructor; the public one always supplies a
                // new StructValue.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            // This class is used to represent string or unknown enumerations for VMODL2 APIs
            /// <summary>The <code>ServicesTypes.CreateSpec.SourceType</code> class contains
            /// attributes describing the source attestation service type.</summary>
            /// <remarks>Any modification to this class will not be preserved when this
            /// source file is re-generated.</remarks>
            public sealed class SourceType : EvtetoVapiBindings.ApiEnumeration<CreateSpec.SourceType> {
                /// <summary>The values in the enumeration. The class <code>SourceType</code>
                /// can contain members that may be returned from the API but have a value which
                /// isn't declared in this enumeration. Calling the method <see
                /// cref="IsUnknown">isUnknown</see> allows checking if this instance
                /// represents a member introduced in the API and unknown to the bindings.
                /// </summary>
                public enum Values {
                    /// <summary>A value that is unknown to these bindings.</summary>
                    _UNKNOWN = 0,
                    /// <summary>Service is a full attestation cluster service.</summary>
                    SERVICE = 1,
                    /// <summary>Service is a partial attestation cluster service.</summary>
                    CLUSTER = 2,
                };
                /// <summary>Service is a full attestation cluster service.</summary>
                /// <remarks>If the value actual value returned from server is not the
                /// one associated with this static member, the object may be a new
                /// instance of the class (if it was not previously obtained) and its
                /// {@link #isUnknown isUnknown} method will return <code>true</code>.
                /// </remarks>
                public static readonly SourceType SERVICE = new SourceType("SERVICE", Values.SERVICE);
                /// <summary>Service is a partial attestation cluster service.</summary>
                /// <remarks>If the value actual value returned from server is not the
                /// one associated with this static member, the object may be a new
                /// instance of the class (if it was not previously obtained) and its
                /// {@link #isUnknown isUnknown} method will return <code>true</code>.
                /// </remarks>
                public static readonly SourceType CLUSTER = new SourceType("CLUSTER", Values.CLUSTER);
                /// <summary>
                /// Static field initializers run in textual order. SERVICE and CLUSTER must stay
                /// declared above this array, and this array above NAME_TO_VALUE_MAP, or the map
                /// would be built from null entries. Only the two known members are listed;
                /// _UNKNOWN never appears, so GetValues always returns exactly two instances.
                /// </summary>
                private static readonly SourceType[] VALUES = new SourceType[] {SERVICE, CLUSTER};
                // New fields may be added to {@link Enum} in the future and should be
                // accounted for here. {@link #getValues getValues} should be updated to
                // contain the new member.
                private static readonly System.Collections.Generic.Dictionary
                    <System.String, SourceType> NAME_TO_VALUE_MAP =
                    BuildNameMap<SourceType>(VALUES);
                /// <summary>Returns the list of enumeration instance in this class. The
                /// instances represent the corresponding values in the VMODL2 type
                /// <code>com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_types.create_spec.type</code>.</summary>
                /// <remarks>New values may have been added to the enumeration type. When
                /// this happens a new instance of the
                /// <code>SourceType</code> class is returned for the values of that type that were
                /// not known to this version of the bindings. The {@link
                /// #isUnknown isUnknown} method returns <code>true</code></remarks>
                /// <returns>The list of all {@link SourceType} instances.</returns>
                public static new SourceType[] GetValues() {
                    // Returns a copy so callers cannot reorder or overwrite entries in the shared
                    // VALUES array that NAME_TO_VALUE_MAP was built from.
                    return (SourceType[]) VALUES.Clone();
                }

                /// <summary>Returns a <code>SourceType</code> instance given its
                /// string representation. This member doesn't represent a value defined in
                /// the enumeration but the bindings sometimes need a unique value to
                /// represent unknown values. These members start with the string
                /// <code>_UNKNOWN_</code>.
                /// </summary>
                /// <param name="name">String representation of the <code>SourceType</code>
                /// instance to return.</param>
                /// <return>{@link SourceType} instance whose <code>name</code> property
                /// is the same as the <code>name</code> parameter.</return>
                /// <exception cref="NullReferenceException">If the <code>name</code>
                /// parameter is <code>null</code>.</exception>
                public static SourceType ValueOf(string name) {
                    // A null name throws NullReferenceException, not ArgumentNullException, as the
                    // summary above documents; callers catching the latter will miss it.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    // A known name returns the shared static instance, so ValueOf("SERVICE") is
                    // the same object as SourceType.SERVICE and reference comparison works. Any
                    // other name builds a fresh instance on every call: ValueOf("X") twice gives
                    // two distinct objects, both reporting IsUnknown() as true and both keeping
                    // "X" as their Name.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // This path is taken when the API returns a member of the
                        // enumeration introduced after this class was released.
                        return new SourceType(name, Values._UNKNOWN);
                    }
                }

                /// <summary>Checks if the instance of the binding enumeration represents a
                /// value that wasn't defined in the interface definition language (IDL) of
                /// the enumeration used when the bindings were generated but was defined at
                /// the time when the API was implemented.</summary>
                /// <return>Returns <code>true</code> if the instance has a value that wasn't
                /// known when the bindings were generated.</return>
                public bool IsUnknown() {
                    // Only instances made by the unknown branch of ValueOf carry _UNKNOWN. The two
                    // static members carry SERVICE (1) and CLUSTER (2), so for them this is always
                    // false.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>Returns the value of the current <code>SourceType</code> enumeration.</summary>
                /// <returns>The value of the current <code>SourceType</code> enumeration.</returns>
                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Values._UNKNOWN is 0, so default(Values) reads as unknown. The field is readonly
                /// and set once in the constructor, so an instance never changes between known and
                /// unknown.
                /// </summary>
                private readonly Values enumValue;
                /// <summary>
                /// Private so that the only instances are the two statics and the ones ValueOf
                /// creates for unrecognised names. The name goes to the base class and is what
                /// NAME_TO_VALUE_MAP and ValueOf match on.
                /// </summary>
                private SourceType(string name, SourceType.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Maps any instance back through ValueOf by its Name. A known name yields the
                /// shared static member; an unknown one yields a new unknown instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>Get the Service source type.</summary>
            public CreateSpec.SourceType Get_Type() {
                // Named Get_Type rather than GetType because a parameterless GetType() here would
                // hide object.GetType().
                return type;
            }
            /// <summary>Set the value of the type field for the
            /// <code>ServicesTypes.CreateSpec</code> class.</summary>
            /// <param name="type">Service source type.</param>
            /// <seealso cref="Get_Type()">Method to get the existing value for the
            /// type.</seealso>
            public void SetType(CreateSpec.SourceType type) {
                this.type = type;
            }
            /// <summary>Get the Service name.</summary>
            public string GetService() {
                return service;
            }
            /// <summary>Set the value of the service field for the
            /// <code>ServicesTypes.CreateSpec</code> class.</summary>
            /// <param name="service">Service name.</param>
            /// <seealso cref="GetService()">Method to get the existing value for the
            /// service.</seealso>
            public void SetService(string service) {
                this.service = service;
            }
            /// <summary>Get the Trust Authority cluster name.</summary>
            public string GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            /// <summary>Set the value of the trustAuthorityCluster field for the
            /// <code>ServicesTypes.CreateSpec</code> class.</summary>
            /// <param name="trustAuthorityCluster">Trust Authority cluster name.</param>
            /// <seealso cref="GetTrustAuthorityCluster()">Method to get the existing value
            /// for the trustAuthorityCluster.</seealso>
            public void SetTrustAuthorityCluster(string trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            /// <summary>Return the type of the structure.</summary>
            public EvtetoVapiBindingsType.StructType _GetType() {
                return ServicesDefinitions.createSpec.Value;
            }
            /// <summary>Return the structure stored by the structure class.</summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                // An unknown SourceType from ValueOf still carries its original name, so an
                // unrecognised value received earlier can be passed back as it stands.
                __origStructValue.SetField("type", EvtetoVapiBindingsConverter.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("service", EvtetoVapiBindingsConverter.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("trust_authority_cluster", EvtetoVapiBindingsConverter.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
                // Returns the backing instance, so writes from a later call show up in earlier
                // results.
                return __origStructValue;
            }
            public void _Validate() {
                // Writes the current fields into the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Checks whether this structure has the corresponding type name.
            /// The instances of certain <see
            /// cref="Com.Evteto.Cis.Task.TaskInfo.Error">TaskInfo.Error</see>, 
            /// for example, are created when a method returns an error defined in the
            /// IDL that has methods context. The user can use this method to check if
            /// the error instance is of type <code>Unauthenticated</code>.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that this method should check.</param>
            /// <return><code>true</code> if this structure has the resource type specified
            /// by the name used to register T via
            /// {@link StubFactory#registerResourceType}; 
            /// otherwise, <code>false</code>.</return>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#hasTypeNameOf"/>
            public bool _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindingsConverter.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Converts the corresponding dynamic wrapper to its actual type.
            /// This method can be used to convert a given dynamic structure to its wrapper
            /// class, and should be used only when the user is sure that the dynamic
            /// wrapper is of the expected type.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that T should be converted to.</param>
            /// <return> The structure converted to its corresponding wrapper class.
            /// </return>
            /// <exception cref="evteto.vapi.bindings.TypeMismatchException">If this
            /// structure does not support the conversion.</exception>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#convert"/>
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindingsConverter.ConvertTo<T>(this);
            }
            /// <summary>Checks for equality with another object.</summary>
            /// <param name="obj">Object to check for equality with this object.</param>
            /// <return><code>true</code> if the StructValues or Structure values are
            /// equal.</return>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to the same converter. Keep them paired so
                // hash-based collections stay correct.
                return EvtetoVapiBindingsConverter.AreEqual(this, obj);
            }
            /// <summary>Returns the hash code for this object.</summary>
            /// <return>Calculated hash code.</return>
            public override int GetHashCode() {
                return EvtetoVapiBindingsConverter.ComputeHashCode(this);
            }
            /// <summary>Returns the string representation of this object.</summary>
            public override string ToString() {
                return EvtetoVapiBindingsConverter.ConvertToString(this, __origStructValue);
            }
            /// <Summary>Create an initial value for VMODL2 structure
            /// <code>ServicesTypes.CreateSpec</code>.</Summary>
            /// <return>DataValue corresponding to the VMODL2 structure <see
            /// cref="ServicesTypes.CreateSpec">ServicesTypes.CreateSpec</see>.
            /// </return>
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ServicesDefinitions.createSpec.Value.Name);
            }
            /// <summary>This class can be used to construct the instances of
            /// <see cref="evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.CreateSpec">ServicesTypes.CreateSpec</see> classes with specified properties. Builder class ensures that 
            /// optional fields are set before construction of the object. For example:
            /// <pre>
            /// ServicesTypes.CreateSpec arg =
            ///     new ServicesTypes.CreateSpec.Builder(type)
            ///     .setService(service)
            ///     .setTrustAuthorityCluster(trustAuthorityCluster)
            ///     .build();
            /// </pre>
            /// 
            /// </summary>
            public sealed class Builder {
                private CreateSpec.SourceType type;
                private string service;
                private string trustAuthorityCluster;
                /// <summary>Set the required properties and initialize optional
                /// properties to default value.
                /// </summary>
                /// <param name="type">Service source type.</param>
                public Builder(CreateSpec.SourceType type) {
                    // Only the type is treated as required. It is stored as given, so a null is
                    // not rejected until validation.
                    this.type = type;
                }
                /// <summary>Set value for the optional field
                /// <term>Service name.</term>
                /// </summary>
                /// <param name="service">Service name.</param>
                public Builder SetService(string service) {
                    // Returns this so calls can be chained; calling it again replaces the earlier
                    // value.
                    this.service = service;
                    return this;
                }
                /// <summary>Set value for the optional field
                /// <term>Trust Authority cluster name.</term>
                /// </summary>
                /// <param name="trustAuthorityCluster">Trust Authority cluster name.</param>
                public Builder SetTrustAuthorityCluster(string trustAuthorityCluster) {
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }
                /// <summary>Build the structure.</summary>
                public CreateSpec Build() {
                    // Optional fields never set on the builder stay null here, and null is what
                    // _GetDataValue writes for them.
                    CreateSpec _newInstance = new CreateSpec();
                    _newInstance.SetType(type);
                    _newInstance.SetService(service);
                    _newInstance.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return _newInstance;
                }
            }
        }
        /// <summary>The <code>ServicesTypes.FilterSpec</code> class is used to specifying
        /// the attributes of services that callers are interested in. The
        /// specified services match the filter if a service matches one of the
        /// property. If a property is not given, those services will match the
        /// filter. If a specified property like <term><see
        /// cref="GetGroup()">FilterSpec.getGroup()</see></term> is an empty
        /// collection, no services will match the filter.</summary>
        /// <remarks>Any modification to this class will not be preserved when this
        /// source file is re-generated.</remarks>
        public sealed class FilterSpec : EvtetoVapiBindings.IStaticStructure, EvtetoVapiBindings.IStructure {
            // The fields below are not publically accessible. They are exposed via the
            // implementaion of the IStructure interface ONLY for use with the
            // dynamically typed structure wrappers like
            // {@link evteto.vapi.bindings.Structure} and
            // {@link evteto.vapi.data.StructValue}, and helper methods like
            // {@link evteto.vapi.bindings.Structure#toStructure}
            private System.Collections.Generic.HashSet<string> services;
            /// <summary>
            /// The address filter is a List while the other filters are HashSets, so duplicate
            /// addresses and their order are kept as given.
            /// </summary>
            private System.Collections.Generic.List<NetworkAddress> address;
            private System.Collections.Generic.HashSet<string> group;
            private System.Collections.Generic.HashSet<string> trustAuthorityCluster;
            private readonly EvtetoVapiData.StructValue __origStructValue;
            /// <summary>Default constructor for the
            /// <code>ServicesTypes.FilterSpec</code> class.
            /// You can use the static method CreateEmptyStructValue() when constructing a
            /// new VAPI dynamic structure</summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            // This constructor along with the IsStructValue is used by the ApiProvider
            // to initialize the output of an operation with the value returned from
            // the operation. It should not be used by the end user.
            private FilterSpec(EvtetoVapiData.StructValue origStructValue) {
                // Reached only through the private constructor; the public one always supplies a
                // new StructValue.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Get the List of services.</summary>
            /// <remarks>If unset or None, it matches all services.</remarks>
            public System.Collections.Generic.HashSet<string> GetServices() {
                // Returns the stored set itself. Changes a caller makes to it are seen by the next
                // _GetDataValue call.
                return this.services;
            }
            /// <summary>Set the value of the services field for the
            /// <code>ServicesTypes.FilterSpec</code> class.</summary>
            /// <param name="services">List of services.</param>
            /// <remarks>If unset or None, it matches all services.</remarks>
            /// <seealso cref="GetServices()">Method to get the existing value for the
            /// services.</seealso>
            public void SetServices(System.Collections.Generic.HashSet<string> services) {
                // Keeps a reference to the caller's set, not a copy. Later edits to that set by
                // the caller change this filter too.
                this.services = services;
            }
            /// <summary>Get the List of Network addresses without protocol or port.
            /// </summary>
            /// <remarks>If unset or None, it matches all addresses.</remarks>
            public System.Collections.Generic.List<NetworkAddress> GetAddress() {
                return address;
            }
            /// <summary>Set the value of the address field for the
            /// <code>ServicesTypes.FilterSpec</code> class.</summary>
            /// <param name="address">List of Network addresses without protocol or
            /// port.</param>
            /// <remarks>If unset or None, it matches all addresses.</remarks>
            /// <seealso cref="GetAddress()">Method to get the existing value for the
            /// address.</seealso>
            public void SetAddress(List<NetworkAddress> address) {
                // Keeps a reference to the caller's list, not a copy.
                this.address = address;
            }
            /// <summary>Get the List of Service group names.</summary>
            /// <remarks>If unset or None, it matches all service groups.</remarks>
            public System.Collections.Generic.HashSet<string> GetGroup() {
                return group;
            }
            /// <summary>Set the value of the group field for the
            /// <code>ServicesTypes.FilterSpec</code> class.</summary>
            /// <param name="group">List of Service group names.</param>
            /// <remarks>If unset or None, it matches all service groups.</remarks>
            /// <seealso cref="GetGroup()">Method to get the existing value for the group.
            /// </seealso>
            public void SetGroup(System.Collections.Generic.HashSet<string> group) {
                this.group = group;
            }
            /// <summary>Get the List of Trust Authority cluster names.</summary>
            /// <remarks>If unset or None, it matches all cluster names.</remarks>
            public System.Collections.Generic.HashSet<string> GetTrustAuthorityCluster() {
                return trustAuthorityCluster;
            }
            /// <summary>Set the value of the trustAuthorityCluster field for the
            /// <code>ServicesTypes.FilterSpec</code> class.</summary>
            /// <param name="trustAuthorityCluster">List of Trust Authority cluster names.
            /// </param>
            /// <remarks>If unset or None, it matches all cluster names.</remarks>
            /// <seealso cref="GetTrustAuthorityCluster()">Method to get the existing value
            /// for the trustAuthorityCluster.</seealso>
            public void SetTrustAuthorityCluster(System.Collections.Generic.HashSet<string> trustAuthorityCluster) {
                this.trustAuthorityCluster = trustAuthorityCluster;
            }
            /// <summary>Return the type of the structure.</summary>
            public EvtetoVapiBindingsType.StructType _GetType() {
                return ServicesDefinitions.filterSpec.Value;
            }
            /// <summary>Return the structure stored by the structure class.</summary>
            public EvtetoVapiData.StructValue _GetDataValue() {
                // Keep null and an empty set distinct. Under the filter rules above, a null
                // services field matches every service, while an empty set matches none, so
                // turning one into the other changes the result from everything to nothing.
                __origStructValue.SetField("services", EvtetoVapiBindingsConverter.ToDataValue(services, _GetType().GetField("services")));
                __origStructValue.SetField("address", EvtetoVapiBindingsConverter.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", EvtetoVapiBindingsConverter.ToDataValue(group, _GetType().GetField("group")));
                __origStructValue.SetField("trust_authority_cluster", EvtetoVapiBindingsConverter.ToDataValue(trustAuthorityCluster, _GetType().GetField("trust_authority_cluster")));
                // Returns the backing instance, so writes from a later call show up in earlier
                // results.
                return __origStructValue;
            }
            public void _Validate() {
                // Writes the current fields into the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>Checks whether this structure has the corresponding type name.
            /// The instances of certain <see
            /// cref="Com.Evteto.Cis.Task.TaskInfo.Error">TaskInfo.Error</see>, 
            /// for example, are created when a method returns an error defined in the
            /// IDL that has methods context. The user can use this method to check if
            /// the error instance is of type <code>Unauthenticated</code>.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that this method should check.</param>
            /// <return><code>true</code> if this structure has the resource type specified
            /// by the name used to register T via
            /// {@link StubFactory#registerResourceType}; 
            /// otherwise, <code>false</code>.</return>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#hasTypeNameOf"/>
            public bool _HasTypeNameOf<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindingsConverter.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>Converts the corresponding dynamic wrapper to its actual type.
            /// This method can be used to convert a given dynamic structure to its wrapper
            /// class, and should be used only when the user is sure that the dynamic
            /// wrapper is of the expected type.</summary>
            /// <param name="T">Subtype of IStructure representing the type 
            /// that T should be converted to.</param>
            /// <return> The structure converted to its corresponding wrapper class.
            /// </return>
            /// <exception cref="evteto.vapi.bindings.TypeMismatchException">If this
            /// structure does not support the conversion.</exception>
            /// <seealso cref="evteto.vapi.bindings.BindingsUtil#convert"/>
            public T _ConvertTo<T>() where T : EvtetoVapiBindings.IStructure {
                return EvtetoVapiBindingsConverter.ConvertTo<T>(this);
            }
            /// <summary>Checks for equality with another object.</summary>
            /// <param name="obj">Object to check for equality with this object.</param>
            /// <return><code>true</code> if the StructValues or Structure values are
            /// equal.</return>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to the same converter. Keep them paired so
                // hash-based collections stay correct.
                return EvtetoVapiBindingsConverter.AreEqual(this, obj);
            }
            /// <summary>Returns the hash code for this object.</summary>
            /// <return>Calculated hash code.</return>
            public override int GetHashCode() {
                return EvtetoVapiBindingsConverter.ComputeHashCode(this);
            }
            /// <summary>Returns the string representation of this object.</summary>
            public override string ToString() {
                return EvtetoVapiBindingsConverter.ConvertToString(this, __origStructValue);
            }
            /// <Summary>Create an initial value for VMODL2 structure
            /// <code>ServicesTypes.FilterSpec</code>.</Summary>
            /// <return>DataValue corresponding to the VMODL2 structure <see
            /// cref="ServicesTypes.FilterSpec">ServicesTypes.FilterSpec</see>.
            /// </return>
            private static EvtetoVapiData.StructValue CreateEmptyStructValue() {
                return new EvtetoVapiData.StructValue(ServicesDefinitions.filterSpec.Value.Name);
            }
            /// <summary>This class can be used to construct the instances of
            /// <see cref="evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesTypes.FilterSpec">ServicesTypes.FilterSpec</see> classes with specified properties. Builder class ensures that 
            /// optional fields are set before construction of the object. For example:
            /// <pre>
            /// ServicesTypes.FilterSpec arg =
            ///     new ServicesTypes.FilterSpec.Builder()
            ///     .setServices(services)
            ///     .setAddress(address)
            ///     .setGroup(group)
            ///     .setTrustAuthorityCluster(trustAuthorityCluster)
            ///     .build();
            /// </pre>
            /// 
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> services;
                private System.Collections.Generic.List<NetworkAddress> address;
                private System.Collections.Generic.HashSet<string> group;
                private System.Collections.Generic.HashSet<string> trustAuthorityCluster;
                /// <summary>Set value for the optional field
                /// <term>List of services.</term>
                /// </summary>
                /// <param name="services">List of services.</param>
                /// <remarks>If unset or None, it matches all services.</remarks>
                public Builder SetServices(System.Collections.Generic.HashSet<string> services) {
                    // Stores the set by reference and returns this for chaining; a second call
                    // replaces the earlier set rather than merging with it.
                    this.services = services;
                    return this;
                }
                /// <summary>Set value for the optional field
                /// <term>List of Network addresses without protocol or port.</term>
                /// </summary>
                /// <param name="address">List of Network addresses without protocol or
                /// port.</param>
                /// <remarks>If unset or None, it matches all addresses.</remarks>
                public Builder SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
                    // Stores the list by reference; a second call replaces it rather than
                    // appending.
                    this.address = address;
                    return this;
                }
                /// <summary>Set value for the optional field
                /// <term>List of Service group names.</term>
                /// </summary>
                /// <param name="group">List of Service group names.</param>
                /// <remarks>If unset or None, it matches all service groups.</remarks>
                public Builder SetGroup(System.Collections.Generic.HashSet<string> group) {
                    this.group = group;
                    return this;
                }
                /// <summary>Set value for the optional field
                /// <term>List of Trust Authority cluster names.</term>
                /// </summary>
                /// <param name="trustAuthorityCluster">List of Trust Authority cluster names.
                /// </param>
                /// <remarks>If unset or None, it matches all cluster names.</remarks>
                public Builder SetTrustAuthorityCluster(System.Collections.Generic.HashSet<string> trustAuthorityCluster) {
                    this.trustAuthorityCluster = trustAuthorityCluster;
                    return this;
                }
                /// <summary>Build the structure.</summary>
                public FilterSpec Build() {
                    // Each call creates a new FilterSpec, but the collections go in by reference.
                    // Two specs built from one builder share the same sets and list, so editing
                    // one edits the other. Any filter never set stays null and so matches
                    // everything.
                    FilterSpec _newInstance = new FilterSpec();
                    _newInstance.SetServices(services);
                    _newInstance.SetAddress(address);
                    _newInstance.SetGroup(group);
                    _newInstance.SetTrustAuthorityCluster(trustAuthorityCluster);
                    return _newInstance;
                }
            }
        }
    }
}
