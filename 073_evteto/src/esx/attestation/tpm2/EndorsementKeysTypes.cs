using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.tpm2 {
/// <summary>
/// Container for the endorsement key value types. Each nested type keeps its data in plain fields
/// and copies them into one backing StructValue only when _GetDataValue is called.
/// </summary>
public class EndorsementKeysTypes {

    public EndorsementKeysTypes() {
    }

    /**
     * Resource type for TPM 2.0 Endorsement Key resource.
     */
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.attestation.tpm2.endorsement_keys";




    /**
     * Summary representation of a TPM 2.0 Endorsement Key.
     */
    public sealed class Summary : IStaticStructure {
        private System.String name;
        
        
        /**
         * Identifier which allows to uniquely identify the Endorsement Key.
         *
         */
        public System.String GetName() {
            return name;
        }

        /**
         * Identifier which allows to uniquely identify the Endorsement Key.
         *
         */
        public void SetName(System.String name) {
            this.name = name;
        }


        /**
         * @return struct type definition
         */
        public StructType _GetType() { return EndorsementKeysDefinitions.summary.Value; }

        /**
         * @return struct value holding the instance data
         */
        public StructValue _GetDataValue() {
            // The key "name" must match the field name in the type from _GetType, because the
            // field definition is looked up by that string.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));

            // Returns the backing struct itself, not a copy. A caller holding an earlier result
            // sees later setter changes once _GetDataValue runs again.
            return __origStructValue;
        }

        /**
         * @throws ConstraintViolationError if the instance is not valid
         */
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the values set at call time and
            // refreshes the backing struct as a side effect.
            this._GetType().Validate(_GetDataValue());
        }


        /**
         * @return true if the passed object is an instance of the given type or of a more specialized type;
         * otherwise, return false
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * @return the converted object or null if it could not be converted to T
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Change them together so that equal
        /// instances keep equal hash codes.
        /// </summary>
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }

        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }



        /// <summary>
        /// Each instance gets its own empty struct named after the summary type, so no two
        /// instances share backing data.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return (StructValue) new StructValue(EndorsementKeysDefinitions.summary.Value.Name);
        }


        /// <summary>
        /// This is the only public way to construct one. It always supplies a fresh non-null
        /// struct, so the null check below never fires from here.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) { }
        
        /// <summary>
        /// Rejects a null backing struct up front, because the data, type-name and string methods
        /// all dereference it.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Readonly: the backing struct is never replaced, only updated field by field.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link Summary} instances.
         */
        public sealed class Builder  {
            private System.String name;

            /**
             * Builder for {@link Summary}.
             * @param name Identifier which allows to uniquely identify the Endorsement Key.
             *  
             */ 
            public Builder(System.String name) {
                this.name = name;
            }

            /// <summary>
            /// Each call returns a new instance, so one builder can produce several independent
            /// summaries.
            /// </summary>
            public EndorsementKeysTypes.Summary Build() {
                var result = new Summary();
                result.SetName(name);
                return result;
            }
        }
    }

    /**
     * Information about a TPM 2.0 Endorsement Key.
     */
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Stored as publicKey here but written under the field name "public_key". The two
        /// spellings are linked only in _GetDataValue.
        /// </summary>
        private System.String publicKey;
        
        
        /**
         * Public key of the Endorsement Key.
         *
         */
        public System.String GetPublicKey() {
            return publicKey;
        }

        /**
         * Public key of the Endorsement Key.
         *
         */
        public void SetPublicKey(System.String publicKey) {
            this.publicKey = publicKey;
        }


        /**
         * @return struct type definition
         */
        public StructType _GetType() { return EndorsementKeysDefinitions.info.Value; }

        /**
         * @return struct value holding the instance data
         */
        public StructValue _GetDataValue() {
            // If the field name string here is wrong, GetField finds no definition for it, so this
            // key must follow the struct type's naming.
            __origStructValue.SetField("public_key", BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));

            return __origStructValue;
        }

        /**
         * @throws ConstraintViolationError if the instance is not valid
         */
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }


        /**
         * @return true if the passed object is an instance of the given type or of a more specialized type;
         * otherwise, return false
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * @return the converted object or null if it could not be converted to T
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }

        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }



        private static StructValue CreateEmptyStructValue() {
            return (StructValue) new StructValue(EndorsementKeysDefinitions.info.Value.Name);
        }


        /// <summary>
        /// Same pattern as Summary: a fresh empty struct per instance, named after the info type.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) { }
        
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link Info} instances.
         */
        public sealed class Builder  {
            private System.String publicKey;

            /**
             * Builder for {@link Info}.
             * @param publicKey Public key of the Endorsement Key.
             *  
             */ 
            public Builder(System.String publicKey) {
                this.publicKey = publicKey;
            }

            /// <summary>
            /// Copies only the public key. Any later SetPublicKey on the result does not reach the
            /// builder, and the reverse also holds.
            /// </summary>
            public EndorsementKeysTypes.Info Build() {
                var result = new Info();
                result.SetPublicKey(publicKey);
                return result;
            }
        }
    }

    /**
     * Specification of the TPM 2.0 Endorsement Key to be registered with a host.
     */
    public sealed class CreateSpec : IStaticStructure {
        private System.String name;
        private System.String publicKey;
        /// <summary>
        /// Optional. It stays null unless set, and null is still written to the backing struct.
        /// </summary>
        private System.String certificate;
        
        
        /**
         * Identifier which allows to uniquely identify the Endorsement Key.
         *
         */
        public System.String GetName() {
            return name;
        }

        /**
         * Identifier which allows to uniquely identify the Endorsement Key.
         *
         */
        public void SetName(System.String name) {
            this.name = name;
        }

        
        /**
         * Public key of the Endorsement Key.
         *
         */
        public System.String GetPublicKey() {
            return publicKey;
        }

        /**
         * Public key of the Endorsement Key.
         *
         */
        public void SetPublicKey(System.String publicKey) {
            this.publicKey = publicKey;
        }

        
        /**
         * Optional field to represent the X509 endorsement certificate if it is available.
         *
         */
        public System.String GetCertificate() {
            return this.certificate;
        }

        /**
         * Optional field to represent the X509 endorsement certificate if it is available.
         *
         */
        public void SetCertificate(System.String certificate) {
            this.certificate = certificate;
        }


        /**
         * @return struct type definition
         */
        public StructType _GetType() { return EndorsementKeysDefinitions.createSpec.Value; }

        /**
         * @return struct value holding the instance data
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("public_key", BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
            // Written on every call, including when null, so SetCertificate(null) followed by
            // _GetDataValue overwrites any earlier certificate in the backing struct.
            __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));

            return __origStructValue;
        }

        /**
         * @throws ConstraintViolationError if the instance is not valid
         */
        public void _Validate() {
            // The fields are not checked when they are set or built. Constraint errors appear only
            // here.
            this._GetType().Validate(_GetDataValue());
        }


        /**
         * @return true if the passed object is an instance of the given type or of a more specialized type;
         * otherwise, return false
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * @return the converted object or null if it could not be converted to T
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }

        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }



        private static StructValue CreateEmptyStructValue() {
            return (StructValue) new StructValue(EndorsementKeysDefinitions.createSpec.Value.Name);
        }


        /// <summary>
        /// Same pattern as the other types: a fresh empty struct per instance, named after the
        /// create spec type.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) { }
        
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private readonly StructValue __origStructValue;

        /**
         * Builder class for {@link CreateSpec} instances.
         */
        public sealed class Builder  {
            private System.String name;
            private System.String publicKey;
            private System.String certificate;

            /**
             * Builder for {@link CreateSpec}.
             * @param name Identifier which allows to uniquely identify the Endorsement Key.
             *  
             */ 
            public Builder(System.String name) {
                // Only the name is required up front. The public key and certificate come from the
                // chained setters and stay null if skipped.
                this.name = name;
            }

            public EndorsementKeysTypes.CreateSpec.Builder SetPublicKey(System.String publicKey) {
                this.publicKey = publicKey;
                return this;
            }
            public EndorsementKeysTypes.CreateSpec.Builder SetCertificate(System.String certificate) {
                this.certificate = certificate;
                return this;
            }

            /// <summary>
            /// Copies all three values into a new CreateSpec, with null for any left unset. Nothing
            /// is validated here, so call _Validate on the result to surface constraint errors.
            /// </summary>
            public EndorsementKeysTypes.CreateSpec Build() {
                var result = new CreateSpec();
                result.SetName(name);
                result.SetPublicKey(publicKey);
                result.SetCertificate(certificate);
                return result;
            }
        }
    }
}
}
