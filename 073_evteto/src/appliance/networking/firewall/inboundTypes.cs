using System;
using System.Collections.Generic;


using VapiStd = evteto.vapi.std;
using VapiData = evteto.vapi.data;
using VapiBindings = evteto.vapi.bindings;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.networking.firewall {

    /// <summary>
    /// Container for the types used by the Inbound service. It holds no state of its own.
    /// </summary>
    public class InboundTypes {


        /**
         * Inbound policy to use for firewall rule when no sources are defined
         */
        public sealed class Policy : VapiBindings.ApiEnumeration<Policy> {

            /// <summary>
            /// _UNKNOWN has no public constant and is not in VALUES. It can only be reached through
            /// ValueOf with a name that is not in the map.
            /// </summary>
            public enum Values {
                /**
                 * Invalid value, so caller knows something did not work.
                 */
                _UNKNOWN,

                /**
                 * Use default policy defined in the system.
                 */
                IGNORE,

                /**
                 * Accept incoming packets.
                 */
                ACCEPT,

                /**
                 * Reject incoming packets.
                 */
                REJECT,

                /**
                 * Return from the default policy rules. This value is deprecated.
                 */
                RETURN

            }
            /**
             * Use default policy defined in the system.
             */
            public static readonly Policy IGNORE = new Policy("IGNORE", Values.IGNORE);

            /**
             * Accept incoming packets.
             */
            public static readonly Policy ACCEPT = new Policy("ACCEPT", Values.ACCEPT);

            /**
             * Reject incoming packets.
             */
            public static readonly Policy REJECT = new Policy("REJECT", Values.REJECT);

            /**
             * Return from the default policy rules. This value is deprecated.
             */
            public static readonly Policy RETURN = new Policy("RETURN", Values.RETURN);

            /// <summary>
            /// Static fields are initialised in textual order, so this array must stay below the
            /// four constants. If it were moved above them it would hold nulls, and so would the
            /// name map built from it.
            /// </summary>
            readonly static Policy[] VALUES = new Policy[] { IGNORE, ACCEPT, REJECT, RETURN };

            /// <summary>
            /// Maps each known name to its shared constant. _UNKNOWN is not among the keys.
            /// </summary>
            readonly static Dictionary<string, Policy> NAME_TO_VALUE_MAP = BuildNameMap<Policy>(VALUES);

            readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so known values exist only as the shared constants.
            /// ValueOf is the only other place that creates instances.
            /// </summary>
            Policy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array containing the values of this Enum type. This
             * method may be used to iterate over the values as follows:
             *
             * enum E supports this pattern:
             *
             * for (E v : E.GetValues()) Console.WriteLine(v);
             *
             * @return array containing the values of this enumeration type.
             */
            public static Policy[] GetValues() {
                // Returns a copy, so a caller writing into the array cannot change VALUES.
                return (Policy[])VALUES.Clone();
            }

            /**
             * Returns the enum constant of this type with the specified name.
             *
             * enum E supports this pattern:
             *
             * E.ValueOf("FOO") returns E.FOO;
             *
             * If the return type is unknown to SDK, (E.ValueOf("FUTURE_VALUE")
             * returns an instance of E which corresponds to
             * _UNKNOWN.
             *
             * @param name the name of the enum constant to be returned.
             * @return the enum constant with the specified name.
             * @exception System.NullReferenceException if the name is null.
             */
            public static Policy ValueOf(string name) {
                // A null name throws; it is never mapped to _UNKNOWN.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognised name gives a new instance that keeps the received name and
                    // reports IsUnknown. It is not cached, so two such results are separate
                    // objects. For example, ValueOf("ACCEPT") returns the shared ACCEPT, while
                    // ValueOf("_UNKNOWN") builds a new unknown instance, since that name is not in
                    // the map.
                    return new Policy(name, Values._UNKNOWN);
                }
            }

            /**
             * Check if this enum instance represents Enum value
             * _UNKNOWN in the API The _UNKNOWN enumeration
             * value is defined by the Enum to be used when an enumeration
             * value is returned by a vCenter Server but that enumeration value
             * is not defined in the enumeration at the client. This can
             * occur when the vCenter Server side has a newer enumeration of
             * the Enum.
             *
             * @return True if this instance represents Enum value
             *     _UNKNOWN.
             */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the underlying enum for use in switch statements. Every unrecognised name
            /// collapses to _UNKNOWN here; the received name survives only on the instance.
            /// </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }


            /**
             * Resolves the Enum instance from its name.
             * @return instantiated Enum instance
             */
            private Object ReadResolve() {
                // A known name resolves to the shared constant; any other name resolves to a new
                // _UNKNOWN instance.
                return Policy.ValueOf(Name);
            }

        }



        /**
         * Structure representing inbound firewall rule.
         */
        public sealed class Rule : VapiBindings.IStaticStructure {

            /**
             * Firewall rule source IPv4 or IPv6 address or network address. This
             * attribute is required and must not be empty string.
             */
            private string address;

            /**
             * Firewall rule source IPv4 or IPv6 address or network address prefix.
             * This attribute is required and must be in range [0,32] for IPv4 and
             * [0,128] for IPv6.
             */
            private long prefix;

            /**
             * Policy to use for this firewall rule. This attribute is required.
             */
            private InboundTypes.Policy policy;

            /**
             * Network configuration interface name. If empty, use default. This
             * attribute is optional.
             */
            private string interfaceName;

            /// <summary>
            /// Backing struct value that _GetDataValue writes into. It is set once in the
            /// constructor and never replaced, so every call writes into the same object.
            /// </summary>
            private readonly VapiData.StructValue __origStructValue;

            /**
             * Creates a <c>Rule</c> structure with <c>null</c> in all fields.
             * @see Rule
             */
            public Rule() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value throws here at construction rather than later in _GetDataValue.
            /// </summary>
            private Rule(VapiData.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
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
                // No range check is made here, so a value outside the documented prefix range is
                // stored as given.
                this.prefix = prefix;
            }

            public InboundTypes.Policy GetPolicy() {
                return policy;
            }

            public void SetPolicy(InboundTypes.Policy policy) {
                this.policy = policy;
            }

            public string GetInterfaceName() {
                return interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public VapiBindings.type.StructType _GetType() {
                return InboundDefinitions.rule.Value;
            }

            /// <summary>
            /// Copies the four fields into the backing struct value on every call and returns that
            /// same instance. A later setter call followed by another call therefore changes a
            /// value the caller may still hold. Fields already in the struct value under other
            /// names are left in place. Field names use the wire spelling, such as "interface_name"
            /// for interfaceName.
            /// </summary>
            public VapiData.StructValue _GetDataValue() {
                this.__origStructValue.SetField("address",
                        VapiBindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                this.__origStructValue.SetField("prefix",
                        VapiBindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                this.__origStructValue.SetField("policy",
                        VapiBindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                this.__origStructValue.SetField("interface_name",
                        VapiBindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates a fresh copy of the current fields, so setter changes made before this
                // call are included.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : VapiBindings.IStructure {
                return VapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : VapiBindings.IStructure {
                return VapiBindings.BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * Compare with an ojbect for equality.
             * @return <code>true</code> if the passed in object is equal to this,
                      <code>false</code> otherwise.
             */
            public override bool Equals(Object obj) {
                return VapiBindings.BindingsUtil.AreEqual(this, obj);
            }

            /**
             * Return a hash code for this object.
             */
            public override int GetHashCode() {
                return VapiBindings.BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Return a string representation for this object.
             */
            public override System.String ToString() {
                return VapiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Create a structure representation of <code>Rule</code>.
             * See <code> Rule</code>.
             */
            private static VapiData.StructValue CreateEmptyStructValue() {
                // Only the struct name is set here. A new Rule has a null address, policy and
                // interfaceName and a prefix of 0 until the setters run, and the struct value
                // gains its fields only when _GetDataValue is called.
                VapiData.StructValue result = new VapiData.StructValue(
                    InboundDefinitions.rule.Value.Name);
                return result;
            }

            /**
             * A builder for {@link Rule}.
             */
            public sealed class Builder {


                private string address;
                private long prefix;
                private InboundTypes.Policy policy;
                private string interfaceName;

                /**
                 * Builds a {@link Rule}. An instance of the class
                 * can be obtained by calling {@link Builder#build}
                 */
                public Builder(string address, long prefix, InboundTypes.Policy policy) {
                    // The three required fields are taken here so they cannot be forgotten. Null
                    // is still accepted for address and policy.
                    this.address = address;
                    this.prefix = prefix;
                    this.policy = policy;
                }

                /**
                 * Set interfaceName
                 */
                public Builder SetInterfaceName(string interfaceName) {
                    // Optional; stays null if never set. Returns the builder so calls can be
                    // chained.
                    this.interfaceName = interfaceName;
                    return this;
                }


                /**
                 * Builds the Rule from the parameters set so far.
                 */
                public Rule Build() {
                    // Each call creates a new Rule, so one builder can produce several independent
                    // rules.
                    Rule result = new Rule();
                    result.SetAddress(address);
                    result.SetPrefix(prefix);
                    result.SetPolicy(policy);
                    result.SetInterfaceName(interfaceName);
                    return result;
                }

            }

        }

    }
}
