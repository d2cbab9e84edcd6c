/*
 * Defines three data shapes for client-certificate operations. Info and SetSpec each carry a
 * certificate string and a private key held as a char array. GetSpec carries one nullable
 * include-private-key flag. Each class keeps its values in plain fields and copies them into one
 * wrapped StructValue only when _GetDataValue runs, using the struct type looked up from
 * ClientCertificateDefinitions. _Validate checks that refreshed value against the type, while
 * equality, hashing, string form and type conversion are handed to BindingsUtil. Each nested
 * Builder stores values and then fills a new instance through the parameterless constructor and
 * the public setters.
 */
using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.kms.providers {
/// <summary>
/// Has no state or members of its own; it only groups the nested structure classes.
/// </summary>
public class ClientCertificateTypes {
    public sealed class Info : IStaticStructure {
        #region Info's Setters and Getters
        private string certificate;
        /// <summary>
        /// Arrays are reference types, so the setter and getter pass the caller's own array
        /// through. Clearing or changing that array afterwards changes what this object later
        /// writes into its data value.
        /// </summary>
        private char[] privateKey;
        public string GetCertificate() {
            return certificate;
        }

        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }
        public char[] GetPrivateKey() {
            return privateKey;
        }

        public void SetPrivateKey(char[] privateKey) {
            this.privateKey = privateKey;
        }
        #endregion
        /// <summary>
        /// Looks up the Info schema on every call. _GetDataValue and _Validate use it to find each
        /// field's type by name.
        /// </summary>
        public StructType _GetType() {
            return (StructType) ClientCertificateDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current field values into the wrapped StructValue and returns that same
        /// instance, not a copy. Repeated calls overwrite the same fields, and any reference
        /// returned earlier sees the later values. The keys certificate and private_key must match
        /// the field names in the struct type, because GetField looks them up by those strings.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
            __origStructValue.SetField("private_key", BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
            return __origStructValue;
        }

        /// <summary>
        /// Created once per instance with the struct's name and never replaced. _GetDataValue
        /// refills its fields in place rather than building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the Info type. Both fields stay null until
        /// they are set.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null value at construction, so later members never dereference a missing
        /// StructValue.
        /// </summary>
        private Info(StructValue origStructValue) {
             if (origStructValue == null) { throw new NullReferenceException(); }
             __origStructValue = origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation checks the current field values rather
        /// than whatever was last copied.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// The certificate is required by the constructor, while the private key stays null unless
        /// SetPrivateKey is called.
        /// </summary>
        public sealed class Builder {
            private string certificate;
            private char[] privateKey;

            public Builder(string certificate) {

                this.certificate = certificate;
            }

            public Builder SetPrivateKey(char[] privateKey) {

                this.privateKey = privateKey;
                return this;
            }

            /// <summary>
            /// Each call makes a new Info. Every Info built from this builder receives the same
            /// private-key array reference.
            /// </summary>
            public Info Build() {
                Info res = new Info();

                res.SetCertificate(certificate);
                res.SetPrivateKey(privateKey);

                return res;
            }
        }
        #region Info Equals() and GetHashCode()
        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil. Changing one without the other would
        /// let equal objects hash differently in dictionaries and sets.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        #endregion

        #region Info ToString()
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion
        /// <summary>
        /// Uses the name of the Info struct type as the StructValue's name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClientCertificateDefinitions.info.Value.Name);
        }
    };
    /// <summary>
    /// Same layout and behaviour as Info, but every lookup goes to the setSpec definition instead.
    /// </summary>
    public sealed class SetSpec : IStaticStructure {
        #region SetSpec's Setters and Getters
        private string certificate;
        private char[] privateKey;
        public string GetCertificate() {
            return certificate;
        }

        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }
        public char[] GetPrivateKey() {
            return privateKey;
        }

        public void SetPrivateKey(char[] privateKey) {
            this.privateKey = privateKey;
        }
        #endregion
        public StructType _GetType() {
            return (StructType) ClientCertificateDefinitions.setSpec.Value;
        }

        /// <summary>
        /// As in Info, this writes into and returns the one wrapped StructValue, so earlier
        /// returned references change too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
            __origStructValue.SetField("private_key", BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
            return __origStructValue;
        }

        private readonly StructValue __origStructValue;

        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        private SetSpec(StructValue origStructValue) {
             if (origStructValue == null) { throw new NullReferenceException(); }
             __origStructValue = origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// As with Info's builder, the certificate is required and the private key is optional.
        /// </summary>
        public sealed class Builder {
            private string certificate;
            private char[] privateKey;

            public Builder(string certificate) {

                this.certificate = certificate;
            }

            public Builder SetPrivateKey(char[] privateKey) {

                this.privateKey = privateKey;
                return this;
            }

            /// <summary>
            /// Each call makes a new SetSpec that shares this builder's private-key array.
            /// </summary>
            public SetSpec Build() {
                SetSpec res = new SetSpec();

                res.SetCertificate(certificate);
                res.SetPrivateKey(privateKey);

                return res;
            }
        }
        #region SetSpec Equals() and GetHashCode()
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        #endregion

        #region SetSpec ToString()
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion
        /// <summary>
        /// Names the empty value after the setSpec struct type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClientCertificateDefinitions.setSpec.Value.Name);
        }
    };
    /// <summary>
    /// Holds a single nullable flag. A null flag is passed to BindingsUtil.ToDataValue like any
    /// other value, and the include_private_key field type decides whether null is accepted.
    /// </summary>
    public sealed class GetSpec : IStaticStructure {
        #region GetSpec's Setters and Getters
        private bool? includePrivateKey;
        public bool? GetIncludePrivateKey() {
            return includePrivateKey;
        }

        public void SetIncludePrivateKey(bool? includePrivateKey) {
            this.includePrivateKey = includePrivateKey;
        }
        #endregion
        public StructType _GetType() {
            return (StructType) ClientCertificateDefinitions.getSpec.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("include_private_key", BindingsUtil.ToDataValue(includePrivateKey, _GetType().GetField("include_private_key")));
            return __origStructValue;
        }

        private readonly StructValue __origStructValue;

        public GetSpec() : this(CreateEmptyStructValue()) {
        }

        private GetSpec(StructValue origStructValue) {
             if (origStructValue == null) { throw new NullReferenceException(); }
             __origStructValue = origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private bool? includePrivateKey;

            /// <summary>
            /// No field is required, so the builder takes no arguments and Build works even if
            /// nothing was set.
            /// </summary>
            public Builder() {
            }

            public Builder SetIncludePrivateKey(bool? includePrivateKey) {

                this.includePrivateKey = includePrivateKey;
                return this;
            }

            /// <summary>
            /// Copies the flag, which may still be null, into a fresh GetSpec.
            /// </summary>
            public GetSpec Build() {
                GetSpec res = new GetSpec();

                res.SetIncludePrivateKey(includePrivateKey);

                return res;
            }
        }
        #region GetSpec Equals() and GetHashCode()
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        #endregion

        #region GetSpec ToString()
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        #endregion
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClientCertificateDefinitions.getSpec.Value.Name);
        }
    };
}
}
