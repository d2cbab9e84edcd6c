/*
 * Client-side binding types for TPM endorsement keys: an open enumeration of key algorithms and
 * five structures (Summary, Info, PolicyPcrSpec, UnsealSpec, FilterSpec). Each structure keeps its
 * values in plain private members, plus a StructValue created at construction and named after the
 * matching schema in EndorsementKeysDefinitions. _GetDataValue copies every member into that
 * StructValue, converting each one with BindingsUtil against the schema's field type, so the
 * StructValue holds current values only after that call. Each Builder takes the required fields in
 * its constructor and the optional ones through chained setters. Build then creates an empty
 * instance and fills it through the public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
public class EndorsementKeysTypes {
    /// <summary>
    /// Open enumeration of key algorithms with two known constants. ValueOf does not fail on a name
    /// outside them: it returns an instance tagged _UNKNOWN, so callers should check IsUnknown
    /// before switching on GetEnumValue.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {

        /// <summary>
        /// Links this instance to a switchable C# enum member; it is _UNKNOWN for every instance
        /// that ValueOf creates for a name not in VALUES.
        /// </summary>
        private readonly Values enumValue;

        private Type(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly Type RSA_2048 = new Type(name:"RSA_2048", enumValue:Values.RSA_2048);
        public static readonly Type ECC_NIST_P_256 = new Type(name:"ECC_NIST_P_256", enumValue:Values.ECC_NIST_P_256);

        /// <summary>
        /// Static initializers run in textual order, so this array must come after the constants it
        /// lists, or it would hold nulls. A new constant must be added here as well; otherwise
        /// ValueOf treats its name as unknown and GetValues leaves it out.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {RSA_2048, ECC_NIST_P_256, };

        /// <summary>
        /// Built from VALUES, so it must be declared after VALUES. It maps each known name, such as
        /// "RSA_2048", to its shared instance.
        /// </summary>
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        /// <summary>
        /// _UNKNOWN is listed first, so it has the value 0 and is also what default(Values) yields.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            RSA_2048,
            ECC_NIST_P_256
        };
        /// <summary>
        /// Returns a copy, so callers cannot reorder or overwrite the shared array. Instances
        /// created for unknown names never appear in it.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[])VALUES.Clone();
        }
        /// <summary>
        /// Throws NullReferenceException on a null name. "RSA_2048" returns the shared RSA_2048
        /// object. A name such as "FOO" returns a new Type named "FOO" with enumValue _UNKNOWN, and
        /// it is a new object on every call, so two such results are never the same reference.
        /// </summary>
        public static Type ValueOf(string name) {
            if (name == null) { throw new NullReferenceException(); };
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Type(name, Values._UNKNOWN);
        }
        public bool IsUnknown() { return enumValue == Values._UNKNOWN;}
        public Values GetEnumValue() {
            return this.enumValue;
        }
        /// <summary>
        /// Maps an instance back to its canonical form through ValueOf(Name): the shared constant
        /// for a known name, or a fresh unknown instance otherwise.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    };
    /// <summary>
    /// Resource type string for endorsement key identifiers of this API.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKey";
    /// <summary>
    /// Identifies one endorsement key by its key string together with its algorithm Type.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        private string key;
        private evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type;

        /// <summary>
        /// Both fields are required constructor arguments, but nothing here rejects null. Schema
        /// rules are checked only when _Validate runs on the built Summary.
        /// </summary>
        public sealed class Builder {
            private string key;
            private evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type;

            public Builder(string key, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type) {
                this.key = key;
                this.type = type;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Summary Build() {
                var v = new evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Summary();
                v.SetKey(key);
                v.SetType(type);
                return v;
            }
        }
        /// <summary>
        /// The field is readonly only as a reference; _GetDataValue rewrites its fields on each
        /// call. The struct type name set at construction is what _HasTypeNameOf checks.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A public instance always starts from an empty StructValue named after the summary
        /// schema, so the private constructor's null check cannot fail on this path.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {}
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetKey() {
            return this.key;
        }
        public void SetKey(string key) {
            this.key = key;
        }
        /// <summary>
        /// Returns the algorithm value. It is separate from object.GetType and from _GetType, which
        /// returns the schema.
        /// </summary>
        public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type Get_Type() {
            return this.type;
        }
        public void SetType(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type) {
            this.type = type;
        }
        /// <summary>
        /// Reading the Lazy's Value builds the schema on the first call and reuses it afterwards.
        /// </summary>
        public StructType _GetType() {
            return (StructType)EndorsementKeysDefinitions.summary.Value;
        }
        /// <summary>
        /// Writes each member under its wire name ("key", "type"), converting it through the field
        /// type taken from the schema. It returns the same StructValue object every time,
        /// overwriting the earlier field values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(fieldName:"key", value:BindingsUtil.ToDataValue(data:key, type:_GetType().GetField(name:"key")));
            this.__origStructValue.SetField(fieldName:"type", value:BindingsUtil.ToDataValue(data:type, type:_GetType().GetField(name:"type")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue first, so validation always sees the current members, and the
        /// StructValue is refreshed as a side effect.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Compares the type name held by the StructValue with that of T, without copying member
        /// values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion goes through BindingsUtil with this object as the source; the target must
        /// implement IStructure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(structure:this);
        }

        /// <summary>
        /// Equality, hashing and the string form are all left to BindingsUtil, so two Summary
        /// objects compare by what BindingsUtil derives from them, not by reference.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(s:this, o:obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(s:this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(val:this, structValue:__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(structTypeName:EndorsementKeysDefinitions.summary.Value.Name);
        }
    };
    /// <summary>
    /// Full details of one endorsement key: its algorithm, three TPM byte blobs (public area, name,
    /// qualified name), and optional public key, certificate, manufacturer certificate URI and
    /// manufacturer certificate chain.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type;
        private byte[] publicArea;
        private byte[] name;
        private byte[] qualifiedName;
        private string publicKey;
        private string certificate;
        private string manufacturerCertificateUri;
        private X509CertChain manufacturerCertificates;

        public sealed class Builder {
            private evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type;
            private byte[] publicArea;
            private byte[] name;
            private byte[] qualifiedName;
            private string publicKey;
            private string certificate;
            private string manufacturerCertificateUri;
            private X509CertChain manufacturerCertificates;

            /// <summary>
            /// The four required values are taken here. The other four stay null unless set through
            /// the chained setters, each of which returns this same builder.
            /// </summary>
            public Builder(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type, byte[] publicArea, byte[] name, byte[] qualifiedName) {
                this.type = type;
                this.publicArea = publicArea;
                this.name = name;
                this.qualifiedName = qualifiedName;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info.Builder SetPublicKey(string publicKey) {
                this.publicKey = publicKey;
                return this;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info.Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info.Builder SetManufacturerCertificateUri(string manufacturerCertificateUri) {
                this.manufacturerCertificateUri = manufacturerCertificateUri;
                return this;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info.Builder SetManufacturerCertificates(X509CertChain manufacturerCertificates) {
                this.manufacturerCertificates = manufacturerCertificates;
                return this;
            }
            /// <summary>
            /// Copies references, not contents. Byte arrays and the certificate chain are shared
            /// with the caller, so changing a passed array later also changes the built Info.
            /// </summary>
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info Build() {
                var v = new evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info();
                v.SetType(type);
                v.SetPublicArea(publicArea);
                v.SetName(name);
                v.SetQualifiedName(qualifiedName);
                v.SetPublicKey(publicKey);
                v.SetCertificate(certificate);
                v.SetManufacturerCertificateUri(manufacturerCertificateUri);
                v.SetManufacturerCertificates(manufacturerCertificates);
                return v;
            }
        }
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {}
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type Get_Type() {
            return this.type;
        }
        public void SetType(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type type) {
            this.type = type;
        }
        /// <summary>
        /// Returns the stored array itself; writing into it changes this Info.
        /// </summary>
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
        public X509CertChain GetManufacturerCertificates() {
            return this.manufacturerCertificates;
        }
        public void SetManufacturerCertificates(X509CertChain manufacturerCertificates) {
            this.manufacturerCertificates = manufacturerCertificates;
        }
        public StructType _GetType() {
            return (StructType)EndorsementKeysDefinitions.info.Value;
        }
        /// <summary>
        /// Wire names are snake_case (publicArea becomes "public_area") and must match the keys in
        /// the info schema, because each one is also used to look up that field's type. Optional
        /// members that were never set are passed on as null for BindingsUtil to convert.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(fieldName:"type", value:BindingsUtil.ToDataValue(data:type, type:_GetType().GetField(name:"type")));
            this.__origStructValue.SetField(fieldName:"public_area", value:BindingsUtil.ToDataValue(data:publicArea, type:_GetType().GetField(name:"public_area")));
            this.__origStructValue.SetField(fieldName:"name", value:BindingsUtil.ToDataValue(data:name, type:_GetType().GetField(name:"name")));
            this.__origStructValue.SetField(fieldName:"qualified_name", value:BindingsUtil.ToDataValue(data:qualifiedName, type:_GetType().GetField(name:"qualified_name")));
            this.__origStructValue.SetField(fieldName:"public_key", value:BindingsUtil.ToDataValue(data:publicKey, type:_GetType().GetField(name:"public_key")));
            this.__origStructValue.SetField(fieldName:"certificate", value:BindingsUtil.ToDataValue(data:certificate, type:_GetType().GetField(name:"certificate")));
            this.__origStructValue.SetField(fieldName:"manufacturer_certificate_uri", value:BindingsUtil.ToDataValue(data:manufacturerCertificateUri, type:_GetType().GetField(name:"manufacturer_certificate_uri")));
            this.__origStructValue.SetField(fieldName:"manufacturer_certificates", value:BindingsUtil.ToDataValue(data:manufacturerCertificates, type:_GetType().GetField(name:"manufacturer_certificates")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Runs the info schema's checks on a freshly built data value, so missing required fields
        /// show up here rather than at Build.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(structure:this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(s:this, o:obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(s:this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(val:this, structValue:__origStructValue);
        }

        /// <summary>
        /// The struct type name comes from the info schema, which forces that Lazy definition on
        /// the first construction.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(structTypeName:EndorsementKeysDefinitions.info.Value.Name);
        }
    };
    /// <summary>
    /// PCR selection with an optional expected digest. pcrs is required by the Builder and
    /// pcrDigest is optional.
    /// </summary>
    public sealed class PolicyPcrSpec : IStaticStructure {
        private byte[] pcrs;
        private byte[] pcrDigest;

        public sealed class Builder {
            private byte[] pcrs;
            private byte[] pcrDigest;

            /// <summary>
            /// Only pcrs is required; pcrDigest stays null unless SetPcrDigest is called.
            /// </summary>
            public Builder(byte[] pcrs) {
                this.pcrs = pcrs;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec.Builder SetPcrDigest(byte[] pcrDigest) {
                this.pcrDigest = pcrDigest;
                return this;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec Build() {
                var v = new evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec();
                v.SetPcrs(pcrs);
                v.SetPcrDigest(pcrDigest);
                return v;
            }
        }
        private readonly StructValue __origStructValue;

        public PolicyPcrSpec() : this(CreateEmptyStructValue()) {}
        private PolicyPcrSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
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
        public StructType _GetType() {
            return (StructType)EndorsementKeysDefinitions.policyPcrSpec.Value;
        }
        /// <summary>
        /// Writes "pcrs" and "pcr_digest"; a null pcrDigest is handed to BindingsUtil together with
        /// its schema field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(fieldName:"pcrs", value:BindingsUtil.ToDataValue(data:pcrs, type:_GetType().GetField(name:"pcrs")));
            this.__origStructValue.SetField(fieldName:"pcr_digest", value:BindingsUtil.ToDataValue(data:pcrDigest, type:_GetType().GetField(name:"pcr_digest")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(structure:this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(s:this, o:obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(s:this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(val:this, structValue:__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(structTypeName:EndorsementKeysDefinitions.policyPcrSpec.Value.Name);
        }
    };
    /// <summary>
    /// Input for an unseal operation: public area, private area and seed blobs, plus an optional
    /// nested PCR policy.
    /// </summary>
    public sealed class UnsealSpec : IStaticStructure {
        private byte[] publicArea;
        private byte[] privateArea;
        private byte[] seed;
        private evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec policyPcr;

        public sealed class Builder {
            private byte[] publicArea;
            private byte[] privateArea;
            private byte[] seed;
            private evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec policyPcr;

            /// <summary>
            /// The three byte arrays are required and are stored by reference. policyPcr can only
            /// be set through SetPolicyPcr.
            /// </summary>
            public Builder(byte[] publicArea, byte[] privateArea, byte[] seed) {
                this.publicArea = publicArea;
                this.privateArea = privateArea;
                this.seed = seed;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.UnsealSpec.Builder SetPolicyPcr(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec policyPcr) {
                this.policyPcr = policyPcr;
                return this;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.UnsealSpec Build() {
                var v = new evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.UnsealSpec();
                v.SetPublicArea(publicArea);
                v.SetPrivateArea(privateArea);
                v.SetSeed(seed);
                v.SetPolicyPcr(policyPcr);
                return v;
            }
        }
        private readonly StructValue __origStructValue;

        public UnsealSpec() : this(CreateEmptyStructValue()) {}
        private UnsealSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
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
        public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec GetPolicyPcr() {
            return this.policyPcr;
        }
        public void SetPolicyPcr(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.PolicyPcrSpec policyPcr) {
            this.policyPcr = policyPcr;
        }
        public StructType _GetType() {
            return (StructType)EndorsementKeysDefinitions.unsealSpec.Value;
        }
        /// <summary>
        /// The nested PolicyPcrSpec is converted through the "policy_pcr" field type like the other
        /// members. BindingsUtil therefore handles the nested structure, and this method does not
        /// call the nested object's _GetDataValue itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(fieldName:"public_area", value:BindingsUtil.ToDataValue(data:publicArea, type:_GetType().GetField(name:"public_area")));
            this.__origStructValue.SetField(fieldName:"private_area", value:BindingsUtil.ToDataValue(data:privateArea, type:_GetType().GetField(name:"private_area")));
            this.__origStructValue.SetField(fieldName:"seed", value:BindingsUtil.ToDataValue(data:seed, type:_GetType().GetField(name:"seed")));
            this.__origStructValue.SetField(fieldName:"policy_pcr", value:BindingsUtil.ToDataValue(data:policyPcr, type:_GetType().GetField(name:"policy_pcr")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(structure:this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(s:this, o:obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(s:this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(val:this, structValue:__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(structTypeName:EndorsementKeysDefinitions.unsealSpec.Value.Name);
        }
    };
    /// <summary>
    /// Filter for listing endorsement keys by algorithm.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        private HashSet<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type> types;

        /// <summary>
        /// Every field is optional, so the builder takes no arguments. A types set that is never
        /// given stays null, which is passed on as-is and is different from an empty set.
        /// </summary>
        public sealed class Builder {
            private HashSet<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type> types;

            public Builder() {
            }
            /// <summary>
            /// Stores the caller's set by reference, so later changes to that set are visible in
            /// the built FilterSpec.
            /// </summary>
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.FilterSpec.Builder SetTypes(HashSet<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type> types) {
                this.types = types;
                return this;
            }
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.FilterSpec Build() {
                var v = new evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.FilterSpec();
                v.SetTypes(types);
                return v;
            }
        }
        private readonly StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {}
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public HashSet<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type> GetTypes() {
            return this.types;
        }
        public void SetTypes(HashSet<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Type> types) {
            this.types = types;
        }
        public StructType _GetType() {
            return (StructType)EndorsementKeysDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Converts the whole set through the "types" field type. Type instances created for
        /// unknown names are converted like the known ones.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(fieldName:"types", value:BindingsUtil.ToDataValue(data:types, type:_GetType().GetField(name:"types")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(structure:this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(s:this, o:obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(s:this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(val:this, structValue:__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(structTypeName:EndorsementKeysDefinitions.filterSpec.Value.Name);
        }
    };
}
}
