/*
 * Binds a username and password credential to its struct description. Values set through the
 * setters or the nested Builder live in plain fields. They are copied into the held StructValue
 * only when _GetDataValue runs. Type-name checks, conversion, equality, hashing and the string
 * form go through BindingsUtil, and validation goes through the struct type.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter {
    /// <summary>
    /// Username/password based credential
    /// </summary>
    public sealed class UsernamePassword : evteto.vapi.bindings.IStaticStructure {

        private String userName;
        /// <summary>
        /// Held as a char array. The setter, getter and Builder pass the same array reference
        /// along, so changes a caller makes to the array after setting it are visible here.
        /// </summary>
        private Char[] password;
        private StructValue __origStructValue;

        public UsernamePassword() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance must carry a StructValue, since _GetDataValue writes into it; null is
        /// rejected with NullReferenceException.
        /// </summary>
        private UsernamePassword(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method for userName
        /// </summary>
        public String GetUserName() {
            return userName;
        }

        /// <summary>
        /// Setter method for userName
        /// </summary>
        public void SetUserName(String userName) {
            this.userName = userName;
        }

        /// <summary>
        /// Getter method for password
        /// </summary>
        public Char[] GetPassword() {
            return password;
        }

        /// <summary>
        /// Setter method for password
        /// </summary>
        public void SetPassword(Char[] password) {
            this.password = password;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usernamePassword.Value;
        }

        /// <summary>
        /// Overwrites user_name and password on the stored StructValue from the current fields and
        /// returns that same object. Each call therefore refreshes it, and references returned by
        /// earlier calls see the change.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField( "user_name", BindingsUtil.ToDataValue(userName, _GetType().GetField(
                    "user_name")));
            __origStructValue.SetField( "password", BindingsUtil.ToDataValue(password, _GetType().GetField(
                    "password")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue directly, without first refreshing it through
        /// _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value carries only the struct name from the usernamePassword definition; its
        /// fields are filled in later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.usernamePassword.Value.Name);
        }

        /// <summary>
        /// Builder class for UsernamePassword structures
        /// </summary>
        public sealed class Builder {

            private String userName;
            private Char[] password;

            /// <summary>
            /// Creates a Builder object with the required fields of the
            /// UsernamePassword
            /// </summary>
            /// <param name="userName">Username</param>
            /// <param name="password">Password</param>
            public Builder(String userName, Char[] password) 
            {
                this.userName  = userName;
                this.password  = password;
            }
            
            /// <summary>
            /// Builds the UsernamePassword instance
            /// </summary>
            /// <returns>UsernamePassword</returns>
            public UsernamePassword Build() {
                // Build goes through the public constructor, so each call yields a new instance
                // with a fresh empty StructValue. That instance still shares the same password
                // array as the builder.
                var builtObject = new UsernamePassword();
                builtObject.SetUserName(userName);
                builtObject.SetPassword(password);
                return builtObject;
            }
        }
    }
}
