/*
 * Describes a network address: its text, its origin, an optional prefix length and its status. As
 * in the sibling structures, the setters store typed fields and _GetDataValue copies them into the
 * one StructValue created at construction, then returns that object. Origin and Status are closed
 * sets of shared instances, each with a name map. Their ValueOf turns a name outside the set into
 * a new instance marked _UNKNOWN instead of failing, and that instance keeps the name it was
 * given. The Builder fills a new Address through the public setters.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {

    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Describes a network address
    /// This class was generated from the VMODL2 specification.
    /// </summary>
    public sealed class Address : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Typed fields, null until set; origin and status hold instances of the nested enumeration
        /// classes below.
        /// </summary>
        private string address;
        private Address.Origin origin;
        /// <summary>
        /// Nullable, so an unset prefix stays null and can be told apart from a prefix of 0.
        /// </summary>
        private long? prefix;
        private Address.Status status;
    
        /// <summary>
        /// Created once per instance; _GetDataValue writes into it and returns the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// <c>Address</c> class constructor.
        /// </summary>
        public Address() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Throws NullReferenceException on a null struct; the public constructor supplies a fresh
        /// one from CreateEmptyStructValue.
        /// </summary>
        private Address(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
    
        }
    
        public string GetAddress() {
            return address;
        }
    
        public void SetAddress(string address) {
            this.address = address;
        }
    
        public Address.Origin GetOrigin() {
            return origin;
        }
    
        public void SetOrigin(Address.Origin origin) {
            this.origin = origin;
        }
    
        public long? GetPrefix() {
            return prefix;
        }
    
        public void SetPrefix(long? prefix) {
            this.prefix = prefix;
        }
    
        public Address.Status GetStatus() {
            return status;
        }
    
        public void SetStatus(Address.Status status) {
            this.status = status;
        }
    
        public StructType _GetType() {
            return StructDefinitions.address.Value;
        }
    
        public StructValue _GetDataValue() {
            // Keys must match the StructType field names, since each string also fetches the field
            // definition. All four fields, including unset ones, are written on every call.
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("origin", BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }
    
        public void _Validate() {
            // Refreshes the struct through _GetDataValue before validating, so the check reflects
            // the current field values.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored struct without refreshing it; only its type name, fixed at
            // construction, matters here.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.address.Value.Name);
        }
    
        /// <summary>
        /// Origin of an IP address. For example, whether it was acquired manually, through DHCP,
        /// the address autoconfiguration protocol, or some other mechanism.
        /// </summary>
        public sealed class Origin : evteto.vapi.bindings.ApiEnumeration<Origin> {
            /// <summary>
            /// Shared instances, each pairing its public name with a member of Values; for example,
            /// MANUAL carries Values.MANUAL (3).
            /// </summary>
            public static readonly Origin DHCP = new Origin("DHCP", Values.DHCP);
            public static readonly Origin RANDOM = new Origin("RANDOM", Values.RANDOM);
            public static readonly Origin MANUAL = new Origin("MANUAL", Values.MANUAL);
            public static readonly Origin LINKLAYER = new Origin("LINKLAYER", Values.LINKLAYER);
            public static readonly Origin OTHER = new Origin("OTHER", Values.OTHER);
            /// <summary>
            /// Static initializers run in textual order, so VALUES must follow the five instances
            /// and NAME_TO_VALUE_MAP must follow VALUES; moving either one higher would fill it
            /// with nulls.
            /// </summary>
            private static readonly Origin[] VALUES = new Origin[] { DHCP, RANDOM, MANUAL, LINKLAYER, OTHER };
            private readonly Values enumValue;

            /// <summary>
            /// Maps each known name to its shared instance; ValueOf looks names up here.
            /// </summary>
            private static readonly Dictionary<String, Origin> NAME_TO_VALUE_MAP = BuildNameMap<Origin>(VALUES);

            /// <summary>
            /// Defines the valid values for type Origin
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0, the enum's default, and marks instances made by ValueOf for names
                /// not in the map; the known members run from 1 to 5.
                /// </summary>
                _UNKNOWN = 0,
                DHCP = 1,
                RANDOM = 2,
                MANUAL = 3,
                LINKLAYER = 4,
                OTHER = 5,
            }

            private Origin(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the values of this enum
            /// </summary>
            public static Origin[] GetValues() {
                // Returns a shallow copy, so a caller that overwrites entries cannot change
                // VALUES; the elements are still the shared instances.
                return (Origin[])VALUES.Clone();
            }

            /// <summary>
            /// Returns an instance of Origin with the given name.
            /// </summary>
            /// <param name="name">name for which instance is required</param>
            /// <returns>instance of Origin with the passed name.</returns>
            public static Origin ValueOf(string name) {
                // A null name throws NullReferenceException instead of producing an unknown
                // instance.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (name != null && NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // For a name missing from the map, such as "STATIC", returns a new Origin named
                // "STATIC" with Values._UNKNOWN, so IsUnknown() is true; each such call creates a
                // new object.
                return new Origin(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // True only for instances from the unknown-name path, because all five shared
                // instances carry nonzero values.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                // Passes this instance's name back through ValueOf, which gives the shared
                // instance for a known name or a new unknown one otherwise.
                return Origin.ValueOf(this.Name);
            }
        };
    
        /// <summary>
        /// State of an IPv6 address with respect to the Duplicate Address Detection algorithm.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            public static readonly Status TENTATIVE = new Status("TENTATIVE", Values.TENTATIVE);
            public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
            public static readonly Status INACCESSIBLE = new Status("INACCESSIBLE", Values.INACCESSIBLE);
            public static readonly Status INVALID = new Status("INVALID", Values.INVALID);
            public static readonly Status DUPLICATE = new Status("DUPLICATE", Values.DUPLICATE);
            public static readonly Status PREFERRED = new Status("PREFERRED", Values.PREFERRED);
            public static readonly Status DEPRECATED = new Status("DEPRECATED", Values.DEPRECATED);
            public static readonly Status OPTIMISTIC = new Status("OPTIMISTIC", Values.OPTIMISTIC);
            /// <summary>
            /// As in Origin, this array must be declared after the eight instances and before the
            /// name map, because static initializers run in order.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] { TENTATIVE, UNKNOWN, INACCESSIBLE, INVALID, DUPLICATE, PREFERRED, DEPRECATED, OPTIMISTIC };
            private readonly Values enumValue;

            private static readonly Dictionary<String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Defines the valid values for type Status
            /// </summary>
            public enum Values {
                /// <summary>
                /// Values.UNKNOWN (2) is an ordinary member, distinct from the _UNKNOWN (0)
                /// sentinel used for unrecognised names.
                /// </summary>
                _UNKNOWN = 0,
                TENTATIVE = 1,
                UNKNOWN = 2,
                INACCESSIBLE = 3,
                INVALID = 4,
                DUPLICATE = 5,
                PREFERRED = 6,
                DEPRECATED = 7,
                OPTIMISTIC = 8,
            }

            private Status(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the values of this enum
            /// </summary>
            public static Status[] GetValues() {
                return (Status[])VALUES.Clone();
            }

            /// <summary>
            /// Returns an instance of Status with the given name.
            /// </summary>
            /// <param name="name">name for which instance is required</param>
            /// <returns>instance of Status with the passed name.</returns>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (name != null && NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name, such as "STABLE", yields a new Status with that name and
                // Values._UNKNOWN, allocated anew on each call.
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // Compares against _UNKNOWN only, so Status.UNKNOWN.IsUnknown() returns false
                // because it carries Values.UNKNOWN (2); only names missing from the map give
                // true.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                // Resolves back through ValueOf by name, returning the shared instance when the
                // name is known.
                return Status.ValueOf(this.Name);
            }
        };
    
        /// <summary>
        /// Class containing builder methods for creating {@link Address}
        /// </summary>
        public sealed class Builder {
        /// <summary>
        /// Builder fields mirror the Address fields and stay null until set; Build copies them
        /// across unchanged.
        /// </summary>
        private string address;
        private Address.Origin origin;
        private long? prefix;
        private Address.Status status;
    
            public Builder() {
            }
            public Address.Builder SetAddress(string address) {
                this.address = address;
                return this;
            }
            public Address.Builder SetOrigin(Address.Origin origin) {
                this.origin = origin;
                return this;
            }
            public Address.Builder SetPrefix(long? prefix) {
                this.prefix = prefix;
                return this;
            }
            public Address.Builder SetStatus(Address.Status status) {
                this.status = status;
                return this;
            }
    
            /// <summary>
            /// Builds a new {@link Address} instance
            /// </summary>
            public Address Build() {
                // Each Build creates a new Address; origin and status are shared instances or
                // ValueOf results, and they are assigned as they are.
                Address v = new Address();
                v.SetAddress(this.address);
                v.SetOrigin(this.origin);
                v.SetPrefix(this.prefix);
                v.SetStatus(this.status);
                return v;
            }
        };
    }
}
