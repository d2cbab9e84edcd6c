using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Binding for guest credentials. Values stay in these fields until _GetDataValue writes all
    /// five into the wrapped StructValue.
    /// </summary>
    public sealed class Credentials : IStaticStructure {
        /// <summary>
        /// Non-nullable, so it is always sent, as false when never set.
        /// </summary>
        private bool interactiveSession;
        private Credentials.Type type;
        private string userName;
        /// <summary>
        /// The getters and setters hand over the array itself. A caller that clears it afterwards
        /// also clears what this object will serialise.
        /// </summary>
        private char[] password;
        private char[] samlToken;
        private readonly StructValue __origStructValue;

        public Credentials() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null. The wrapped StructValue is fixed for the object's lifetime and reused by
        /// every serialisation.
        /// </summary>
        private Credentials(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool GetInteractiveSession() {
            return this.interactiveSession;
        }
        public void SetInteractiveSession(bool interactiveSession) {
            this.interactiveSession = interactiveSession;
        }
        /// <summary>
        /// Pairs with SetType. The name GetType would hide the inherited object.GetType.
        /// </summary>
        public Credentials.Type Get_Type() {
            return this.type;
        }
        public void SetType(Credentials.Type type) {
            this.type = type;
        }
        public string GetUserName() {
            return this.userName;
        }
        public void SetUserName(string userName) {
            this.userName = userName;
        }
        public char[] GetPassword() {
            return this.password;
        }
        public void SetPassword(char[] password) {
            this.password = password;
        }
        public char[] GetSamlToken() {
            return this.samlToken;
        }
        public void SetSamlToken(char[] samlToken) {
            this.samlToken = samlToken;
        }
        public StructType _GetType() {
            return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
        }
        /// <summary>
        /// Overwrites the five fields in place and returns the wrapped instance itself, so repeated
        /// calls share one object.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("interactive_session", BindingsUtil.ToDataValue(this.interactiveSession, _GetType().GetField("interactive_session")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            this.__origStructValue.SetField("saml_token", BindingsUtil.ToDataValue(this.samlToken, _GetType().GetField("saml_token")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serialises before checking, so validation covers the current setter values.
        /// </summary>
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
            return new StructValue(evteto.vcenter.vm.guest.StructDefinitions.credentials.Value.Name);
        }
        public sealed class Type : ApiEnumeration<evteto.vcenter.vm.guest.Credentials.Type> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Static initialisers run in order, so this array must come before the map built from
            /// it.
            /// </summary>
            private static readonly evteto.vcenter.vm.guest.Credentials.Type[] VALUES = new evteto.vcenter.vm.guest.Credentials.Type[] { };
            private static readonly Dictionary<string, evteto.vcenter.vm.guest.Credentials.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm.guest.Credentials.Type>(VALUES);
            public static evteto.vcenter.vm.guest.Credentials.Type[] GetValues() {
                return (evteto.vcenter.vm.guest.Credentials.Type[]) VALUES.Clone();
            }
            /// <summary>
            /// Unlisted names are kept as new _UNKNOWN instances instead of failing.
            /// </summary>
            public static evteto.vcenter.vm.guest.Credentials.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.vm.guest.Credentials.Type(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
