using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.attestation.report {
    /// <summary>
    /// Binding for the TPM 2.0 report result. It follows the same rule as the request: setters
    /// change only the typed fields, and the wire value catches up on _GetDataValue.
    /// </summary>
    public sealed class Tpm2Result : IStaticStructure {

        private List<byte[]> contexts;
        /// <summary>
        /// A plain bool with no optional wrapper, so an unset result reads as false rather than as
        /// absent.
        /// </summary>
        private bool attested;
        private List<Document> documents;
        private readonly StructValue __origStructValue;

        public Tpm2Result() : this(CreateEmptyStructValue()) {
        }

        private Tpm2Result(StructValue origStructValue) {
            // A null wire value is refused at construction, so every later method can use
            // __origStructValue without a check.
            if (origStructValue is null) throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public List<byte[]> GetContexts() {
            return contexts;
        }

        public void SetContexts(List<byte[]> contexts) {
            this.contexts = contexts;
        }

        public bool GetAttested() {
            return attested;
        }

        public void SetAttested(bool attested) {
            this.attested = attested;
        }

        public List<Document> GetDocuments() {
            return documents;
        }

        public void SetDocuments(List<Document> documents) {
            this.documents = documents;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tpm2Result.Value;
        }

        public StructValue _GetDataValue()  {
            __origStructValue.SetField("contexts", BindingsUtil.ToDataValue(this.contexts, _GetType().GetField("contexts")));
            // The bool is converted on every call, so the wire value always carries an explicit
            // attested flag, false included.
            __origStructValue.SetField("attested", BindingsUtil.ToDataValue(this.attested, _GetType().GetField("attested")));
            __origStructValue.SetField("documents", BindingsUtil.ToDataValue(this.documents, _GetType().GetField("documents")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against the value _GetDataValue just rebuilt, so it checks the
            // current fields.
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
            return new StructValue(StructDefinitions.tpm2Result.Value.Name);
        }

        public sealed class Builder {

            private List<byte[]> contexts;
            private bool attested;
            private List<Document> documents;

            public Builder(List<byte[]> contexts, bool attested, List<Document> documents) {
                this.contexts = contexts;
                this.attested = attested;
                this.documents = documents;
            }

            /// <summary>
            /// Build starts from a new empty StructValue, so nothing carries over between built
            /// results.
            /// </summary>
            public Tpm2Result Build() {
                Tpm2Result __result = new Tpm2Result();
                __result.SetContexts(this.contexts);
                __result.SetAttested(this.attested);
                __result.SetDocuments(this.documents);
                return __result;
            }
        }
     }
}
