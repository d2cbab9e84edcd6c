/*
 * Defines the data types for inbound firewall address rules: a two-value policy enumeration that
 * also carries unrecognised names, a rule struct, and a delete request struct, each struct with a
 * builder. Each struct keeps its values in plain fields plus one StructValue created at
 * construction, named from its InboundDefinitions type. Calling _GetDataValue copies the fields
 * into that StructValue. Validation, equality, hashing and string output all go through
 * BindingsUtil or the struct type rather than comparing fields directly.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.techpreview.networking.firewall.addr {
    /// <summary>
    /// Only a namespace-like container; it holds no state, and all behaviour lives in the nested
    /// types.
    /// </summary>
    public class InboundTypes {
        public InboundTypes () {
        }
        public sealed class FirewallRulePolicy : ApiEnumeration<FirewallRulePolicy> {
            /// <summary>
            /// The shared instances stay the same objects, so known policies can be compared by
            /// reference as well as by name.
            /// </summary>
            public static readonly FirewallRulePolicy deny = new FirewallRulePolicy("deny", FirewallRulePolicy.Values.deny);
            public static readonly FirewallRulePolicy allow = new FirewallRulePolicy("allow", FirewallRulePolicy.Values.allow);
            private readonly FirewallRulePolicy.Values enumValue;
            private FirewallRulePolicy(string name, FirewallRulePolicy.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// A copy is returned so that callers cannot replace entries in the shared VALUES
            /// array.
            /// </summary>
            public static FirewallRulePolicy[] GetValues() {
                return (FirewallRulePolicy[])VALUES.Clone();
            }
            /// <summary>
            /// Unrecognised names are kept, not rejected: ValueOf("reject") returns a new instance
            /// named "reject" whose IsUnknown() is true. It is never reference-equal to deny or
            /// allow, and each such call makes a separate object.
            /// </summary>
            public static FirewallRulePolicy ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new FirewallRulePolicy(name, FirewallRulePolicy.Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return enumValue == FirewallRulePolicy.Values._UNKNOWN;
            }
            public FirewallRulePolicy.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Returns the shared instance for a known name, or a fresh unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            /// <summary>
            /// Static initializers run in textual order, so deny and allow exist before this array
            /// is built, and the array exists before the name map. Moving either line above the two
            /// instances would fill them with nulls.
            /// </summary>
            private static readonly FirewallRulePolicy[] VALUES = new FirewallRulePolicy[]{deny, allow};
            private static readonly Dictionary<string,FirewallRulePolicy> NAME_TO_VALUE_MAP = BuildNameMap<FirewallRulePolicy>(VALUES);
            /// <summary>
            /// _UNKNOWN is listed first, so it has ordinal 0 and is also what default(Values)
            /// gives.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                deny,
                allow,
            }
        }
        /// <summary>
        /// A new rule starts with address, policy and interfaceName null and prefix 0. Nothing is
        /// checked until _Validate runs.
        /// </summary>
        public sealed class FirewallAddressRule : IStaticStructure, IStructure {
            private string address;
            private long prefix;
            private InboundTypes.FirewallRulePolicy policy;
            private string interfaceName;
            /// <summary>
            /// Created once and reused; it is never replaced, only rewritten field by field.
            /// </summary>
            private readonly StructValue __origStructValue;
            public FirewallAddressRule() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Private so that every instance, including those made by Builder, starts from a
            /// StructValue built in this class.
            /// </summary>
            private FirewallAddressRule(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public long GetPrefix() {
                return prefix;
            }
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            public InboundTypes.FirewallRulePolicy GetPolicy() {
                return policy;
            }
            public void SetPolicy(InboundTypes.FirewallRulePolicy policy) {
                this.policy = policy;
            }
            public string GetInterfaceName() {
                return interfaceName;
            }
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }
            public StructType _GetType() {
                return InboundDefinitions.firewallAddressRule.Value;
            }
            /// <summary>
            /// Each call overwrites the four fields in the same StructValue and returns that
            /// object. A value returned earlier therefore changes when the setters are used and
            /// this is called again. The property interfaceName is stored under the key
            /// "interface_name".
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue((object)address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue((object)prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue((object)policy, _GetType().GetField("policy")));
                __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue((object)interfaceName, _GetType().GetField("interface_name")));
                return __origStructValue;
            }
            /// <summary>
            /// The field values are copied into the StructValue first, so validation sees the
            /// current setter values and not stale ones.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads __origStructValue without refreshing it; the check depends only on the struct
            /// name held there, not on the field values.
            /// </summary>
            public bool _HasTypeNameOf<T >() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T >(__origStructValue);
            }
            public T _ConvertTo<T >() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so the two stay consistent with
            /// each other. Changing only one of them would break dictionary and set lookups.
            /// </summary>
            override public bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InboundDefinitions.firewallAddressRule.Value.Name);
            }
            public sealed class Builder {
                private string address;
                private long prefix;
                private InboundTypes.FirewallRulePolicy policy;
                private string interfaceName;
                /// <summary>
                /// All four values are required up front, so a rule cannot be built with a field
                /// left out by mistake; a null can still be passed explicitly.
                /// </summary>
                public Builder(string address,long prefix,InboundTypes.FirewallRulePolicy policy,string interfaceName) {
                    this.address = address;
                    this.prefix = prefix;
                    this.policy = policy;
                    this.interfaceName = interfaceName;
                }
                /// <summary>
                /// Each call creates a new rule, so one builder can produce several independent
                /// rules with the same values.
                /// </summary>
                public InboundTypes.FirewallAddressRule Build() {
                    InboundTypes.FirewallAddressRule temp = new InboundTypes.FirewallAddressRule();
                    temp.SetAddress(address);
                    temp.SetPrefix(prefix);
                    temp.SetPolicy(policy);
                    temp.SetInterfaceName(interfaceName);
                    return temp;
                }
            }
        }
        /// <summary>
        /// A new instance has position 0 and all false; these are also the values of a freshly
        /// built request whenever the builder is given those values.
        /// </summary>
        public sealed class DeleteFirewallRule : IStaticStructure, IStructure {
            private long position;
            private bool all;
            private readonly StructValue __origStructValue;
            public DeleteFirewallRule() : this(CreateEmptyStructValue()) {
            }
            private DeleteFirewallRule(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public long GetPosition() {
                return position;
            }
            public void SetPosition(long position) {
                this.position = position;
            }
            public bool GetAll() {
                return all;
            }
            public void SetAll(bool all) {
                this.all = all;
            }
            public StructType _GetType() {
                return InboundDefinitions.deleteFirewallRule.Value;
            }
            /// <summary>
            /// Same pattern as the rule: the two fields are written into the one stored
            /// StructValue, and that same object is returned each time.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("position", BindingsUtil.ToDataValue((object)position, _GetType().GetField("position")));
                __origStructValue.SetField("all", BindingsUtil.ToDataValue((object)all, _GetType().GetField("all")));
                return __origStructValue;
            }
            /// <summary>
            /// Runs _GetDataValue before validating, so the position and all set most recently are
            /// what gets checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T >() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T >(__origStructValue);
            }
            public T _ConvertTo<T >() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            override public bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InboundDefinitions.deleteFirewallRule.Value.Name);
            }
            public sealed class Builder {
                private long position;
                private bool all;
                /// <summary>
                /// Both fields are taken together; the builder does not check whether position and
                /// all make sense in combination.
                /// </summary>
                public Builder(long position,bool all) {
                    this.position = position;
                    this.all = all;
                }
                /// <summary>
                /// Builds a new request on each call, starting from an empty StructValue for the
                /// deleteFirewallRule type.
                /// </summary>
                public InboundTypes.DeleteFirewallRule Build() {
                    InboundTypes.DeleteFirewallRule temp = new InboundTypes.DeleteFirewallRule();
                    temp.SetPosition(position);
                    temp.SetAll(all);
                    return temp;
                }
            }
        }
    }
}
