/*
 * Maps endorsement-key data to and from the vapi data model. Each nested structure keeps its
 * fields as plain members and holds one StructValue, created empty in its constructor with the
 * type name from EndorsementKeysDefinitions. _GetDataValue copies the members into that
 * StructValue by field name and returns it. Type is an open enumeration: known names resolve to
 * shared static instances, and any other name gives a new instance marked _UNKNOWN. Every
 * structure has a Builder whose constructor takes the required fields, whose setters chain the
 * optional ones, and whose Build copies all of them into a new structure. Validation refreshes the
 * StructValue before checking it, while ToString and _HasTypeNameOf read it as last written.
 */
namespace evteto.esx.trusted_infrastructure.hardware.tpm {
    
    
    /// <summary>
    /// Classes representing global types</summary>
    /// <exclude/>
    public class EndorsementKeysTypes {
        
        
        /// <summary>
        /// Resource type for TPM endorsement keys .
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key";
        

        /// <summary>
        /// Open enumeration of endorsement key kinds. Its identity rests on the string name passed
        /// to the base class plus a Values member, so it can carry names that are not among its
        /// constants.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            
            
            /// <summary>
            /// The ``Type.Values`` enumerated type defines the set of permissible
            /// values for ``Type`` . The set of permissible values may extend
            /// over time.
            /// </summary>
            /// <remarks>
            /// This enumerated type defines the complete set of value names known
            /// to the current implementation. The runtime actual value may be 
            /// different if the actual value was introduced after the client was 
            /// generated. 
            /// </remarks>
            /// <exclude/>
            public enum Values {
                /// <summary>
                /// Given to instances whose name matched no known constant. No static Type exists
                /// for it, and it is not in VALUES.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The device supports an endorsement key of type RSA_2048 .
                /// </summary>
                RSA_2048,
                /// <summary>
                /// The device supports an endorsement key of type ECC_NIST_P_256 .
                /// </summary>
                ECC_NIST_P_256}
            
            
            /// <summary>
            /// The member this instance stands for. It is _UNKNOWN only for instances made by the
            /// fallback branch of ValueOf, which still keep the name they were given.
            /// </summary>
            private readonly Values enumValue;

            
            /// <summary>
            /// Private, so instances come only from the two static constants and from ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            
            /// <exclude/>
            public static Type[] GetValues() {
                // Returns a copy of the array so callers cannot replace or reorder entries in the
                // shared VALUES. The Type objects inside are the same shared instances.
                return VALUES.Clone() as Type[];
            }

            
            /// <exclude/>
            public static Type ValueOf(string name) {
                // A null name throws before the lookup, since a Dictionary rejects null keys.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // A known name returns the shared constant, so ValueOf("RSA_2048") is the same
                    // object as RSA_2048 and reference comparison works.
                    return NAME_TO_VALUE_MAP[name];
                }
                else {
                    // Any name not in the map gets a new instance on every call. Two lookups of
                    // the same unknown name therefore give distinct objects, both with IsUnknown
                    // true.
                    return new Type(name, Values._UNKNOWN);
                }
            }

            
            /// <exclude/>
            public bool IsUnknown() {
                // True only for instances made by the fallback branch of ValueOf, never for the
                // static constants.
                return enumValue == Values._UNKNOWN;
            }

            
            /// <exclude/>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            
            /// <summary>
            /// Resolves an instance through ValueOf by its name, so a known name yields the shared
            /// constant rather than a separate object.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            public static readonly Type RSA_2048 = new Type("RSA_2048", Values.RSA_2048);
            
            public static readonly Type ECC_NIST_P_256 = new Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);
            

            /// <summary>
            /// Static initialisers run in textual order, so RSA_2048 and ECC_NIST_P_256 already
            /// exist when this array and the name map built from it are filled. Moving these two
            /// fields above the constants would fill them with nulls.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{RSA_2048, ECC_NIST_P_256};

            /// <exclude/>
            private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
        }

        /// <summary>
        /// Pairs an endorsement key identifier with its Type. Both fields are written as required
        /// fields.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            
            
            private string key;
            
            private Type type;
            

            /// <summary>
            /// Created once in the constructor and never replaced. _GetDataValue overwrites its
            /// fields in place, so every call returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Builds an empty StructValue named after EndorsementKeysDefinitions.summary.Value,
            /// which requires that definition to be available at construction time.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <exclude/>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Both public construction paths pass a freshly created StructValue, so the guard
                // only fires if a null is passed here directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetKey() {
                return this.key;
            }

            public void SetKey(string key) {
                this.key = key;
            }

            public Type Get_Type() {
                return this.type;
            }

            public void SetType(Type type) {
                this.type = type;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // All field conversions and validation for Summary use this StructType.
                return EndorsementKeysDefinitions.summary.Value;
            }

            /// <summary>
            /// Converts each member with the field type looked up by name in the StructType.
            /// Calling it again after a setter picks up the new value, because every call rewrites
            /// both fields.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Required fields.
                __origStructValue.SetField("key",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
                __origStructValue.SetField("type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                return __origStructValue;
            }

            /// <exclude/>
            public void _Validate() {
                // Refreshes the data value first, so the check covers the current members,
                // including any required field still null.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <exclude/>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the retained StructValue without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <exclude/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude/>
            public override string ToString() {
                // Passes the retained StructValue without first calling _GetDataValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.summary.Value.Name);
            }
            
            
            /// <summary>
            /// Both Summary fields are required, so the constructor takes them all and there are no
            /// chained setters.
            /// </summary>
            public sealed class Builder {
                
                
                private string key;
                
                private Type type;
                
                
                public Builder(string key, Type type) {
                    this.key = key;
                    this.type = type;
                }
                
                
                /// <summary>
                /// Each call creates a separate Summary. Null arguments are not checked here; they
                /// reach the data value unchanged.
                /// </summary>
                public Summary Build() {
                    Summary result = new Summary();
                    result.SetKey(key);
                    result.SetType(type);
                    return result;
                }
            }
        }

        /// <summary>
        /// Describes one endorsement key. The type, public area, name and qualified name are
        /// required; the public key, certificate and manufacturer certificate URI are optional.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private Type type;
            
            /// <summary>
            /// Byte arrays are stored and returned by reference with no copy, so later changes to
            /// the caller's array show in this structure and in the next _GetDataValue.
            /// </summary>
            private byte[] publicArea;
            
            private byte[] name;
            
            private byte[] qualifiedName;
            
            private string publicKey;
            
            private string certificate;
            
            private string manufacturerCertificateUri;
            

            /// <summary>
            /// Single StructValue that _GetDataValue rewrites in place and returns.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <exclude/>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Type Get_Type() {
                return this.type;
            }

            public void SetType(Type type) {
                this.type = type;
            }

            public byte[] GetPublicArea() {
                return this.publicArea;
            }

            public void SetPublicArea(byte[] publicArea) {
                this.publicArea = publicArea;
            }

            public byte[] GetName() {
                return this.name;
            }

            public void SetName(byte[] name) {
                this.name = name;
            }

            public byte[] GetQualifiedName() {
                return this.qualifiedName;
            }

            public void SetQualifiedName(byte[] qualifiedName) {
                this.qualifiedName = qualifiedName;
            }

            public string GetPublicKey() {
                return this.publicKey;
            }

            public void SetPublicKey(string publicKey) {
                this.publicKey = publicKey;
            }

            public string GetCertificate() {
                return this.certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            public string GetManufacturerCertificateUri() {
                return this.manufacturerCertificateUri;
            }

            public void SetManufacturerCertificateUri(string manufacturerCertificateUri) {
                this.manufacturerCertificateUri = manufacturerCertificateUri;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EndorsementKeysDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all seven fields on every call, required first and then optional. Null
            /// optional members are passed to ToDataValue like any other value, and that call turns
            /// them into field data.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Required fields.
                __origStructValue.SetField("type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("public_area",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.publicArea, _GetType().GetField("public_area")));
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("qualified_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.qualifiedName, _GetType().GetField("qualified_name")));
                // Optional fields.
                __origStructValue.SetField("public_key",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.publicKey, _GetType().GetField("public_key")));
                __origStructValue.SetField("certificate",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
                __origStructValue.SetField("manufacturer_certificate_uri",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manufacturerCertificateUri, _GetType().GetField("manufacturer_certificate_uri")));
                return __origStructValue;
            }

            /// <exclude/>
            public void _Validate() {
                // Refreshes all seven fields before validating, so a missing required field is
                // caught against current values.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <exclude/>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <exclude/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Name comes from EndorsementKeysDefinitions.info, which must therefore be
                // available whenever an Info is constructed.
                return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.info.Value.Name);
            }
            
            
            /// <summary>
            /// The constructor takes the four required fields; the three optional ones start null
            /// and are set through chained setters.
            /// </summary>
            public sealed class Builder {
                
                
                private Type type;
                
                private byte[] publicArea;
                
                private byte[] name;
                
                private byte[] qualifiedName;
                
                private string publicKey;
                
                private string certificate;
                
                private string manufacturerCertificateUri;
                

                /// <param name="publicArea"> Endorsement Key Public Area. Structure that contains the public portion of the endorsement key.</param>
                /// <param name="name"> Endorsement Key Name.</param>
                /// <param name="qualifiedName"> Endorsement Key Qualified Name.</param>
                public Builder(Type type, byte[] publicArea, byte[] name, byte[] qualifiedName) {
                    this.type = type;
                    this.publicArea = publicArea;
                    this.name = name;
                    this.qualifiedName = qualifiedName;
                }

                /// <summary>
                /// Returns the same builder so optional setters can be chained before Build.
                /// </summary>
                public Builder SetPublicKey(string publicKey) {
                    this.publicKey = publicKey;
                    return this;
                }

                public Builder SetCertificate(string certificate) {
                    this.certificate = certificate;
                    return this;
                }

                public Builder SetManufacturerCertificateUri(string manufacturerCertificateUri) {
                    this.manufacturerCertificateUri = manufacturerCertificateUri;
                    return this;
                }

                /// <summary>
                /// Copies every field, including optional ones never set, which arrive as null.
                /// Each call gives a new Info, but byte arrays are shared between results.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetType(type);
                    result.SetPublicArea(publicArea);
                    result.SetName(name);
                    result.SetQualifiedName(qualifiedName);
                    result.SetPublicKey(publicKey);
                    result.SetCertificate(certificate);
                    result.SetManufacturerCertificateUri(manufacturerCertificateUri);
                    return result;
                }
            }
        }

        /// <summary>
        /// Pairs a PCR mask (required) with an optional PCR digest. It is used on its own and as
        /// the policy_pcr field of UnsealSpec.
        /// </summary>
        public sealed class PolicyPcrSpec : evteto.vapi.bindings.IStaticStructure {
            
            
            /// <summary>
            /// Arrays are kept by reference in this structure and its builder alike.
            /// </summary>
            private byte[] pcrs;
            
            private byte[] pcrDigest;
            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public PolicyPcrSpec() : this(CreateEmptyStructValue()) {
            }

            /// <exclude/>
            private PolicyPcrSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public byte[] GetPcrs() {
                return this.pcrs;
            }

            public void SetPcrs(byte[] pcrs) {
                this.pcrs = pcrs;
            }

            public byte[] GetPcrDigest() {
                return this.pcrDigest;
            }

            public void SetPcrDigest(byte[] pcrDigest) {
                this.pcrDigest = pcrDigest;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EndorsementKeysDefinitions.policyPcrSpec.Value;
            }

            /// <summary>
            /// Writes pcrs as required and pcr_digest as optional, overwriting any earlier values
            /// in the retained StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Required fields.
                __origStructValue.SetField("pcrs",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pcrs, _GetType().GetField("pcrs")));
                // Optional fields.
                __origStructValue.SetField("pcr_digest",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pcrDigest, _GetType().GetField("pcr_digest")));
                return __origStructValue;
            }

            /// <exclude/>
            public void _Validate() {
                // Validates the refreshed data value, so a null pcrs is checked as it currently
                // stands.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <exclude/>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <exclude/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Name is read from EndorsementKeysDefinitions.policyPcrSpec.
                return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.policyPcrSpec.Value.Name);
            }
            
            
            public sealed class Builder {
                
                
                private byte[] pcrs;
                
                private byte[] pcrDigest;
                
                
                /// <param name="pcrs"> The mask of the PCRs used by the command to unseal the EK private area.</param>
                public Builder(byte[] pcrs) {
                    // Only the mask is required; the digest stays null unless SetPcrDigest is
                    // called.
                    this.pcrs = pcrs;
                }
                
                public Builder SetPcrDigest(byte[] pcrDigest) {
                    this.pcrDigest = pcrDigest;
                    return this;
                }
                
                /// <summary>
                /// Each call creates a new PolicyPcrSpec holding the same array references.
                /// </summary>
                public PolicyPcrSpec Build() {
                    PolicyPcrSpec result = new PolicyPcrSpec();
                    result.SetPcrs(pcrs);
                    result.SetPcrDigest(pcrDigest);
                    return result;
                }
            }
        }

        /// <summary>
        /// Input for unsealing: public area, private area and seed are required, and the PCR policy
        /// is optional.
        /// </summary>
        public sealed class UnsealSpec : evteto.vapi.bindings.IStaticStructure {
            private byte[] publicArea;
            
            private byte[] privateArea;
            
            private byte[] seed;
            
            /// <summary>
            /// A nested structure rather than raw bytes. ToDataValue receives the object and the
            /// policy_pcr field type, so it is converted together with this structure.
            /// </summary>
            private PolicyPcrSpec policyPcr;
            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UnsealSpec() : this(CreateEmptyStructValue()) {
            }

            /// <exclude/>
            private UnsealSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public byte[] GetPublicArea() {
                return this.publicArea;
            }

            public void SetPublicArea(byte[] publicArea) {
                this.publicArea = publicArea;
            }

            public byte[] GetPrivateArea() {
                return this.privateArea;
            }

            public void SetPrivateArea(byte[] privateArea) {
                this.privateArea = privateArea;
            }

            public byte[] GetSeed() {
                return this.seed;
            }

            public void SetSeed(byte[] seed) {
                this.seed = seed;
            }

            public PolicyPcrSpec GetPolicyPcr() {
                return this.policyPcr;
            }

            public void SetPolicyPcr(PolicyPcrSpec policyPcr) {
                this.policyPcr = policyPcr;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return EndorsementKeysDefinitions.unsealSpec.Value;
            }

            /// <summary>
            /// Writes the three required byte fields, then policy_pcr, even when it is null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Required fields.
                __origStructValue.SetField("public_area",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.publicArea, _GetType().GetField("public_area")));
                __origStructValue.SetField("private_area",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privateArea, _GetType().GetField("private_area")));
                __origStructValue.SetField("seed",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.seed, _GetType().GetField("seed")));
                // Optional fields.
                __origStructValue.SetField("policy_pcr",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policyPcr, _GetType().GetField("policy_pcr")));
                return __origStructValue;
            }

            /// <exclude/>
            public void _Validate() {
                // Runs after the refresh, so the nested policy is checked as it is at the moment
                // of the call.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <exclude/>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <exclude/>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Name is read from EndorsementKeysDefinitions.unsealSpec.
                return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.unsealSpec.Value.Name);
            }
            
            
            public sealed class Builder {
                
                
                private byte[] publicArea;
                
                private byte[] privateArea;
                
                private byte[] seed;
                
                private PolicyPcrSpec policyPcr;
                
                
                /// <param name="publicArea"> A structure that contains the public portion of the EK data (endorsement key).</param>
                /// <param name="privateArea"> A structure that contains the encrypted private portion of the EK data (endorsement key).</param>
                /// <param name="seed"> A value that represents a seed value for unseal.</param>
                public Builder(byte[] publicArea, byte[] privateArea, byte[] seed) {
                    // Stores the three required arrays by reference; no length or null check
                    // happens here.
                    this.publicArea = publicArea;
                    this.privateArea = privateArea;
                    this.seed = seed;
                }
                
                /// <param name="policyPcr"> A structure that contains the input parameters needed for the command to unseal the EK private area.
                /// 	 
                /// 	 The <a href="#com.evteto.esx.trusted_infrastructure.hardware.tpm.EndorsementKeysTypes$PolicyPcrSpec">#com.evteto.esx.trusted_infrastructure.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec</a> structure 
                /// 	 contains the mask of the PCRs used by the command and the PCR digest.
                /// 	 .</param>
                public Builder SetPolicyPcr(PolicyPcrSpec policyPcr) {
                    // Stores the caller's PolicyPcrSpec object itself, so changes made to it
                    // before Build or _GetDataValue still take effect.
                    this.policyPcr = policyPcr;
                    return this;
                }

                /// <summary>
                /// Copies all four fields into a new UnsealSpec; policyPcr is null if SetPolicyPcr
                /// was never called.
                /// </summary>
                public UnsealSpec Build() {
                    UnsealSpec result = new UnsealSpec();
                    result.SetPublicArea(publicArea);
                    result.SetPrivateArea(privateArea);
                    result.SetSeed(seed);
                    result.SetPolicyPcr(policyPcr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Selects which endorsement key types a query returns. Its single field is optional.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null and empty are distinct states here: the builder's documentation gives them
            /// different meanings, and nothing converts one into the other.
            /// </summary>
            private System.Collections.Generic.HashSet<Type> types;
            
            
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <exclude/>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            public System.Collections.Generic.HashSet<Type> GetTypes() 
            {
                return this.types;
            }
            
            /// <summary>
            /// Stores the caller's set itself, so adding to or removing from it later changes this
            /// filter.
            /// </summary>
            public void SetTypes(System.Collections.Generic.HashSet<Type> types)
            {
                this.types = types;
            
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EndorsementKeysDefinitions.filterSpec.Value;
            }
                    
            /// <summary>
            /// The only field is optional, so a FilterSpec with no types set still produces a
            /// complete data value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Optional fields.
                __origStructValue.SetField("types",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.types, _GetType().GetField("types")));
                return __origStructValue;
            }
                        
            /// <exclude/>
            public void _Validate() {
                // Validation runs on the freshly written types field.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <exclude/>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <exclude/>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <exclude/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <exclude/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <exclude/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <exclude/>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Name is read from EndorsementKeysDefinitions.filterSpec.
                return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.filterSpec.Value.Name);
            }

            
            public sealed class Builder {
                
                
                private System.Collections.Generic.HashSet<Type> types;
                
                /// <summary>
                /// No required fields, so the builder starts empty and Build with no setter gives a
                /// filter whose types is null.
                /// </summary>
                public Builder() {
                }
                
                /// <param name="types"> Requested endorsement key types to filter. If unset, all
                /// 	types is returned. If empty, no endorsement key information is
                /// 	returned.</param>
                public Builder SetTypes(System.Collections.Generic.HashSet<Type> types) {
                    this.types = types;
                    return this;
                }

                /// <summary>
                /// Passes the set through by reference, so the builder and the built filter share
                /// one HashSet.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetTypes(types);
                    return result;
                }
            }
        }
    }
}
