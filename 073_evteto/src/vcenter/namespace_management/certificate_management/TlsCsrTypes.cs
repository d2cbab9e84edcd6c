using System;

namespace evteto.vcenter.namespace_management.certificate_management {
	public class TlsCsrTypes {

        /// <summary>
        /// The <code>com.evteto.vcenter.namespace_management.certificate_management.tls_csr.spec</code> structure
        /// describes the specification to create a standard Certificate Signing Request (CSR).
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The length of keys generated in the CSR. Valid values are 2048, 3072, and 4096.
            /// </summary>
            private Nullable<Int64> keySize;

            /// <summary>
            /// The plain fields hold the current values. They are copied into __origStructValue
            /// only in _GetDataValue.
            /// </summary>
            private String commonName;

            private String country;

            private String stateOrProvince;

            private String locality;

            private String organizationName;

            private String organizationUnitName;

            private String emailAddress;

            /// <summary>
            /// The backing value that is sent over the wire. The reference is readonly, but
            /// _GetDataValue overwrites its fields on every call. Every caller of _GetDataValue
            /// gets this same instance back.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Constructs new instance of the <code>Spec</code> type.
            /// </summary>
            public Spec() : this(CreateEmptyStructValue()){
            }
            
            /// <summary>
            /// The only constructor body. A null value is rejected here, so every other member can
            /// use __origStructValue without a check.
            /// </summary>
            private Spec(evteto.vapi.data.StructValue origStructValue){
                if (origStructValue == null) {
			         throw new System.NullReferenceException();
		        }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The length of keys generated in the CSR. Valid values are 2048, 3072, and 4096.
            /// </summary>
            public Nullable<Int64> GetKeySize(){
                return this.keySize;
            }

            /// <summary>
            /// The length of keys generated in the CSR. Valid values are 2048, 3072, and 4096.
            /// </summary>
            public void SetKeySize(Nullable<Int64> keySize){
                // Stored as given. The 2048/3072/4096 rule is not checked in this class. Null
                // leaves the optional key_size unset.
                this.keySize = keySize;
            }

            public String GetCommonName(){
                return this.commonName;
            }

            public void SetCommonName(String commonName){
                this.commonName = commonName;
            }

            public String GetCountry(){
                return this.country;
            }

            public void SetCountry(String country){
                this.country = country;
            }

            public String GetStateOrProvince(){
                return this.stateOrProvince;
            }

            public void SetStateOrProvince(String stateOrProvince){
                this.stateOrProvince = stateOrProvince;
            }

            public String GetLocality(){
                return this.locality;
            }

            public void SetLocality(String locality){
                this.locality = locality;
            }

            public String GetOrganizationName(){
                return this.organizationName;
            }

            public void SetOrganizationName(String organizationName){
                this.organizationName = organizationName;
            }

            public String GetOrganizationUnitName(){
                return this.organizationUnitName;
            }

            public void SetOrganizationUnitName(String organizationUnitName){
                this.organizationUnitName = organizationUnitName;
            }

            public String GetEmailAddress(){
                return this.emailAddress;
            }

            public void SetEmailAddress(String emailAddress){
                this.emailAddress = emailAddress;
            }


            /// <summary>
            /// Returns the vAPI type of the structure. This method is used by vAPI
            /// runtime and not supposed to be called from the client code.           
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return TlsCsrDefinitions.spec.Value;
            }


            /// <summary>
            /// Returns the vAPI data value of the structure. This method is used by
            /// vAPI runtime and not supposed to be called from the client code.     
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies all eight fields from the plain members into the backing value. Each is
                // converted using its field type from the spec descriptor. Setter changes reach
                // the wire form only through this step.
                __origStructValue.SetField("key_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(keySize, _GetType().GetField("key_size")));
                __origStructValue.SetField("common_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(commonName, _GetType().GetField("common_name")));
                __origStructValue.SetField("country", evteto.vapi.bindings.BindingsUtil.ToDataValue(country, _GetType().GetField("country")));
                __origStructValue.SetField("state_or_province", evteto.vapi.bindings.BindingsUtil.ToDataValue(stateOrProvince, _GetType().GetField("state_or_province")));
                __origStructValue.SetField("locality", evteto.vapi.bindings.BindingsUtil.ToDataValue(locality, _GetType().GetField("locality")));
                __origStructValue.SetField("organization_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationName, _GetType().GetField("organization_name")));
                __origStructValue.SetField("organization_unit_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationUnitName, _GetType().GetField("organization_unit_name")));
                __origStructValue.SetField("email_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(emailAddress, _GetType().GetField("email_address")));
                return __origStructValue;
            }


            /// <summary>
            /// Validates this structure. This method is used by vAPI runtime and
            /// not supposed to be called from the client code.           
            /// </summary>
            public void _Validate() {
                // Validates against spec after a fresh copy of the fields. This is the step where
                // required-field rules are applied.
                _GetType().Validate(this._GetDataValue());
            }


            /// <summary>
            /// Checks whether this structure has the same type as the expected type.   
            /// This method is used by vAPI runtime and not supposed to be called from
            /// the client code.                                                      
            /// <return>true if this structure has type information compatible 
            /// with the expected type, false otherwise</return>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Compares against the type name stored in the backing value, not the fields held
                // in this object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// <summary>
            /// Converts this structure to the specified expected type.               
            /// This method is used by vAPI runtime and not supposed to be called from
            /// the client code.                                                      
            /// <return>This structure converted to the expected type</return> 
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil so they stay consistent. Change
            /// them together.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }



            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				// The name comes from the spec descriptor, so _HasTypeNameOf on a new Spec matches
				// that descriptor's name.
				return new evteto.vapi.data.StructValue(TlsCsrDefinitions.spec.Value.Name);
            }

            /// <summary>
            /// This builder for <see cref="TlsCsrTypes.Spec"/> class.       
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The length of keys generated in the CSR. Valid values are 2048, 3072, and 4096.
                /// </summary>
                private Nullable<Int64> keySize;

                private String commonName;

                private String country;

                private String stateOrProvince;

                private String locality;

                private String organizationName;

                private String organizationUnitName;

                private String emailAddress;



                /// <summary>
                /// Constructs a Builder </summary>
                public Builder(String commonName, String country, String stateOrProvince, String locality, String organizationName, String organizationUnitName, String emailAddress) {
                    // The seven strings are required by the descriptor and are taken here without
                    // null checks. Key size is the only optional field and is left to SetKeySize.
                    this.commonName = commonName;
                    this.country = country;
                    this.stateOrProvince = stateOrProvince;
                    this.locality = locality;
                    this.organizationName = organizationName;
                    this.organizationUnitName = organizationUnitName;
                    this.emailAddress = emailAddress;

                }

                /// <summary>
                /// Set the value for the field key size </summary><param name="keySize"> The length of keys generated in the CSR. Valid values are 2048, 3072, and 4096. </param>
                public Builder SetKeySize(Nullable<Int64> keySize) {
                    // Returns the same builder so calls can be chained.
                    this.keySize = keySize;
                    return this;
                }

                /// <summary>
                /// Builds a new <see cref="TlsCsrTypes.Spec"/> instance       
                /// </summary> <returns><see cref="TlsCsrTypes.Spec"/> instance.</returns>
                public Spec Build() {
                    // Creates a fresh Spec on every call, so one builder can produce several
                    // independent instances. If SetKeySize was never called, key size stays null.
                    Spec __result = new Spec();

                    __result.SetKeySize(keySize);
                    __result.SetCommonName(commonName);
                    __result.SetCountry(country);
                    __result.SetStateOrProvince(stateOrProvince);
                    __result.SetLocality(locality);
                    __result.SetOrganizationName(organizationName);
                    __result.SetOrganizationUnitName(organizationUnitName);
                    __result.SetEmailAddress(emailAddress);

                    return __result;
                }
            }
        }
    }
}
