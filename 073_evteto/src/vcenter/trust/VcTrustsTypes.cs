namespace evteto.vcenter.trust {
/// <summary>
/// Holds the trusted-domain record types. Each nested structure keeps its values in plain members
/// and copies them into a vAPI StructValue only when _GetDataValue is called.
/// </summary>
public class VcTrustsTypes {
    /// <summary>
    /// <p>The <span class="term">CreateSpec</span> <span class="term">structure</span> defines
    /// the information that you must provide when adding a new trusted SSO domain. </p>
    /// </summary>
    public sealed class CreateSpec
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The plain members are the source of truth. __origStructValue is brought up to date only
        /// by _GetDataValue, so it can lag behind the setters until that call.
        /// </summary>
        private string domain;
        private string label;
        private string type;
        /// <summary>
        /// Collection members keep the reference the caller passed, with no copy. Later changes to
        /// the caller's list or dictionary show up here and in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap;
        private System.Collections.Generic.List<string> upnSuffixes;
        /// <summary>
        /// Created once per instance and never replaced. Each _GetDataValue call rewrites its
        /// fields and returns this same object rather than a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <p>Initialize the CreateSpec class.</p>
        /// </summary>
        public CreateSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p>Initialize the CreateSpec class with the StructValue backing the type</p>
        /// </summary>
        /// <param name="origStructValue">
        /// <p>StructValue that defined by the IDL that this classextends.</p>
        /// </param>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a newly created StructValue, so from the code
            // shown this throw is not reached. It keeps a null backing value from ever being
            // stored.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the domain value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the domain field</p>
        /// </return>
        public string GetDomain() {
            return this.domain;
        }

        /// <summary>
        /// <p>Sets the domain value</p>
        /// </summary>
        /// <param name="domain">
        /// <p>String value to set.</p>
        /// </param>
        public void SetDomain(string domain) {
            this.domain = domain;
        }

        /// <summary>
        /// <p>Gets the label value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the label field</p>
        /// </return>
        public string GetLabel() {
            return this.label;
        }

        /// <summary>
        /// <p>Sets the label value</p>
        /// </summary>
        /// <param name="label">
        /// <p>String value to set.</p>
        /// </param>
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// <p>Gets the type value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the type field</p>
        /// </return>
        public string Get_Type() {
            // Named Get_Type rather than GetType because a parameterless GetType would hide
            // object.GetType for callers holding a CreateSpec reference.
            return this.type;
        }

        /// <summary>
        /// <p>Sets the type value</p>
        /// </summary>
        /// <param name="type">
        /// <p>String value to set.</p>
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// <p>Gets the signingCertChains value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the signingCertChains value</p>
        /// </return>
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> GetSigningCertChains() {
            return this.signingCertChains;
        }

        /// <summary>
        /// <p>Sets the signingCertChains value</p>
        /// </summary>
        /// <param name="signingCertChains">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetSigningCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
            this.signingCertChains = signingCertChains;
        }

        /// <summary>
        /// <p>Gets the groupMap value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the groupMap value</p>
        /// </return>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetGroupMap() {
            return this.groupMap;
        }

        /// <summary>
        /// <p>Sets the groupMap value</p>
        /// </summary>
        /// <param name="groupMap">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetGroupMap(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap) {
            this.groupMap = groupMap;
        }

        /// <summary>
        /// <p>Gets the upnSuffixes value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the upnSuffixes value</p>
        /// </return>
        public System.Collections.Generic.List<string> GetUpnSuffixes() {
            return this.upnSuffixes;
        }

        /// <summary>
        /// <p>Sets the upnSuffixes value</p>
        /// </summary>
        /// <param name="upnSuffixes">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetUpnSuffixes(System.Collections.Generic.List<string> upnSuffixes) {
            this.upnSuffixes = upnSuffixes;
        }

        /// <summary>
        /// <p>Return the VAPI Type corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.bindings.type.StructType instance</p>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared lazy schema: the first call builds it and later calls reuse it.
            // The field keys written in _GetDataValue must exist in this definition.
            return VcTrustsDefinitions.createSpec.Value;
        }

        /// <summary>
        /// <p>Return the VAPI Data Value corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.data.StructValue instance</p>
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Keys are the wire names, so signingCertChains is written as "signing_cert_chains".
            // Each key must match a field of VcTrustsDefinitions.createSpec exactly. Every call
            // overwrites all six entries, so calling it twice with unchanged members gives the
            // same result.
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domain, this._GetType().GetField("domain")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            // A null list is handed to the conversion as null; nothing here substitutes an empty
            // list.
            __origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.signingCertChains, this._GetType().GetField("signing_cert_chains")));
            __origStructValue.SetField("group_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.groupMap, this._GetType().GetField("group_map")));
            __origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upnSuffixes, this._GetType().GetField("upn_suffixes")));
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on the current structure.</p>
        /// </summary>
        public void _Validate() {
            // Syncs the members first, so validation sees the current values. As a side effect,
            // __origStructValue is updated even if validation fails.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// <p>Checks if the structure is of the same type as the argument</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>true if the type name of the structure is the same as the argument
        /// false otherwise.</p>
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value without syncing first. The type name it carries comes from
            // the definition at construction, so member values do not affect the result.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// <p>Converts the current instance to an instance of the argument SDK class</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>Instance of the given SDK class for the provided structure</p>
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion works from this instance, not from __origStructValue directly.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks if the Object passed is equal to the structure</p>
        /// </summary>
        /// <param name="obj">
        /// <p> Object of type CreateSpec</p>
        /// </param>
        /// <return>
        /// <p>bool true if the metadata and data values are equal false otherwise</p>
        /// </return>
        public override bool Equals(object obj) {
            // Equality and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal structures keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Returns the hashcode of the structure</p>
        /// </summary>
        /// <return>
        /// <p> int hashcode of the structure</p>
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns the string representation of the structure</p>
        /// </summary>
        /// <return>
        /// <p> string representation of the structure</p>
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// <p>Creates an empty StructValue for the Structure</p>
        /// </summary>
        /// <return>
        /// <p>StructValue for the IDL structure</p>
        /// </return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the structure name taken from the definition. Its fields
            // are filled in later by _GetDataValue.
            return new evteto.vapi.data.StructValue(VcTrustsDefinitions.createSpec.Value.Name);
        }


        /// <summary>
        /// The constructor takes the four values a new trusted domain needs. type and groupMap are
        /// optional and stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {
            private string domain;
            private string label;
            private string type;
            private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
            private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap;
            private System.Collections.Generic.List<string> upnSuffixes;


            /// <summary>
            /// Constructor of Builder class.
            /// The caller can use this class to create instance of CreateSpec by specifying the required parameters in the constructor.
            /// The setter methods can be used to initialize the optional fields of the structure before calling the Build method to create and return an instance of the corresponding structure.
            /// <summary>
            /// <param name="domain">
            /// Identifier of the trusted domain.
            /// When {@link TypeInfo} that represents external IDP is specified {@link
            /// evteto.vimsdk.encodings.wsdl.Domain} of STS service that handles authentication related to this
            /// domain.
            /// When {@link TypeInfo} that represents vCenter SSO is specified {@link
            /// evteto.vcenter.domain.Identity#domain} of the identity service that SSO combines to provide
            /// complete functionality.
            /// When {@link TypeInfo} that represents Active Directory is specified trusted domain name.
            /// </param>
            /// <param name="label">
            /// Label used to identify the domain.
            /// It can be any string, for example "production" or "development".
            /// </param>
            /// <param name="signingCertChains">
            /// Certificate authorities that signed SSL certificates on STS service administering the domain.
            /// </param>
            /// <param name="upnSuffixes">
            /// UPN Suffixes that will be resolved by this trusted domain.
            /// </param>
            public Builder(string domain, string label, System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains, System.Collections.Generic.List<string> upnSuffixes) {
                // Collections are kept by reference and passed unchanged into the built spec.
                this.domain = domain;
                this.label = label;
                this.signingCertChains = signingCertChains;
                this.upnSuffixes = upnSuffixes;
            }

            /// <summary>
            /// Set the value for type
            /// <p>Option for EXTERNAL_IDP and AD_DOMAIN</p>
            /// </summary>
            /// <param name="type"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.CreateSpec.Builder Builder instance
            /// Value to be set type
            /// to this builder instance</return>
            public VcTrustsTypes.CreateSpec.Builder SetType(string type) {
                // Returning the builder lets setter calls chain before Build.
                this.type = type;
                return this;
            }

            /// <summary>
            /// Set the value for groupMap
            /// <p>Option for AD_DOMAIN</p>
            /// </summary>
            /// <param name="groupMap"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.CreateSpec.Builder Builder instance
            /// Value to be set groupMap
            /// to this builder instance</return>
            public VcTrustsTypes.CreateSpec.Builder SetGroupMap(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap) {
                this.groupMap = groupMap;
                return this;
            }

            /// <summary>
            /// Build a corresponding com.evteto.vcenter.trust.VcTrustsTypes.CreateSpec instance with the values provided
            /// <summary>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.CreateSpec Instance
            /// </return>
            public VcTrustsTypes.CreateSpec Build() {
                // Each Build call creates a new CreateSpec, but specs built from one builder share
                // the same list and dictionary instances.
                VcTrustsTypes.CreateSpec obj = new VcTrustsTypes.CreateSpec();
                obj.SetDomain(domain);
                obj.SetLabel(label);
                // type and groupMap are copied even if never set, so the spec then holds null for
                // them.
                obj.SetType(type);
                obj.SetSigningCertChains(signingCertChains);
                obj.SetGroupMap(groupMap);
                obj.SetUpnSuffixes(upnSuffixes);
                return obj;
            }
        }
    }



    /// <summary>
    /// <p>The <span class="term">UpdateSpec</span> <span
    /// class="term">structure</span> specifies the editable fields of a trusted SSO domain.
    /// Each attribute that was not specified in the Builder class will be left unchanged. </p>
    /// </summary>
    public sealed class UpdateSpec
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// There is no domain member, so this structure cannot change a domain's identifier; only
        /// the five members below can be edited.
        /// </summary>
        private string label;
        private string type;
        private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap;
        private System.Collections.Generic.List<string> upnSuffixes;
        /// <summary>
        /// Same backing-value rule as CreateSpec: it is created once and rewritten by every
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <p>Initialize the UpdateSpec class.</p>
        /// </summary>
        public UpdateSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p>Initialize the UpdateSpec class with the StructValue backing the type</p>
        /// </summary>
        /// <param name="origStructValue">
        /// <p>StructValue that defined by the IDL that this classextends.</p>
        /// </param>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the public constructor, which never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the label value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the label field</p>
        /// </return>
        public string GetLabel() {
            return this.label;
        }

        /// <summary>
        /// <p>Sets the label value</p>
        /// </summary>
        /// <param name="label">
        /// <p>String value to set.</p>
        /// </param>
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// <p>Gets the type value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the type field</p>
        /// </return>
        public string Get_Type() {
            // Named Get_Type so that object.GetType is not hidden.
            return this.type;
        }

        /// <summary>
        /// <p>Sets the type value</p>
        /// </summary>
        /// <param name="type">
        /// <p>String value to set.</p>
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// <p>Gets the signingCertChains value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the signingCertChains value</p>
        /// </return>
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> GetSigningCertChains() {
            return this.signingCertChains;
        }

        /// <summary>
        /// <p>Sets the signingCertChains value</p>
        /// </summary>
        /// <param name="signingCertChains">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetSigningCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
            this.signingCertChains = signingCertChains;
        }

        /// <summary>
        /// <p>Gets the groupMap value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the groupMap value</p>
        /// </return>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetGroupMap() {
            return this.groupMap;
        }

        /// <summary>
        /// <p>Sets the groupMap value</p>
        /// </summary>
        /// <param name="groupMap">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetGroupMap(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap) {
            this.groupMap = groupMap;
        }

        /// <summary>
        /// <p>Gets the upnSuffixes value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the upnSuffixes value</p>
        /// </return>
        public System.Collections.Generic.List<string> GetUpnSuffixes() {
            return this.upnSuffixes;
        }

        /// <summary>
        /// <p>Sets the upnSuffixes value</p>
        /// </summary>
        /// <param name="upnSuffixes">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetUpnSuffixes(System.Collections.Generic.List<string> upnSuffixes) {
            this.upnSuffixes = upnSuffixes;
        }

        /// <summary>
        /// <p>Return the VAPI Type corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.bindings.type.StructType instance</p>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field keys in _GetDataValue must match this definition.
            return VcTrustsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// <p>Return the VAPI Data Value corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.data.StructValue instance</p>
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All five members are written even when null. Because unset attributes leave the
            // domain unchanged, a null here means "keep the current value", not "clear it".
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            // An empty list is not the same as null. It is sent as a value, not as "leave
            // unchanged".
            __origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.signingCertChains, this._GetType().GetField("signing_cert_chains")));
            __origStructValue.SetField("group_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.groupMap, this._GetType().GetField("group_map")));
            __origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upnSuffixes, this._GetType().GetField("upn_suffixes")));
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on the current structure.</p>
        /// </summary>
        public void _Validate() {
            // Validates the freshly synced value and updates __origStructValue as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// <p>Checks if the structure is of the same type as the argument</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>true if the type name of the structure is the same as the argument
        /// false otherwise.</p>
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the name set at construction, so it does not depend on member values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// <p>Converts the current instance to an instance of the argument SDK class</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>Instance of the given SDK class for the provided structure</p>
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks if the Object passed is equal to the structure</p>
        /// </summary>
        /// <param name="obj">
        /// <p> Object of type UpdateSpec</p>
        /// </param>
        /// <return>
        /// <p>bool true if the metadata and data values are equal false otherwise</p>
        /// </return>
        public override bool Equals(object obj) {
            // Keep Equals and GetHashCode on the same utility so equal specs hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Returns the hashcode of the structure</p>
        /// </summary>
        /// <return>
        /// <p> int hashcode of the structure</p>
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns the string representation of the structure</p>
        /// </summary>
        /// <return>
        /// <p> string representation of the structure</p>
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// <p>Creates an empty StructValue for the Structure</p>
        /// </summary>
        /// <return>
        /// <p>StructValue for the IDL structure</p>
        /// </return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the updateSpec structure name.
            return new evteto.vapi.data.StructValue(VcTrustsDefinitions.updateSpec.Value.Name);
        }


        /// <summary>
        /// Every member is optional, so the constructor takes nothing and all members start as
        /// null.
        /// </summary>
        public sealed class Builder {
            private string label;
            private string type;
            private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
            private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap;
            private System.Collections.Generic.List<string> upnSuffixes;


            /// <summary>
            /// Constructor of Builder class.
            /// The caller can use this class to create instance of UpdateSpec by specifying the required parameters in the constructor.
            /// The setter methods can be used to initialize the optional fields of the structure before calling the Build method to create and return an instance of the corresponding structure.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for label
            /// <p>If unset current label of the domain stays the same. </p>
            /// </summary>
            /// <param name="label"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.UpdateSpec.Builder Builder instance
            /// Value to be set label
            /// to this builder instance</return>
            public VcTrustsTypes.UpdateSpec.Builder SetLabel(string label) {
                // Passing null has the same effect as never calling the setter.
                this.label = label;
                return this;
            }

            /// <summary>
            /// Set the value for type
            /// <p>If unset current type of the domain stays the same. Option for EXTERNAL_IDP and
            /// AD_DOMAIN</p>
            /// </summary>
            /// <param name="type"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.UpdateSpec.Builder Builder instance
            /// Value to be set type
            /// to this builder instance</return>
            public VcTrustsTypes.UpdateSpec.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Set the value for signingCertChains
            /// <p>If unset current set of certificates of the domain stays the same.</p>
            /// </summary>
            /// <param name="signingCertChains"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.UpdateSpec.Builder Builder instance
            /// Value to be set signingCertChains
            /// to this builder instance</return>
            public VcTrustsTypes.UpdateSpec.Builder SetSigningCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
                this.signingCertChains = signingCertChains;
                return this;
            }

            /// <summary>
            /// Set the value for groupMap
            /// <p>If unset current list of group replacements are not altered.</p>
            /// </summary>
            /// <param name="groupMap"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.UpdateSpec.Builder Builder instance
            /// Value to be set groupMap
            /// to this builder instance</return>
            public VcTrustsTypes.UpdateSpec.Builder SetGroupMap(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap) {
                this.groupMap = groupMap;
                return this;
            }

            /// <summary>
            /// Set the value for upnSuffixes
            /// <p>UPN Suffixes that will be resolved by this trusted domain</p>
            /// </summary>
            /// <param name="upnSuffixes"> Value to be set</param>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.UpdateSpec.Builder Builder instance
            /// Value to be set upnSuffixes
            /// to this builder instance</return>
            public VcTrustsTypes.UpdateSpec.Builder SetUpnSuffixes(System.Collections.Generic.List<string> upnSuffixes) {
                this.upnSuffixes = upnSuffixes;
                return this;
            }

            /// <summary>
            /// Build a corresponding com.evteto.vcenter.trust.VcTrustsTypes.UpdateSpec instance with the values provided
            /// <summary>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.UpdateSpec Instance
            /// </return>
            public VcTrustsTypes.UpdateSpec Build() {
                // Build with no setters called gives a spec whose members are all null, which asks
                // for no attribute to change.
                VcTrustsTypes.UpdateSpec obj = new VcTrustsTypes.UpdateSpec();
                obj.SetLabel(label);
                obj.SetType(type);
                obj.SetSigningCertChains(signingCertChains);
                obj.SetGroupMap(groupMap);
                // upnSuffixes, like the others, is copied by reference, so later changes to the
                // caller's list reach the spec.
                obj.SetUpnSuffixes(upnSuffixes);
                return obj;
            }
        }
    }



    /// <summary>
    /// <p>The <span class="term">Info</span> <span class="term">structure</span> describes
    /// trusted SSO domain. </p>
    /// </summary>
    public sealed class Info
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Describes a stored domain without a domain member, unlike Summary. The domain identifier
        /// is not part of this record.
        /// </summary>
        private string label;
        private string type;
        private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap;
        private System.Collections.Generic.List<string> upnSuffixes;
        /// <summary>
        /// Rewritten by each _GetDataValue call; not refreshed by the setters themselves.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <p>Initialize the Info class.</p>
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p>Initialize the Info class with the StructValue backing the type</p>
        /// </summary>
        /// <param name="origStructValue">
        /// <p>StructValue that defined by the IDL that this classextends.</p>
        /// </param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always supplies a new value, so null does not arrive here
            // from the code shown.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the label value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the label field</p>
        /// </return>
        public string GetLabel() {
            return this.label;
        }

        /// <summary>
        /// <p>Sets the label value</p>
        /// </summary>
        /// <param name="label">
        /// <p>String value to set.</p>
        /// </param>
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// <p>Gets the type value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the type field</p>
        /// </return>
        public string Get_Type() {
            // Named Get_Type so that object.GetType is not hidden.
            return this.type;
        }

        /// <summary>
        /// <p>Sets the type value</p>
        /// </summary>
        /// <param name="type">
        /// <p>String value to set.</p>
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// <p>Gets the signingCertChains value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the signingCertChains value</p>
        /// </return>
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> GetSigningCertChains() {
            return this.signingCertChains;
        }

        /// <summary>
        /// <p>Sets the signingCertChains value</p>
        /// </summary>
        /// <param name="signingCertChains">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetSigningCertChains(System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
            this.signingCertChains = signingCertChains;
        }

        /// <summary>
        /// <p>Gets the groupMap value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the groupMap value</p>
        /// </return>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> GetGroupMap() {
            return this.groupMap;
        }

        /// <summary>
        /// <p>Sets the groupMap value</p>
        /// </summary>
        /// <param name="groupMap">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetGroupMap(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap) {
            this.groupMap = groupMap;
        }

        /// <summary>
        /// <p>Gets the upnSuffixes value</p>
        /// </summary>
        /// <return>
        /// <p>SDK list instance holding the upnSuffixes value</p>
        /// </return>
        public System.Collections.Generic.List<string> GetUpnSuffixes() {
            return this.upnSuffixes;
        }

        /// <summary>
        /// <p>Sets the upnSuffixes value</p>
        /// </summary>
        /// <param name="upnSuffixes">
        /// <p>SDK list instance to set.</p>
        /// </param>
        public void SetUpnSuffixes(System.Collections.Generic.List<string> upnSuffixes) {
            this.upnSuffixes = upnSuffixes;
        }

        /// <summary>
        /// <p>Return the VAPI Type corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.bindings.type.StructType instance</p>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field keys written below must match the info definition.
            return VcTrustsDefinitions.info.Value;
        }

        /// <summary>
        /// <p>Return the VAPI Data Value corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.data.StructValue instance</p>
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all five keys on every call. Members that were never set are written as null.
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            __origStructValue.SetField("signing_cert_chains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.signingCertChains, this._GetType().GetField("signing_cert_chains")));
            __origStructValue.SetField("group_map", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.groupMap, this._GetType().GetField("group_map")));
            __origStructValue.SetField("upn_suffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upnSuffixes, this._GetType().GetField("upn_suffixes")));
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on the current structure.</p>
        /// </summary>
        public void _Validate() {
            // The validation result depends on the values present at the time of this call, since
            // it syncs first.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// <p>Checks if the structure is of the same type as the argument</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>true if the type name of the structure is the same as the argument
        /// false otherwise.</p>
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// <p>Converts the current instance to an instance of the argument SDK class</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>Instance of the given SDK class for the provided structure</p>
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks if the Object passed is equal to the structure</p>
        /// </summary>
        /// <param name="obj">
        /// <p> Object of type Info</p>
        /// </param>
        /// <return>
        /// <p>bool true if the metadata and data values are equal false otherwise</p>
        /// </return>
        public override bool Equals(object obj) {
            // Equality and hash come from the same utility; keep them paired.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Returns the hashcode of the structure</p>
        /// </summary>
        /// <return>
        /// <p> int hashcode of the structure</p>
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns the string representation of the structure</p>
        /// </summary>
        /// <return>
        /// <p> string representation of the structure</p>
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// <p>Creates an empty StructValue for the Structure</p>
        /// </summary>
        /// <return>
        /// <p>StructValue for the IDL structure</p>
        /// </return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the info structure name.
            return new evteto.vapi.data.StructValue(VcTrustsDefinitions.info.Value.Name);
        }


        /// <summary>
        /// The constructor requires all five values, including groupMap, which is optional when
        /// creating a domain. Nothing here rejects null; only _Validate checks values against the
        /// schema.
        /// </summary>
        public sealed class Builder {
            private string label;
            private string type;
            private System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
            private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap;
            private System.Collections.Generic.List<string> upnSuffixes;


            /// <summary>
            /// Constructor of Builder class.
            /// The builder Constructor requires the value for all the required attributes of the structure. It takes the required attributes as parameters. <summary>
            /// <param name="label">
            /// Label used to identify the domain.
            /// It can be any string, for example "production" or "development".
            /// </param>
            /// <param name="type">
            /// Type of the identity source.
            /// {@link TypeInfo} specifies supported types
            /// </param>
            /// <param name="signingCertChains">
            /// Certificate authorities that signed SSL certificates on STS service administering the domain.
            /// </param>
            /// <param name="groupMap">
            /// This field contains a map of {@link Group#name} to {@link Group#name} in order to replace one
            /// {@link Group} with another.
            /// </param>
            /// <param name="upnSuffixes">
            /// UPN Suffixes that will be resolved by this tusted domain.
            /// </param>
            public Builder(string label, string type, System.Collections.Generic.List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> groupMap, System.Collections.Generic.List<string> upnSuffixes) {
                this.label = label;
                this.type = type;
                this.signingCertChains = signingCertChains;
                this.groupMap = groupMap;
                this.upnSuffixes = upnSuffixes;
            }

            /// <summary>
            /// Build a corresponding com.evteto.vcenter.trust.VcTrustsTypes.Info instance with the values provided
            /// <summary>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.Info Instance
            /// </return>
            public VcTrustsTypes.Info Build() {
                // Each call returns a new Info that shares collections with the builder.
                VcTrustsTypes.Info obj = new VcTrustsTypes.Info();
                obj.SetLabel(label);
                obj.SetType(type);
                obj.SetSigningCertChains(signingCertChains);
                obj.SetGroupMap(groupMap);
                obj.SetUpnSuffixes(upnSuffixes);
                return obj;
            }
        }
    }



    /// <summary>
    /// <p>The <span class="term">Summary</span> <span class="term">structure</span> describes
    /// trusted SSO domain. </p>
    /// </summary>
    public sealed class Summary
            : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The short form of a domain: domain, label and type only, with no certificates, group map
        /// or UPN suffixes.
        /// </summary>
        private string domain;
        private string label;
        private string type;
        /// <summary>
        /// Created once per instance and rewritten by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <p>Initialize the Summary class.</p>
        /// </summary>
        public Summary()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p>Initialize the Summary class with the StructValue backing the type</p>
        /// </summary>
        /// <param name="origStructValue">
        /// <p>StructValue that defined by the IDL that this classextends.</p>
        /// </param>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always supplies a new value, so null does not arrive here
            // from the code shown.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Gets the domain value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the domain field</p>
        /// </return>
        public string GetDomain() {
            return this.domain;
        }

        /// <summary>
        /// <p>Sets the domain value</p>
        /// </summary>
        /// <param name="domain">
        /// <p>String value to set.</p>
        /// </param>
        public void SetDomain(string domain) {
            this.domain = domain;
        }

        /// <summary>
        /// <p>Gets the label value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the label field</p>
        /// </return>
        public string GetLabel() {
            return this.label;
        }

        /// <summary>
        /// <p>Sets the label value</p>
        /// </summary>
        /// <param name="label">
        /// <p>String value to set.</p>
        /// </param>
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// <p>Gets the type value</p>
        /// </summary>
        /// <return>
        /// <p>String value for the type field</p>
        /// </return>
        public string Get_Type() {
            // Named Get_Type so that object.GetType is not hidden.
            return this.type;
        }

        /// <summary>
        /// <p>Sets the type value</p>
        /// </summary>
        /// <param name="type">
        /// <p>String value to set.</p>
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// <p>Return the VAPI Type corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.bindings.type.StructType instance</p>
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The three keys written in _GetDataValue must match this definition.
            return VcTrustsDefinitions.summary.Value;
        }

        /// <summary>
        /// <p>Return the VAPI Data Value corresponding to this structure.</p>
        /// </summary>
        /// <return>
        /// <p>evteto.vapi.data.StructValue instance</p>
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes domain, label and type in full on each call. Any that were never set are
            // written as null.
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domain, this._GetType().GetField("domain")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, this._GetType().GetField("label")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// <p>Validates the constraints on the current structure.</p>
        /// </summary>
        public void _Validate() {
            // Syncs first, so the check sees the current domain, label and type.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// <p>Checks if the structure is of the same type as the argument</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>true if the type name of the structure is the same as the argument
        /// false otherwise.</p>
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// <p>Converts the current instance to an instance of the argument SDK class</p>
        /// </summary>
        /// <typeparam name="T">
        /// <p> Structure class type</p>
        /// </typeparam>
        /// <return>
        /// <p>Instance of the given SDK class for the provided structure</p>
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <p>Checks if the Object passed is equal to the structure</p>
        /// </summary>
        /// <param name="obj">
        /// <p> Object of type Summary</p>
        /// </param>
        /// <return>
        /// <p>bool true if the metadata and data values are equal false otherwise</p>
        /// </return>
        public override bool Equals(object obj) {
            // Equality and hash come from the same utility; keep them paired.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <p>Returns the hashcode of the structure</p>
        /// </summary>
        /// <return>
        /// <p> int hashcode of the structure</p>
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <p>Returns the string representation of the structure</p>
        /// </summary>
        /// <return>
        /// <p> string representation of the structure</p>
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// <p>Creates an empty StructValue for the Structure</p>
        /// </summary>
        /// <return>
        /// <p>StructValue for the IDL structure</p>
        /// </return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the summary structure name.
            return new evteto.vapi.data.StructValue(VcTrustsDefinitions.summary.Value.Name);
        }


        /// <summary>
        /// All three values are required by the constructor, and no setters are offered.
        /// </summary>
        public sealed class Builder {
            private string domain;
            private string label;
            private string type;


            /// <summary>
            /// Constructor of Builder class.
            /// The builder Constructor requires the value for all the required attributes of the structure. It takes the required attributes as parameters. <summary>
            /// <param name="domain">
            /// Identifier of the trusted domain.
            /// </param>
            /// <param name="label">
            /// Label used to identify the domain.
            /// It can be any string, for example "production" or "development".
            /// </param>
            /// <param name="type">
            /// Type of the identity source.
            /// {@link TypeInfo} specifies supported types
            /// </param>
            public Builder(string domain, string label, string type) {
                this.domain = domain;
                this.label = label;
                this.type = type;
            }

            /// <summary>
            /// Build a corresponding com.evteto.vcenter.trust.VcTrustsTypes.Summary instance with the values provided
            /// <summary>
            /// <return>
            /// com.evteto.vcenter.trust.VcTrustsTypes.Summary Instance
            /// </return>
            public VcTrustsTypes.Summary Build() {
                // Each call returns a new Summary with the three strings as given, null included.
                VcTrustsTypes.Summary obj = new VcTrustsTypes.Summary();
                obj.SetDomain(domain);
                obj.SetLabel(label);
                obj.SetType(type);
                return obj;
            }
        }
    }



}


} // namespace evteto.vcenter.trust
