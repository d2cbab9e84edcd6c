using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.kms {
    /// <summary>
    /// Holder for the key operation structures. Each nested class maps its typed fields onto a
    /// StructValue whose type comes from KeyOperationDefinitions.
    /// </summary>
    public class KeyOperationTypes {
        /// <summary>
        /// Pairs a ciphertext string with the matching plaintext, which is held as a char array.
        /// </summary>
        public sealed class GeneratedKey : IStaticStructure {
            private string ciphertext;
            private char[] plaintext;
            private readonly StructValue __origStructValue;

            public GeneratedKey() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Only the public constructor reaches this, always with a value named after
            /// generatedKey. A null throws NullReferenceException.
            /// </summary>
            private GeneratedKey(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCiphertext() {
                return this.ciphertext;
            }
            public void SetCiphertext(string ciphertext) {
                this.ciphertext = ciphertext;
            }
            public char[] GetPlaintext() {
                return this.plaintext;
            }
            /// <summary>
            /// Stores the caller's array itself, not a copy. Changing or clearing it afterwards
            /// changes what the next _GetDataValue writes, and GetPlaintext returns that same
            /// array.
            /// </summary>
            public void SetPlaintext(char[] plaintext) {
                this.plaintext = plaintext;
            }
            public StructType _GetType() {
                return evteto.esx.kms.KeyOperationDefinitions.generatedKey.Value;
            }
            public StructValue _GetDataValue() {
                // The keys are plain strings that must match the field names in generatedKey. A
                // rename on either side is not caught at compile time.
                this.__origStructValue.SetField("ciphertext", BindingsUtil.ToDataValue(this.ciphertext, _GetType().GetField("ciphertext")));
                this.__origStructValue.SetField("plaintext", BindingsUtil.ToDataValue(this.plaintext, _GetType().GetField("plaintext")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs on the refreshed struct value, so it reflects the latest setter
                // calls.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.KeyOperationDefinitions.generatedKey.Value.Name);
            }
        }
        /// <summary>
        /// Carries only ciphertext. Plaintext appears in DecryptResult and GeneratedKey.
        /// </summary>
        public sealed class EncryptResult : IStaticStructure {
            private string ciphertext;
            private readonly StructValue __origStructValue;

            public EncryptResult() : this(CreateEmptyStructValue()) {
            }
            private EncryptResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCiphertext() {
                return this.ciphertext;
            }
            public void SetCiphertext(string ciphertext) {
                this.ciphertext = ciphertext;
            }
            public StructType _GetType() {
                return evteto.esx.kms.KeyOperationDefinitions.encryptResult.Value;
            }
            public StructValue _GetDataValue() {
                // The key must match the ciphertext field of encryptResult.
                this.__origStructValue.SetField("ciphertext", BindingsUtil.ToDataValue(this.ciphertext, _GetType().GetField("ciphertext")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.KeyOperationDefinitions.encryptResult.Value.Name);
            }
        }
        /// <summary>
        /// Carries only plaintext, as a char array.
        /// </summary>
        public sealed class DecryptResult : IStaticStructure {
            private char[] plaintext;
            private readonly StructValue __origStructValue;

            public DecryptResult() : this(CreateEmptyStructValue()) {
            }
            private DecryptResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public char[] GetPlaintext() {
                return this.plaintext;
            }
            public void SetPlaintext(char[] plaintext) {
                // Keeps the array reference as given, as GeneratedKey does.
                this.plaintext = plaintext;
            }
            public StructType _GetType() {
                return evteto.esx.kms.KeyOperationDefinitions.decryptResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("plaintext", BindingsUtil.ToDataValue(this.plaintext, _GetType().GetField("plaintext")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.kms.KeyOperationDefinitions.decryptResult.Value.Name);
            }
        }
    }
}
