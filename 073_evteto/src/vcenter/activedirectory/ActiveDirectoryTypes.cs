/*
 * Groups the binding types for joining and reporting on an Active Directory domain: a State
 * enumeration plus the DomainSpec, UserSpec and StatusInfo structures. DomainSpec nests a UserSpec
 * holding a username and a char array password. StatusInfo carries a State plus a domain name and
 * organizational unit. Each structure keeps plain fields that _GetDataValue writes into a backing
 * struct value under snake_case keys, and _Validate checks that value against the type from
 * ActiveDirectoryDefinitions. Each nested Builder takes some fields in its constructor and the
 * rest through chained setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.activedirectory {

    public class ActiveDirectoryTypes {
        /// <summary>
        /// An open-ended enumeration. Known names map to shared static instances, while any other
        /// name still yields a State that keeps the name but reports _UNKNOWN.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has no static instance and is not in VALUES. Only States made by
                /// ValueOf for names missing from the map carry it.
                /// </summary>
                _UNKNOWN,
                JOINED,
                NOT_JOINED,
                FAILED,
            }
            private readonly Values enumValue;

            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite the shared VALUES array.
            /// </summary>
            public static State[] GetValues() { return (State[])VALUES.Clone(); }

            /// <summary>
            /// Example: ValueOf("JOINED") returns the static JOINED instance, while
            /// ValueOf("PENDING") creates a new State named PENDING whose IsUnknown is true. Two
            /// such calls return two different objects. A null name throws NullReferenceException
            /// before the lookup.
            /// </summary>
            public static State ValueOf(string name) {
                if (name == null) { throw new NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name]; }
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for States created by ValueOf from a name missing from the map; JOINED,
            /// NOT_JOINED and FAILED always return false.
            /// </summary>
            public Boolean IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /// <summary>
            /// These must stay above VALUES and NAME_TO_VALUE_MAP. Static initializers run in text
            /// order, so moving them below would put null entries into the array and the map.
            /// </summary>
            public static readonly State JOINED = new State("JOINED", Values.JOINED);
            public static readonly State NOT_JOINED = new State("NOT_JOINED", Values.NOT_JOINED);
            public static readonly State FAILED = new State("FAILED", Values.FAILED);

            private static readonly State[] VALUES = new State[] { JOINED, NOT_JOINED, FAILED, };

            /// <summary>
            /// Built from VALUES, so it holds only the three known states. Every other name falls
            /// through to a new unknown State in ValueOf.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
       }

       /// <summary>
       /// Carries a domain name, a nested UserSpec and an organizational unit, written under the
       /// keys domain_name, user_spec and organizational_unit.
       /// </summary>
       public sealed class DomainSpec: evteto.vapi.bindings.IStaticStructure {
            private string domainName;
            private ActiveDirectoryTypes.UserSpec userSpec;
            private string organizationalUnit;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public DomainSpec()
                : this(CreateEmptyStructValue()) {
            }

            private DomainSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException(); }
                __origStructValue = origStructValue;
            }

            public string GetDomainName() {
                return this.domainName;
            }

            public void SetDomainName(string domainName) {
                this.domainName = domainName;
            }

            public ActiveDirectoryTypes.UserSpec GetUserSpec() {
                return this.userSpec;
            }

            public void SetUserSpec(ActiveDirectoryTypes.UserSpec userSpec) {
                this.userSpec = userSpec;
            }

            public string GetOrganizationalUnit() {
                return this.organizationalUnit;
            }

            public void SetOrganizationalUnit(string organizationalUnit) {
                this.organizationalUnit = organizationalUnit;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ActiveDirectoryDefinitions.domainSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, _GetType().GetField("domain_name")));
                // Only the UserSpec reference is stored, so changes made to that object before
                // this call are present when it is converted here.
                __origStructValue.SetField("user_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(userSpec, _GetType().GetField("user_spec")));
                __origStructValue.SetField("organizational_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationalUnit, _GetType().GetField("organizational_unit")));
                return __origStructValue;
            }

            public void _Validate() {
                // Setters accept null without any check, so a rule about required fields can only
                // take effect here, through the definition's Validate.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ActiveDirectoryDefinitions.domainSpec.Value.Name);
            }

            public sealed class Builder {
                private string domainName;
                private ActiveDirectoryTypes.UserSpec userSpec;
                private string organizationalUnit;

                /// <summary>
                /// Domain name and user spec are constructor arguments. Organizational unit stays
                /// null unless SetOrganizationalUnit is called.
                /// </summary>
                public Builder(string domainName, ActiveDirectoryTypes.UserSpec userSpec) {
                    this.domainName = domainName;
                    this.userSpec = userSpec;
                }

                public ActiveDirectoryTypes.DomainSpec.Builder SetOrganizationalUnit(string organizationalUnit) {
                    this.organizationalUnit = organizationalUnit;
                    return this;
                }

                public ActiveDirectoryTypes.DomainSpec Build() {
                    // Calling Build twice gives two DomainSpec objects that reference the same
                    // UserSpec instance passed to the builder.
                    ActiveDirectoryTypes.DomainSpec result = new ActiveDirectoryTypes.DomainSpec();
                    result.SetDomainName(domainName);
                    result.SetUserSpec(userSpec);
                    result.SetOrganizationalUnit(organizationalUnit);
                    return result;
                }
            }
        }

        /// <summary>
        /// Holds a username and a password kept as a char array, written under the keys username
        /// and password.
        /// </summary>
        public sealed class UserSpec: evteto.vapi.bindings.IStaticStructure {
            private string username;
            /// <summary>
            /// The array is stored by reference through both setter and builder. Changing it
            /// through the caller's reference also changes what _GetDataValue converts later.
            /// </summary>
            private char[] password;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UserSpec()
                : this(CreateEmptyStructValue()) {
            }

            private UserSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException(); }
                __origStructValue = origStructValue;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public char[] GetPassword() {
                return this.password;
            }

            public void SetPassword(char[] password) {
                this.password = password;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ActiveDirectoryDefinitions.userSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                // The password is converted from the array's contents at call time, and the
                // resulting data value stays in the backing struct value after this returns.
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ActiveDirectoryDefinitions.userSpec.Value.Name);
            }

            public sealed class Builder {
                private string username;
                private char[] password;

                /// <summary>
                /// Both values are required, and the array is not copied. Each UserSpec built here
                /// shares the same array with whoever passed it in.
                /// </summary>
                public Builder(string username, char[] password) {
                    this.username = username;
                    this.password = password;
                }

                public ActiveDirectoryTypes.UserSpec Build() {
                    ActiveDirectoryTypes.UserSpec result = new ActiveDirectoryTypes.UserSpec();
                    result.SetUsername(username);
                    result.SetPassword(password);
                    return result;
                }
            }
        }

        /// <summary>
        /// Reports a State plus a domain name and an organizational unit, written under the keys
        /// state, domain_name and organizational_unit.
        /// </summary>
        public sealed class StatusInfo: evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Can hold a State whose IsUnknown is true if it came from ValueOf with a name missing
            /// from the map; GetEnumValue on it returns _UNKNOWN.
            /// </summary>
            private ActiveDirectoryTypes.State state;
            private string domainName;
            private string organizationalUnit;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public StatusInfo()
                : this(CreateEmptyStructValue()) {
            }

            private StatusInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException(); }
                __origStructValue = origStructValue;
            }

            public ActiveDirectoryTypes.State GetState() {
                return this.state;
            }

            public void SetState(ActiveDirectoryTypes.State state) {
                this.state = state;
            }

            public string GetDomainName() {
                return this.domainName;
            }

            public void SetDomainName(string domainName) {
                this.domainName = domainName;
            }

            public string GetOrganizationalUnit() {
                return this.organizationalUnit;
            }

            public void SetOrganizationalUnit(string organizationalUnit) {
                this.organizationalUnit = organizationalUnit;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ActiveDirectoryDefinitions.statusInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The State instance is converted with the field type looked up by the key state.
                // All three keys here must match those in the statusInfo definition.
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, _GetType().GetField("domain_name")));
                __origStructValue.SetField("organizational_unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationalUnit, _GetType().GetField("organizational_unit")));
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs all three fields before validating, so fields left null are checked as
                // null rather than skipped.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ActiveDirectoryDefinitions.statusInfo.Value.Name);
            }

            public sealed class Builder {
                private ActiveDirectoryTypes.State state;
                private string domainName;
                private string organizationalUnit;

                /// <summary>
                /// Only state is a constructor argument. For example, new
                /// Builder(State.NOT_JOINED).Build() yields a StatusInfo whose domain name and
                /// organizational unit are both null.
                /// </summary>
                public Builder(ActiveDirectoryTypes.State state) {
                    this.state = state;
                }

                public ActiveDirectoryTypes.StatusInfo.Builder SetDomainName(string domainName) {
                    this.domainName = domainName;
                    return this;
                }

                public ActiveDirectoryTypes.StatusInfo.Builder SetOrganizationalUnit(string organizationalUnit) {
                    this.organizationalUnit = organizationalUnit;
                    return this;
                }

                public ActiveDirectoryTypes.StatusInfo Build() {
                    // Build copies the builder's current fields into a new instance, so later
                    // setter calls on the builder do not alter results already built.
                    ActiveDirectoryTypes.StatusInfo result = new ActiveDirectoryTypes.StatusInfo();
                    result.SetState(state);
                    result.SetDomainName(domainName);
                    result.SetOrganizationalUnit(organizationalUnit);
                    return result;
                }
            }
        }
    }
}
