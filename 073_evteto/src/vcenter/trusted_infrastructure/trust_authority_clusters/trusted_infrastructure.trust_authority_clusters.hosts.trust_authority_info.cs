using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters {
    


    /// <summary>
    /// This is a container for the nested consumer types. It holds no state of its own.
    /// </summary>
    public class ConsumerPrincipalsTypes {


        /// <summary>
        /// The constructor holds no state. All members of interest are nested types.
        /// </summary>
        public ConsumerPrincipalsTypes() {
        }


        /// 
        /// Summarizes the health of an entity supplied through vSphere Trusted Host API.
        /// 
        public sealed class Health : ApiEnumeration<Health> {


            /// 
            /// Constant representing the Health.NONE enumerated type value.
            /// 
            public static readonly Health NONE = new Health("NONE", Values.NONE);


            /// 
            /// Constant representing the Health.OK enumerated type value.
            /// 
            public static readonly Health OK = new Health("OK", Values.OK);


            /// 
            /// Constant representing the Health.WARNING enumerated type value.
            /// 
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);


            /// 
            /// Constant representing the Health.ERROR enumerated type value.
            /// 
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);


            /// <summary>
            /// Static field initializers run in textual order, so VALUES must stay below the four
            /// constants. If it moved above them, it would capture four nulls. NAME_TO_VALUE_MAP in
            /// turn must stay below VALUES, because it is built from that array.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] { NONE, OK, WARNING, ERROR };


            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);


            private readonly Values enumValue;


            /// <summary>
            /// _UNKNOWN is listed first, so it has the value 0 and is the default of Values. A
            /// zero-initialized Values reads as unknown rather than as NONE. Inserting a member
            /// before it would change that.
            /// </summary>
            public enum Values { _UNKNOWN, NONE, OK, WARNING, ERROR };


            /// 
            /// Return list of all known enumerated values.
            /// 
            public static Health[] GetValues() {
                // A copy is returned so that callers cannot replace or reorder entries in the
                // shared array the name map was built from.
                return (Health[]) VALUES.Clone();
            }


            /// 
            /// Return Health instance with specified String value.
            /// 
            public static Health ValueOf(string name) {
                // A null name raises NullReferenceException, not ArgumentNullException. Callers
                // that catch argument errors will not catch this one.
                if (name == null) {
                    throw new NullReferenceException();
                } else {
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        // Known names return the shared constant, so ValueOf("OK") is the same
                        // object as Health.OK and a reference comparison against the constants
                        // holds.
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // A name not in the map gets a new instance each call, and the map is not
                        // updated. Two calls with the same unknown name return distinct objects,
                        // so compare such values by name rather than by reference. IsUnknown
                        // returns true for them, and GetEnumValue returns _UNKNOWN.
                        return new Health(name, Values._UNKNOWN);
                    }
                }
            }


            /// 
            /// Indicates whether the return value is from the server possibly based on a newer
            /// vAPI.
            /// 
            /// 
            /// A value of false indicates that the value was explicitly set by using one of the
            /// constants defined in the Health enumerated type.
            /// A value of true indicates that the value returned was not known to this version of the
            /// Health type. This could occur if the enumerated type definition has been updated on
            /// the server; in this case, refer to the documentation for the enumerated type to
            /// interpret the meaning of the return value.
            /// 
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }


            /// 
            /// Returns the enum value. This may be useful for performance critical regions and
            /// environments where switch statements are supported, because it will allow using
            /// switch on the returned enum value.
            /// 
            /// 
            /// The enum value corresponding to the Health defined in this version of the bindings
            /// or Health._UNKNOWN if the value is not defined in this version of the
            /// bindings.
            /// 
            public Values GetEnumValue() {
                return enumValue;
            }


            /// <summary>
            /// This maps an instance to the shared constant of the same name. A name that is not in
            /// the map yields a new _UNKNOWN instance instead.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }


            /// <summary>
            /// The constructor is private, so the four constants and ValueOf are the only places
            /// that create instances.
            /// </summary>
            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }


        }
        

        
        /// 
        /// The  defines the parameters for creating new
        /// .
        /// 
        public sealed class CreateSpec : IStaticStructure {
            /// <summary>
            /// The properties live in these fields and reach the backing value only when
            /// _GetDataValue copies them across.
            /// </summary>
            private List<X509CertChain> certificates;
            private string issuerAlias;
            private string issuer;
            private StsPrincipal principal;
            /// <summary>
            /// The backing value is created once per instance and reused by every _GetDataValue,
            /// _HasTypeNameOf and ToString call.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// 
            /// Default constructor; populate properties individually.
            /// 
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// The public constructor always passes a freshly created value, so this throw only
            /// guards other callers inside the class.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            
            /// 
            /// Returns the backing list of X509 certificate chains used to bootstrap the Attestation clients.
            /// 
            public List<X509CertChain> GetCertificates() {
                // This returns the stored reference, not a copy, so changing the returned list
                // changes this spec.
                return certificates;
            }


            
            /// 
            /// Sets the backing list of X509 certificate chains used to bootstrap the  clients.
            /// 
            public void SetCertificates(List<X509CertChain> certificates) {
                // The list reference is stored without copying. Changes the caller makes to it
                // afterwards appear in the next _GetDataValue.
                this.certificates = certificates;
            }


            
            /// 
            /// Returns the alias of the issuer X509 certificate that will be used for validating the SAML token.
            /// 
            public string GetIssuerAlias() {
                return issuerAlias;
            }


            
            /// 
            /// Sets the alias of the issuer X509 certificate that will be used for validating the SAML token.
            /// 
            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }


            
            /// 
            /// Returns the issuer of the SAML token that the consumer will send.
            /// 
            public string GetIssuer() {
                return issuer;
            }


            
            /// 
            /// Sets the issuer of the SAML token that the consumer will send.
            /// 
            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }


            
            /// 
            /// Returns the principal under which this is registered.
            /// 
            public StsPrincipal GetPrincipal() {
                return principal;
            }


            
            /// 
            /// Sets the principal under which this is registered.
            /// 
            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }


            /// 
            /// Return the vAPI runtime type of the structure.
            /// 
            /// 
            ///   vAPI runtime StructType for the 
            ///   instance.
            /// 
            public StructType _GetType() {
                // The type comes from the shared definitions, and every field name used in
                // _GetDataValue must exist in it.
                return ConsumerPrincipalsDefinitions.createSpec.Value;
            }


            /// 
            /// Return the vAPI runtime StructValue backing this instance.
            /// 
            /// 
            ///   vAPI runtime StructValue backing this instance.
            /// 
            public StructValue _GetDataValue() {
                // These are the struct's own field names in snake case, such as issuer_alias, not
                // the property names. Each literal is used both for SetField and for GetField on
                // the type, so a rename has to change both and match the definition.
                __origStructValue.SetField("certificates", BindingsUtil.ToDataValue(certificates, _GetType().GetField("certificates")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
                // The same StructValue instance is returned on every call. Each call overwrites
                // all four fields from the current properties, so a reference obtained earlier
                // will show later values after the next call.
                return __origStructValue;
            }


            /// 
            /// Validates the constraints on this instance.
            /// 
            /// 
            ///   If any of the structure fields contain invalid data.
            /// 
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current property values.
                // As a side effect, it also refreshes the backing StructValue.
                this._GetType().Validate(this._GetDataValue());
            }


            /// 
            /// Checks whether the object represents the same specialization of IStructure
            /// as the
            /// type parameter.
            /// 
            /// 
            ///   Type of structure to be checked
            /// 
            /// 
            /// 
            ///   true if the specified structure type is the type of underlying
            ///   structure
            /// 
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the name of the backing value, which is fixed at construction from
                // the createSpec definition and does not depend on the properties.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// 
            /// Converts this instance to the type represented by type parameter T.
            /// 
            /// 
            ///   Type representing an IStructure which will be used to convert the current
            ///   instance
            /// 
            /// 
            /// 
            ///   Converted instance of type T
            /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            /// equal instances keep producing equal hash codes.
            /// </summary>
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
                // The name is taken from the same definition _GetType returns, so the backing
                // value and the runtime type always agree.
                return new StructValue(ConsumerPrincipalsDefinitions.createSpec.Value.Name);
            }


            
            /// 
            /// Builder class for 
            /// .
            /// 
            public sealed class Builder {


                private List<X509CertChain> certificates;


                private string issuerAlias;


                private string issuer;


                private StsPrincipal principal;


                
                /// 
                /// Initialize the Builder with mandatory parameters.
                /// 
                /// 
                ///   
                /// The backing list of X509 certificate chains used to bootstrap the For example,
                /// in the case of vSphere TPM 2.0 Attestation API attestation, the first certificate
                /// should be the TPM Endorsement Key (EK) certificate and subject to the attestation
                /// servers. The optional following certificates should be the trusted certifying
                /// authorities which lead to the EK certificate. When the Attestation server sends an
                /// Attestation challenge (or SAML attestation token in the case of vSphere TPM 2.0
                /// Attestation API attestation) to the consumer client, it will send the leaf
                /// certificate of the client certificates list. Consumer clients .
                /// 
                /// 
                ///   
                /// The alias of the issuer X509 certificate that will be used for validating the SAML
                /// token. The issuer certificate will be extracted form attestation clients'
                /// .
                /// 
                /// 
                /// 
                ///   
                /// The issuer of the SAML token that the consumer will send.
                /// 
                /// 
                /// 
                ///   
                /// The principal under which the . For the attestation principal, the subject of the
                /// SAML token should be the same as the principal name.
                /// 
                public Builder(List<X509CertChain> certificates, string issuerAlias, string issuer, StsPrincipal principal) {
                    // Nothing is checked here. The parameters are mandatory only in the sense that
                    // the constructor requires them, and a null is stored as given.
                    this.certificates = certificates;
                    this.issuerAlias = issuerAlias;
                    this.issuer = issuer;
                    this.principal = principal;
                }
                
                /// 
                /// Builds a new  instance.
                /// 
                /// 
                ///   
                /// new  instance.
                /// 
                public CreateSpec Build() {
                    // Each Build creates a new spec, but the certificates list is passed by
                    // reference. Every spec built from one builder therefore shares that single
                    // list.
                    CreateSpec v = new CreateSpec();
                    v.SetCertificates(this.certificates);
                    v.SetIssuerAlias(this.issuerAlias);
                    v.SetIssuer(this.issuer);
                    v.SetPrincipal(this.principal);
                    return v;
                }
            }


        }


        

        
        /// 
        /// Filter spec for   instances in an
        ///  call.
        /// 
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// id and issuer are sets, so duplicate entries collapse. principals is a list, so
            /// duplicates are kept.
            /// </summary>
            private HashSet<string> id;
            private List<StsPrincipal> principals;
            private HashSet<string> issuer;
            private readonly StructValue __origStructValue;


            /// 
            /// Default constructor; populate properties individually.
            /// 
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// The public constructor always supplies a fresh empty value, so this throw only
            /// guards other callers inside the class.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            
            /// 
            /// Returns the client ID entries to return. If none or empty are specified, return the
            ///  of all   instances.
            /// 
            public HashSet<string> GetId() {
                return id;
            }


            
            /// 
            /// Sets the client ID entries to return. If none or empty are specified, return the
            ///  of all   instances.
            /// 
            public void SetId(HashSet<string> id) {
                // The set reference is stored without copying, so later changes by the caller
                // appear in the next _GetDataValue.
                this.id = id;
            }


            
            /// 
            /// Returns the  to return. If none or empty are specified, return   registered
            /// with any principal.
            /// 
            public List<StsPrincipal> GetPrincipals() {
                return principals;
            }


            
            /// 
            /// Sets the  to return. If none or empty are specified, return   registered with
            /// any principal.
            /// 
            public void SetPrincipals(List<StsPrincipal> principals) {
                // The list reference is stored without copying, so later changes by the caller
                // appear in the next _GetDataValue.
                this.principals = principals;
            }


            
            /// 
            /// Returns the issuers of the SAML tokens that know clients and pass to the
            /// Attestation server. If none or empty are specified, return   with any issuer.
            /// 
            public HashSet<string> GetIssuer() {
                return issuer;
            }


            
            /// 
            /// Sets the issuers of the SAML tokens that know clients and pass to the Attestation
            /// server. If none or empty are specified, return   with any issuer.
            /// 
            public void SetIssuer(HashSet<string> issuer) {
                // The set reference is stored without copying, so later changes by the caller
                // appear in the next _GetDataValue.
                this.issuer = issuer;
            }


            /// 
            /// Return the vAPI runtime type of the structure.
            /// 
            /// 
            ///   vAPI runtime StructType for the 
            ///   instance.
            /// 
            public StructType _GetType() {
                // The type comes from the shared definitions, and every field name used in
                // _GetDataValue must exist in it.
                return ConsumerPrincipalsDefinitions.filterSpec.Value;
            }


            /// 
            /// Return the vAPI runtime StructValue backing this instance.
            /// 
            /// 
            ///   vAPI runtime StructValue backing this instance.
            /// 
            public StructValue _GetDataValue() {
                // A field that was never set is still null here. The field comments describe none
                // or empty as placing no restriction on that field.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("principals", BindingsUtil.ToDataValue(principals, _GetType().GetField("principals")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                // The same backing instance is returned each time, and each call overwrites its
                // three fields.
                return __origStructValue;
            }


            /// 
            /// Validates the constraints on this instance.
            /// 
            /// 
            ///   If any of the structure fields contain invalid data.
            /// 
            public void _Validate() {
                // This validates the current properties through _GetDataValue and refreshes the
                // backing value as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }


            /// 
            /// Checks whether the object represents the same specialization of IStructure
            /// as the
            /// type parameter.
            /// 
            /// 
            ///   Type of structure to be checked
            /// 
            /// 
            /// 
            ///   true if the specified structure type is the type of underlying
            ///   structure
            /// 
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// 
            /// Converts this instance to the type represented by type parameter T.
            /// 
            /// 
            ///   Type representing an IStructure which will be used to convert the current
            ///   instance
            /// 
            /// 
            /// 
            ///   Converted instance of type T
            /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            /// equal instances keep producing equal hash codes.
            /// </summary>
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
                // The name comes from the filterSpec definition, keeping the backing value in line
                // with _GetType.
                return new StructValue(ConsumerPrincipalsDefinitions.filterSpec.Value.Name);
            }


            
            /// 
            /// Builder class for 
            /// .
            /// 
            public sealed class Builder {


                private HashSet<string> id;


                private List<StsPrincipal> principals;


                private HashSet<string> issuer;


                
                /// 
                /// Initialize the Builder.
                /// 
                public Builder() {
                }
                
                /// 
                /// Set the client ID entries to return. If none or empty are specified, return the
                ///  of all   instances.
                /// 
                ///   
                /// the client ID entries to return. If none or empty are specified, return the
                ///  of all   instances.
                /// 
                public Builder SetId(HashSet<string> id) {
                    // This returns the builder so calls can be chained. A later call replaces an
                    // earlier value rather than adding to it.
                    this.id = id;
                    return this;
                }


                
                /// 
                /// Set the  to return. If none or empty are specified, return   registered with any
                /// principal.
                /// 
                ///   
                /// the  to return. If none or empty are specified, return   registered with any
                /// principal.
                /// 
                public Builder SetPrincipals(List<StsPrincipal> principals) {
                    this.principals = principals;
                    return this;
                }


                
                /// 
                /// Set the issuers of the SAML tokens that know clients and pass to the Attestation
                /// server. If none or empty are specified, return   with any issuer.
                /// 
                ///   
                /// the issuers of the SAML tokens that know clients and pass to the Attestation
                /// server. If none or empty are specified, return   with any issuer.
                /// 
                public Builder SetIssuer(HashSet<string> issuer) {
                    this.issuer = issuer;
                    return this;
                }
                
                /// 
                /// Builds a new  instance.
                /// 
                /// 
                ///   
                /// new  instance.
                /// 
                public FilterSpec Build() {
                    // With no setter called, all three fields stay null, which the field comments
                    // describe as matching any consumer. The sets and the list are passed by
                    // reference, not copied.
                    FilterSpec v = new FilterSpec();
                    v.SetId(this.id);
                    v.SetPrincipals(this.principals);
                    v.SetIssuer(this.issuer);
                    return v;
                }
            }


        }


        

        
        /// 
        /// The  class contains information about the consumer.
        /// 
        public sealed class Info : IStaticStructure {
            private string id;
            private StsPrincipal principal;
            private string issuerAlias;
            private string issuer;
            private List<X509CertChain> certificates;
            /// <summary>
            /// This may hold any Health instance, including one for which IsUnknown returns true.
            /// </summary>
            private ConsumerPrincipalsTypes.Health health;
            private LocalizableMessage message;
            private readonly StructValue __origStructValue;


            /// 
            /// Default constructor; populate properties individually.
            /// 
            public Info() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// The public constructor always supplies a fresh empty value, so this throw only
            /// guards other callers inside the class.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            
            /// 
            /// Returns the client's unique ID.
            /// 
            public string GetId() {
                return id;
            }


            
            /// 
            /// Sets the client's unique ID.
            /// 
            public void SetId(string id) {
                this.id = id;
            }


            
            /// 
            /// Returns the principal under which this is registered.
            /// 
            public StsPrincipal GetPrincipal() {
                return principal;
            }


            
            /// 
            /// Sets the principal under which this is registered.
            /// 
            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }


            
            /// 
            /// Returns the Alias of the issuer X509 certificate that will be used for validating
            /// the SAML token.
            /// 
            public string GetIssuerAlias() {
                return issuerAlias;
            }


            
            /// 
            /// Sets the Alias of the issuer X509 certificate that will be used for validating the
            /// SAML token.
            /// 
            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }


            
            /// 
            /// Returns the issuer of the SAML token that the client will send.
            /// 
            public string GetIssuer() {
                return issuer;
            }


            
            /// 
            /// Sets the issuer of the SAML token that the client will send.
            /// 
            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }


            
            /// 
            /// Returns the list of X509 certificate chains used to bootstrap the client.
            /// 
            public List<X509CertChain> GetCertificates() {
                return certificates;
            }


            
            /// 
            /// Sets the list of X509 certificate chains used to bootstrap the client.
            /// 
            public void SetCertificates(List<X509CertChain> certificates) {
                // The list reference is stored without copying, so later changes by the caller
                // appear in the next _GetDataValue.
                this.certificates = certificates;
            }


            
            /// 
            /// Returns the health of the client.
            /// 
            public ConsumerPrincipalsTypes.Health GetHealth() {
                return health;
            }


            
            /// 
            /// Sets the health of the client.
            /// 
            public void SetHealth(ConsumerPrincipalsTypes.Health health) {
                this.health = health;
            }


            
            /// 
            /// Returns the health message if the .
            /// 
            public LocalizableMessage GetMessage() {
                return message;
            }


            
            /// 
            /// Sets the health message if the .
            /// 
            public void SetMessage(LocalizableMessage message) {
                this.message = message;
            }


            /// 
            /// Return the vAPI runtime type of the structure.
            /// 
            /// 
            ///   vAPI runtime StructType for the 
            ///   instance.
            /// 
            public StructType _GetType() {
                // The type comes from the shared definitions, and every field name used in
                // _GetDataValue must exist in it.
                return ConsumerPrincipalsDefinitions.info.Value;
            }


            /// 
            /// Return the vAPI runtime StructValue backing this instance.
            /// 
            /// 
            ///   vAPI runtime StructValue backing this instance.
            /// 
            public StructValue _GetDataValue() {
                // All seven fields are rewritten on every call from the current properties, using
                // the struct's snake-case field names.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                __origStructValue.SetField("certificates", BindingsUtil.ToDataValue(certificates, _GetType().GetField("certificates")));
                __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                return __origStructValue;
            }


            /// 
            /// Validates the constraints on this instance.
            /// 
            /// 
            ///   If any of the structure fields contain invalid data.
            /// 
            public void _Validate() {
                // This validates the current properties through _GetDataValue and refreshes the
                // backing value as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }


            /// 
            /// Checks whether the object represents the same specialization of IStructure
            /// as the
            /// type parameter.
            /// 
            /// 
            ///   Type of structure to be checked
            /// 
            /// 
            /// 
            ///   true if the specified structure type is the type of underlying
            ///   structure
            /// 
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// 
            /// Converts this instance to the type represented by type parameter T.
            /// 
            /// 
            ///   Type representing an IStructure which will be used to convert the current
            ///   instance
            /// 
            /// 
            /// 
            ///   Converted instance of type T
            /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            /// equal instances keep producing equal hash codes.
            /// </summary>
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
                // The name comes from the info definition, keeping the backing value in line with
                // _GetType.
                return new StructValue(ConsumerPrincipalsDefinitions.info.Value.Name);
            }


            
            /// 
            /// Builder class for 
            /// .
            /// 
            public sealed class Builder {


                private string id;


                private StsPrincipal principal;


                private string issuerAlias;


                private string issuer;


                private List<X509CertChain> certificates;


                private ConsumerPrincipalsTypes.Health health;


                private LocalizableMessage message;


                
                /// 
                /// Initialize the Builder with mandatory parameters.
                /// 
                /// 
                ///   
                /// The client’s unique ID.
                /// 
                /// 
                /// 
                ///   
                /// The  under which the .
                /// 
                /// 
                /// 
                ///   
                /// The alias of the issuer X509 certificate that will be used for validating the SAML
                /// token. The issuer certificate will be extracted form attestation clients'
                /// .
                /// 
                /// 
                /// 
                ///   
                /// The issuer of the SAML token that the consumer will send.
                /// 
                /// 
                /// 
                ///   
                /// The backing list of X509 certificate chains used to bootstrap the .
                /// 
                public Builder(string id, StsPrincipal principal, string issuerAlias, string issuer, List<X509CertChain> certificates, ConsumerPrincipalsTypes.Health health) {
                    // The message is not among the constructor parameters. It stays null unless
                    // SetMessage is called before Build.
                    this.id = id;
                    this.principal = principal;
                    this.issuerAlias = issuerAlias;
                    this.issuer = issuer;
                    this.certificates = certificates;
                    this.health = health;
                }
                
                /// 
                /// Set the health message if the . This is can be used to propagate information about
                /// /warnings.
                /// 
                ///   
                /// the health message if the . This is can be used to propagate information about
                /// /warnings.
                /// 
                public Builder SetMessage(LocalizableMessage message) {
                    // This returns the builder so calls can be chained. A second call replaces the
                    // earlier message.
                    this.message = message;
                    return this;
                }
                
                /// 
                /// Builds a new  instance.
                /// 
                /// 
                ///   
                /// new  instance.
                /// 
                public Info Build() {
                    // The certificates list and the principal are passed by reference, so
                    // instances built from one builder share them.
                    Info v = new Info();
                    v.SetId(this.id);
                    v.SetPrincipal(this.principal);
                    v.SetIssuerAlias(this.issuerAlias);
                    v.SetIssuer(this.issuer);
                    v.SetCertificates(this.certificates);
                    // Health is set from the constructor argument as given, with no check against
                    // the known constants.
                    v.SetHealth(this.health);
                    v.SetMessage(this.message);
                    return v;
                }
            }


        }


        

        
        /// 
        /// The  class defines fields that are returned in
        ///  method.
        /// 
        /// 
        ///   The  method returns a list of 
        ///  instances.
        /// 
        /// 
        /// 
        ///   The  method returns a list of instances
        ///  of type  defined for each
        /// 
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// This holds the identifying subset of Info's fields. It carries no certificates,
            /// health or message.
            /// </summary>
            private string id;
            private StsPrincipal principal;
            private string issuerAlias;
            private string issuer;
            private readonly StructValue __origStructValue;


            /// 
            /// Default constructor; populate properties individually.
            /// 
            public Summary() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// The public constructor always supplies a fresh empty value, so this throw only
            /// guards other callers inside the class.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            
            /// 
            /// Returns the client's unique ID.
            /// 
            public string GetId() {
                return id;
            }


            
            /// 
            /// Sets the client's unique ID.
            /// 
            public void SetId(string id) {
                this.id = id;
            }


            
            /// 
            /// Returns the principal under which this is registered.
            /// 
            public StsPrincipal GetPrincipal() {
                return principal;
            }


            
            /// 
            /// Sets the principal under which this is registered.
            /// 
            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }


            
            /// 
            /// Returns the alias of the issuer X509 certificate that will be used for validating
            /// the SAML token.
            /// 
            public string GetIssuerAlias() {
                return issuerAlias;
            }


            
            /// 
            /// Sets the alias of the issuer X509 certificate that will be used for validating the
            /// SAML token.
            /// 
            public void SetIssuerAlias(string issuerAlias) {
                this.issuerAlias = issuerAlias;
            }


            
            /// 
            /// Returns the issuer of the SAML token that the client will send.
            /// 
            public string GetIssuer() {
                return issuer;
            }


            
            /// 
            /// Sets the issuer of the SAML token that the client will send.
            /// 
            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }


            /// 
            /// Return the vAPI runtime type of the structure.
            /// 
            /// 
            ///   vAPI runtime StructType for the 
            ///   instance.
            /// 
            public StructType _GetType() {
                // The type comes from the shared definitions, and every field name used in
                // _GetDataValue must exist in it.
                return ConsumerPrincipalsDefinitions.summary.Value;
            }


            /// 
            /// Return the vAPI runtime StructValue backing this instance.
            /// 
            /// 
            ///   vAPI runtime StructValue backing this instance.
            /// 
            public StructValue _GetDataValue() {
                // This writes the four fields into the same backing instance on each call, using
                // the struct's snake-case names.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
                __origStructValue.SetField("issuer_alias", BindingsUtil.ToDataValue(issuerAlias, _GetType().GetField("issuer_alias")));
                __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
                return __origStructValue;
            }


            /// 
            /// Validates the constraints on this instance.
            /// 
            /// 
            ///   If any of the structure fields contain invalid data.
            /// 
            public void _Validate() {
                // This validates the current properties through _GetDataValue and refreshes the
                // backing value as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }


            /// 
            /// Checks whether the object represents the same specialization of IStructure
            /// as the
            /// type parameter.
            /// 
            /// 
            ///   Type of structure to be checked
            /// 
            /// 
            /// 
            ///   true if the specified structure type is the type of underlying
            ///   structure
            /// 
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// 
            /// Converts this instance to the type represented by type parameter T.
            /// 
            /// 
            ///   Type representing an IStructure which will be used to convert the current
            ///   instance
            /// 
            /// 
            /// 
            ///   Converted instance of type T
            /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            /// equal instances keep producing equal hash codes.
            /// </summary>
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
                // The name comes from the summary definition, keeping the backing value in line
                // with _GetType.
                return new StructValue(ConsumerPrincipalsDefinitions.summary.Value.Name);
            }


            
            /// 
            /// Builder class for 
            /// .
            /// 
            public sealed class Builder {


                private string id;


                private StsPrincipal principal;


                private string issuerAlias;


                private string issuer;


                
                /// 
                /// Initialize the Builder with mandatory parameters.
                /// 
                /// 
                ///   
                /// The client’s unique ID.
                /// 
                /// 
                /// 
                ///   
                /// The  under which the .
                /// 
                /// 
                /// 
                ///   
                /// The alias of the issuer X509 certificate that will be used for validating the SAML
                /// token. The issuer certificate will be extracted form attestation clients'
                /// .
                /// 
                /// 
                /// 
                ///   
                /// The issuer of the SAML token that the consumer will send.
                /// 
                public Builder(string id, StsPrincipal principal, string issuerAlias, string issuer) {
                    // Nothing is checked here. A null is stored as given and only surfaces when
                    // validating or converting.
                    this.id = id;
                    this.principal = principal;
                    this.issuerAlias = issuerAlias;
                    this.issuer = issuer;
                }
                
                /// 
                /// Builds a new  instance.
                /// 
                /// 
                ///   
                /// new  instance.
                /// 
                public Summary Build() {
                    // Each Build creates a new instance. The principal is passed by reference, not
                    // copied.
                    Summary v = new Summary();
                    v.SetId(this.id);
                    v.SetPrincipal(this.principal);
                    v.SetIssuerAlias(this.issuerAlias);
                    v.SetIssuer(this.issuer);
                    return v;
                }
            }


        }


    }
}
