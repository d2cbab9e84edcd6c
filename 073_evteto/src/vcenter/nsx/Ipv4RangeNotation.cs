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
    /// Enumerated type that indicates the notation for an IPv4 address range.
    /// </summary>
    public sealed class Ipv4RangeNotation : ApiEnumeration<Ipv4RangeNotation> {
        public enum Values {
        	/// <summary>
        	/// _UNKNOWN comes first, so default(Values) is _UNKNOWN. New constants should be added
        	/// after it.
        	/// </summary>
        	_UNKNOWN,
        	CIDR,
        	IP_RANGE,
        };

        public static readonly Ipv4RangeNotation CIDR = new Ipv4RangeNotation("CIDR", Values.CIDR);
        public static readonly Ipv4RangeNotation IP_RANGE = new Ipv4RangeNotation("IP_RANGE", Values.IP_RANGE);

        /// <summary>
        /// Only CIDR and IP_RANGE are listed here. An unknown notation has no shared instance.
        /// </summary>
        private static readonly Ipv4RangeNotation[] VALUES = new Ipv4RangeNotation[]{CIDR,IP_RANGE,};

        /// <summary>
        /// ValueOf can only return constants that are listed in VALUES.
        /// </summary>
        private static readonly Dictionary<string, Ipv4RangeNotation> NAME_TO_VALUE_MAP = BuildNameMap<Ipv4RangeNotation>(VALUES);

        private readonly Values enumValue;

        private Ipv4RangeNotation(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Ipv4RangeNotation[] GetValues() {
            // This returns a clone, so callers cannot change the shared array.
            return (Ipv4RangeNotation[])VALUES.Clone();
        }

        ///<summary>
        /// Returns the <see cref="Ipv4RangeNotation" /> instance with the specified
        /// name. If no instance is registered for the name, a new instance of
        /// <see cref="Ipv4RangeNotation" />. with the specified name is created
        /// and returned.
        ///<summary>
        public static Ipv4RangeNotation ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // An unrecognised name gets a new instance on every call, keeping the received
                // name with the value _UNKNOWN, so it survives a round trip.
                return new Ipv4RangeNotation(name, Values._UNKNOWN);
            }
        }

        ///<summary>
        /// Method to check if the instance has <see cref="ApiEnumeration.Name" /> 
        /// as <see cref="Ipv4RangeNotation.Values._UNKNOWN" />. This may
        /// happen if the client SDK uses an older version of the IDL than the
        /// remote server and the remote server sends an enum constant for
        /// <see cref="Ipv4RangeNotation" /> that was
        /// not there in the IDL definition that the client SDK use.
        ///<summary>
        public bool IsUnknown() {
            // This binds to object.Equals(object, object) and compares the boxed enum values.
            return (string.Equals(enumValue,Values._UNKNOWN));
        }

        ///<summary>
        /// Returns the enum constant of this type.
        ///<summary>
        public Ipv4RangeNotation.Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
