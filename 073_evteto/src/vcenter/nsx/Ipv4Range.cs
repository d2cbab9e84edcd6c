/*
 * Describes an IPv4 address range by a starting address, a subnet mask and either an ending
 * address or an address count, with the nested SizeSpecifier naming which of the two applies.
 * Typed fields live in private members and are copied into the wrapped StructValue by
 * _GetDataValue, which _Validate checks against the ipv4Range definition. SizeSpecifier keeps a
 * fixed set of named singletons and turns names it does not know into fresh instances marked
 * _UNKNOWN. The Builder takes the always-present values in its constructor and the two
 * alternatives through chainable setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The Com.Evteto.Vcenter.Nsx.types module defines the common structures used
    /// in the NSX virtual network package.
    /// </summary>
    public sealed class Ipv4Range : IStaticStructure {

        private string startingAddress;
        private Ipv4Range.SizeSpecifier sizeSpecifier;
        private string endingAddress;
        /// <summary>
        /// Nullable, so an unset count stays null instead of becoming 0 as a plain long would.
        /// </summary>
        private long? addressCount;
        private string subnetMask;
        private readonly StructValue __origStructValue;

        ///<summary>
        /// Initializes an empty Ipv4Range.
        ///<summary>
        public Ipv4Range() : this(CreateEmptyStructValue()) {

        }

        private Ipv4Range(StructValue origStructValue) {
            if (origStructValue == null) {
                // A null struct value is refused here, so __origStructValue is never null for
                // later calls.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetStartingAddress() {
            return startingAddress;
        }

        public void SetStartingAddress(string startingAddress) {
            this.startingAddress = startingAddress;
        }

        public Ipv4Range.SizeSpecifier GetSizeSpecifier() {
            return sizeSpecifier;
        }

        public void SetSizeSpecifier(Ipv4Range.SizeSpecifier sizeSpecifier) {
            this.sizeSpecifier = sizeSpecifier;
        }

        public string GetEndingAddress() {
            return endingAddress;
        }

        public void SetEndingAddress(string endingAddress) {
            this.endingAddress = endingAddress;
        }

        public long? GetAddressCount() {
            return addressCount;
        }

        public void SetAddressCount(long? addressCount) {
            this.addressCount = addressCount;
        }

        public string GetSubnetMask() {
            return subnetMask;
        }

        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }

        ///<summary>
        /// Enumerated type of specifiers about the size of an IP address range.
        ///<summary>
        public sealed class SizeSpecifier : ApiEnumeration<Ipv4Range.SizeSpecifier> {
            public enum Values {
            	_UNKNOWN,
            	ENDING_ADDRESS,
            	ADDRESS_COUNT,
            };

            /// <summary>
            /// Static initializers run in textual order, so these two must stay above VALUES, which
            /// must stay above NAME_TO_VALUE_MAP; moving either later would put null entries into
            /// the array or map.
            /// </summary>
            public static readonly Ipv4Range.SizeSpecifier ENDING_ADDRESS = new Ipv4Range.SizeSpecifier("ENDING_ADDRESS", Values.ENDING_ADDRESS);
            public static readonly Ipv4Range.SizeSpecifier ADDRESS_COUNT = new Ipv4Range.SizeSpecifier("ADDRESS_COUNT", Values.ADDRESS_COUNT);

            private static readonly Ipv4Range.SizeSpecifier[] VALUES = new Ipv4Range.SizeSpecifier[]{ENDING_ADDRESS,ADDRESS_COUNT,};

            /// <summary>
            /// Built once from VALUES and used by ValueOf to find the shared instance for a given
            /// name.
            /// </summary>
            private static readonly Dictionary<string, Ipv4Range.SizeSpecifier> NAME_TO_VALUE_MAP = BuildNameMap<Ipv4Range.SizeSpecifier>(VALUES);

            private readonly Values enumValue;

            /// <summary>
            /// The name goes to the ApiEnumeration base, and enumValue stays fixed for the
            /// instance's lifetime.
            /// </summary>
            private SizeSpecifier(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;

            }

            public static Ipv4Range.SizeSpecifier[] GetValues() {
                // Hands out a copy so callers cannot reorder or replace entries in the shared
                // VALUES array.
                return (Ipv4Range.SizeSpecifier[])VALUES.Clone();
            }

            ///<summary>
            /// Returns the <see cref="SizeSpecifier" /> instance with the specified
            /// name. If no instance is registered for the name, a new instance of
            /// <see cref="SizeSpecifier" />. with the specified name is created and
            /// returned.
            ///<summary>
            public static Ipv4Range.SizeSpecifier ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                // For example, ValueOf("ENDING_ADDRESS") returns the shared ENDING_ADDRESS
                // instance, while a name outside the map, say "OTHER", yields a new instance on
                // every call whose GetEnumValue is _UNKNOWN.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Ipv4Range.SizeSpecifier(name, Values._UNKNOWN);
                }
            }

            ///<summary>
            /// Method to check if the instance has <see cref="ApiEnumeration.Name" />
            /// as <see cref="SizeSpecifier.Values._UNKNOWN" />. This may
            /// happen if the client SDK uses an older version of the IDL than the
            /// remote server and the remote server sends an enum constant for
            /// <see cref="SizeSpecifier" /> that was not there in the IDL definition
            /// that the client SDK use.
            ///<summary>
            public bool IsUnknown() {
                // True only for instances built with Values._UNKNOWN, which in this file are the
                // ones ValueOf creates for unregistered names.
                return (string.Equals(enumValue,Values._UNKNOWN));
            }

            ///<summary>
            /// Returns the enum constant of this type.
            ///<summary>
            public Ipv4Range.SizeSpecifier.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public StructType _GetType() {
            return StructDefinitions.ipv4Range.Value;
        }

        /// <summary>
        /// Writes all five fields, including the one that SizeSpecifier marks as not in use, into
        /// the instance's own StructValue and returns that same object rather than a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("starting_address", BindingsUtil.ToDataValue(startingAddress,emptyType: _GetType().GetField("starting_address")));
            __origStructValue.SetField("size_specifier", BindingsUtil.ToDataValue(sizeSpecifier,emptyType: _GetType().GetField("size_specifier")));
            __origStructValue.SetField("ending_address", BindingsUtil.ToDataValue(endingAddress,emptyType: _GetType().GetField("ending_address")));
            __origStructValue.SetField("address_count", BindingsUtil.ToDataValue(addressCount,emptyType: _GetType().GetField("address_count")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask,emptyType: _GetType().GetField("subnet_mask")));
            return __origStructValue;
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ipv4Range.Value.Name);
        }

        public sealed class Builder {

            private string startingAddress;
            private Ipv4Range.SizeSpecifier sizeSpecifier;
            private string endingAddress;
            private long? addressCount;
            private string subnetMask;

            /// <summary>
            /// Starting address, size specifier and subnet mask are taken here; ending address and
            /// address count stay null until set through the chainable setters.
            /// </summary>
            public Builder(string startingAddress, Ipv4Range.SizeSpecifier sizeSpecifier, string subnetMask) {
                this.startingAddress = startingAddress;
                this.sizeSpecifier = sizeSpecifier;
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Returns the same builder so calls can be chained, e.g. new Builder(start,
            /// SizeSpecifier.ENDING_ADDRESS, mask).SetEndingAddress(end).Build().
            /// </summary>
            public Builder SetEndingAddress(string endingAddress) {
                this.endingAddress = endingAddress;
                return this;
            }

            public Builder SetAddressCount(long? addressCount) {
                this.addressCount = addressCount;
                return this;
            }

            /// <summary>
            /// Copies every field as held, nulls included, without comparing them against
            /// sizeSpecifier; for example, ADDRESS_COUNT with only SetEndingAddress called builds a
            /// range whose addressCount is null.
            /// </summary>
            public Ipv4Range Build() {
                Ipv4Range result = new Ipv4Range();
                result.SetStartingAddress(startingAddress);
                result.SetSizeSpecifier(sizeSpecifier);
                result.SetEndingAddress(endingAddress);
                result.SetAddressCount(addressCount);
                result.SetSubnetMask(subnetMask);
                return (Ipv4Range)result;
            }
        }
    }
}
