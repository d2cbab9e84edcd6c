/*
 * Holds the request and response structures for exporting and importing a client certificate's
 * certificate signing request (CSR). Each of Info, GetSpec and SetSpec keeps its values in plain
 * fields next to a backing StructValue, which is created empty under the type name that
 * CsrDefinitions gives. _GetDataValue copies the fields into that StructValue, and validation,
 * equality, hashing and ToString all work from it through BindingsUtil. Each Builder creates the
 * structure through its public constructor and then fills the fields through the setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.esx.kms.providers.client_certificate;


namespace evteto {
namespace esx {
namespace kms {
namespace providers {
namespace client_certificate {
/// <summary>
/// Only groups the three structures. It has no state of its own, so the empty constructor below has
/// nothing to set up.
/// </summary>
public class CsrTypes {

    public CsrTypes() {
    }


    /**
     * Detailed CSR representation of client certificate.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Builds a new empty StructValue for every instance, so no two Info objects share a
        /// backing value. Reflection and Builder.Build both create instances through this
        /// constructor.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
            // This is an empty constructor, needed for structure creation using reflection.
        }


        /// <summary>
        /// Refuses a null backing value, because every serialization and type-name check later
        /// reads from __origStructValue.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // CSR.
        private string csr;
        /// <summary>
        /// Keeps the caller's char array as it is passed in. Changes the caller makes to the array
        /// afterwards show up here and in the next _GetDataValue.
        /// </summary>
        private char[] privateKey;

        // This variable contains the original structure value which can be reused for serialization.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public string GetCsr() {
            return csr;
        }

        public void SetCsr(string csr) {
            this.csr = csr;
        }

        public char[] GetPrivateKey() {
            return privateKey;
        }

        public void SetPrivateKey(char[] privateKey) {
            this.privateKey = privateKey;
        }



        public evteto.vapi.bindings.type.StructType _GetType() {
            return CsrDefinitions.info.Value;
        }

        /// <summary>
        /// Writes both fields into the same backing StructValue on every call and returns that same
        /// instance. A second call overwrites the values from the first. The keys "csr" and
        /// "private_key" must match the field names in the type description that _GetType returns,
        /// because each key is also used to look up that field's type for conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("csr",
                    BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
            __origStructValue.SetField("private_key",
                    BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));

            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so that validation checks the current field values and not
        /// whatever was last written into the backing value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Compares only the name that the backing StructValue got when it was created. The result
        /// does not depend on the field values and does not need _GetDataValue to run first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Comparison and hashing both go through BindingsUtil, so two Info objects built with the
        /// same values are meant to compare alike.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing value along with this object. Fields that have been set but not yet
        /// copied by _GetDataValue may not appear in the text.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so that the public constructor can call it inside its this(...) chain before the
        /// instance exists.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CsrDefinitions.info.Value.Name);
        }

        /**
         * Builder class for Info.
         */
        public sealed class Builder {
            /// <summary>
            /// The CSR is required when the builder is created. The private key is optional and is
            /// set through SetPrivateKey.
            /// </summary>
            public Builder(string csr) {
                this.csr = csr;
            }


            private string csr;
            private char[] privateKey;



            public Builder SetPrivateKey(char[] privateKey) {
                this.privateKey = privateKey;
                return this;
            }

            /// <summary>
            /// Every Build call returns a new Info with its own backing value. If SetPrivateKey was
            /// never called, the key stays null.
            /// </summary>
            public Info Build() {
                Info value = new Info();

                value.SetCsr(this.csr);
                value.SetPrivateKey(this.privateKey);

                return value;
            }
        }
    }



    /**
     * Structure used for exporting CSR certificate.
     */
    public sealed class GetSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Gives every GetSpec its own empty backing value, named after the getSpec type.
        /// </summary>
        public GetSpec() : this(CreateEmptyStructValue()) {
            // This is an empty constructor, needed for structure creation using reflection.
        }


        /// <summary>
        /// Rejects null for the same reason as Info: _GetDataValue and the BindingsUtil calls all
        /// read the backing value.
        /// </summary>
        private GetSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // Show the private key in CSR or not. By default the private key is not shown.
        private Nullable<bool> includePrivateKey;

        // This variable contains the original structure value which can be reused for serialization.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Null means the flag was never set, which is different from an explicit false.
        /// </summary>
        public Nullable<bool> GetIncludePrivateKey() {
            return includePrivateKey;
        }

        public void SetIncludePrivateKey(Nullable<bool> includePrivateKey) {
            this.includePrivateKey = includePrivateKey;
        }



        public evteto.vapi.bindings.type.StructType _GetType() {
            return CsrDefinitions.getSpec.Value;
        }

        /// <summary>
        /// Copies the flag into the backing value under "include_private_key". A null is passed to
        /// the converter as it is, together with that field's type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("include_private_key",
                    BindingsUtil.ToDataValue(includePrivateKey, _GetType().GetField("include_private_key")));

            return __origStructValue;
        }

        /// <summary>
        /// Serializes before validating, so the check covers the flag as it is now.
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CsrDefinitions.getSpec.Value.Name);
        }

        /**
         * Builder class for GetSpec.
         */
        public sealed class Builder {
            /// <summary>
            /// Needs no arguments because the only field, includePrivateKey, is optional.
            /// </summary>
            public Builder() {
            }


            private Nullable<bool> includePrivateKey;



            public Builder SetIncludePrivateKey(Nullable<bool> includePrivateKey) {
                this.includePrivateKey = includePrivateKey;
                return this;
            }

            /// <summary>
            /// Leaves includePrivateKey null unless SetIncludePrivateKey was called first.
            /// </summary>
            public GetSpec Build() {
                GetSpec value = new GetSpec();

                value.SetIncludePrivateKey(this.includePrivateKey);

                return value;
            }
        }
    }
    /**
     * Structure used for importing CSR certificate.
     */
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Gives every SetSpec its own empty backing value, named after the setSpec type.
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue()) {
            // This is an empty constructor, needed for structure creation using reflection.
        }


        /// <summary>
        /// Throws on null so that the backing value can be used without checks afterwards.
        /// </summary>
        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // CSR.
        private string csr;
        // An optional private key to be bundled in CSR payload.
        private char[] privateKey;

        // This variable contains the original structure value which can be reused for serialization.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public string GetCsr() {
            return csr;
        }

        public void SetCsr(string csr) {
            this.csr = csr;
        }

        public char[] GetPrivateKey() {
            return privateKey;
        }

        public void SetPrivateKey(char[] privateKey) {
            this.privateKey = privateKey;
        }



        public evteto.vapi.bindings.type.StructType _GetType() {
            return CsrDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Writes the CSR and the optional key into the shared backing value on every call,
        /// replacing the values written before.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("csr",
                    BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
            __origStructValue.SetField("private_key",
                    BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));

            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly serialized data, so it checks the current CSR and key.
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CsrDefinitions.setSpec.Value.Name);
        }

        /**
         * Builder class for SetSpec.
         */
        public sealed class Builder {
            /// <summary>
            /// Both values are given here and the builder has no setters. To leave the optional key
            /// unset, pass null.
            /// </summary>
            public Builder(string csr, char[] privateKey) {
                this.csr = csr;
                this.privateKey = privateKey;
            }


            private string csr;
            private char[] privateKey;




            /// <summary>
            /// Hands the builder's array reference straight to the new SetSpec without copying it.
            /// </summary>
            public SetSpec Build() {
                SetSpec value = new SetSpec();

                value.SetCsr(this.csr);
                value.SetPrivateKey(this.privateKey);

                return value;
            }
        }
    }
}


}
}
}
}
}
