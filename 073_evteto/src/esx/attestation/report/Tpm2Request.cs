using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.attestation.report {
    /// <summary>
    /// Binding for the TPM 2.0 report request. The typed fields hold the current values; the
    /// wrapped StructValue is only brought up to date when _GetDataValue runs.
    /// </summary>
    public sealed class Tpm2Request : IStaticStructure {

        private Tpm2Identity identity;
        private List<byte[]> contexts;
        private List<DocumentType> types;
        private readonly StructValue __origStructValue;

        public Tpm2Request() : this(CreateEmptyStructValue()) {
        }

        private Tpm2Request(StructValue origStructValue) {
            // A null wire value is refused at construction, so every later method can use
            // __origStructValue without a check.
            if (origStructValue is null) throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public Tpm2Identity GetIdentity() {
            return identity;
        }

        public void SetIdentity(Tpm2Identity identity) {
            this.identity = identity;
        }

        public List<byte[]> GetContexts() {
            return contexts;
        }

        /// <summary>
        /// The list is stored as given, not copied, so later changes by the caller show up in the
        /// next _GetDataValue.
        /// </summary>
        public void SetContexts(List<byte[]> contexts) {
            this.contexts = contexts;
        }

        public List<DocumentType> GetTypes() {
            return types;
        }

        public void SetTypes(List<DocumentType> types) {
            this.types = types;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tpm2Request.Value;
        }

        public StructValue _GetDataValue()  {
            // Each call writes all three fields back into the same wrapped StructValue and returns
            // that instance, not a fresh one. Any field the definition does not list is left as it
            // was.
            __origStructValue.SetField("identity", BindingsUtil.ToDataValue(this.identity, _GetType().GetField("identity")));
            __origStructValue.SetField("contexts", BindingsUtil.ToDataValue(this.contexts, _GetType().GetField("contexts")));
            __origStructValue.SetField("types", BindingsUtil.ToDataValue(this.types, _GetType().GetField("types")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the value _GetDataValue just rebuilt, so it checks the
            // current field values, not what was last sent or received.
            _GetType().Validate(_GetDataValue());
        }

        /** Checks whether this object has typeName of {@code T}
          * <p>This method will first check whether this object has a typeName stored in
          * the DataValue and return {@code true} if its typeName is the same as the
          * binding type name of {@code T}. If there is no typeName stored in the
          * DataValue, this method will return {@code true} if this object is already
          * convertible to type {@code T}.
          * @tparam T The target type
          * @return {@code true} if this is already type {@code T}. {@code false} if
          * this is not type {@code T}.
          */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /** Converts this object to object of type {@code T}.
          * This method will first check whether this object has a typeName stored in
          * the DataValue and return {@code this} if its typeName is the same as the
          * binding type name of {@code T}. If there is no typeName stored in the
          * DataValue, it assumes that this object is already convertible to type {@code T}
          * and will return {@code this}.
          * @tparam T The target type to be converted to
          * @throw When the converted DataValue is not valid
          * @return The converted object
          */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The string is built with the wrapped StructValue, which holds the field values as of
            // the last _GetDataValue call, not any set since.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.tpm2Request.Value.Name);
        }

        public sealed class Builder {

            private Tpm2Identity identity;
            private List<byte[]> contexts;
            private List<DocumentType> types;

            /// <summary>
            /// All three values are required up front; Build only assigns them, so a null here
            /// stays null until _Validate is called.
            /// </summary>
            public Builder(Tpm2Identity identity, List<byte[]> contexts, List<DocumentType> types) {
                this.identity = identity;
                this.contexts = contexts;
                this.types = types;
            }

            public Tpm2Request Build() {
                Tpm2Request __result = new Tpm2Request();
                __result.SetIdentity(this.identity);
                __result.SetContexts(this.contexts);
                __result.SetTypes(this.types);
                return __result;
            }
        }
     }
}
