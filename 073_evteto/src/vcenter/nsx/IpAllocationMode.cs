namespace evteto.vcenter.nsx {
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    /// <summary>
    /// The <code>IpAllocationMode</code> class represents the enumerated type
    /// <c>com.evteto.vcenter.nsx.ip_pools.ip_allocation_mode</c>.
    /// </summary>
    public sealed class IpAllocationMode :
        evteto.vapi.bindings.ApiEnumeration<IpAllocationMode>{


        /// <summary>
        /// <p> Specifies an enumerated set of values for
        /// <code>IpAllocationMode</code></p>
        /// </summary>
        public enum Values {

        /// <summary>
        /// <p> Configure an IP pool. </p>
        /// </summary>
        IP_POOL = 2, 

        /// <summary>
        /// <p> DHCP configuration. </p>
        /// </summary>
        DHCP = 1, 
 
        /// <summary>
        /// _UNKNOWN is 0, so default(Values) reads as unknown. The known members use 1 and 2.
        /// </summary>
        _UNKNOWN = 0
        }

        /// <summary>
        /// This holds _UNKNOWN for any instance made from a name that is not in the known set.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Defines a static set instance with name - <code>IP_POOL</code>
        /// and value - <code>com.evteto.vcenter.nsx.ip_pools.ip_allocation_mode.IP_POOL</code>
        /// </summary>
        /// <summary>
        /// <p> Configure an IP pool. </p>
        /// </summary>
        public static readonly IpAllocationMode IP_POOL = new IpAllocationMode("IP_POOL", Values.IP_POOL);

        /// <summary>
        /// Defines a static set instance with name - <code>DHCP</code>
        /// and value - <code>com.evteto.vcenter.nsx.ip_pools.ip_allocation_mode.DHCP</code>
        /// </summary>
        /// <summary>
        /// <p> DHCP configuration. </p>
        /// </summary>
        public static readonly IpAllocationMode DHCP = new IpAllocationMode("DHCP", Values.DHCP);
 
        /// <summary>
        /// Static readonly fields initialize in textual order. VALUES must stay below IP_POOL and
        /// DHCP, or it would capture nulls. Any new constant must be listed here, or GetValues and
        /// ValueOf will not see it.
        /// </summary>
        private static readonly IpAllocationMode[] VALUES = new IpAllocationMode[]{DHCP, IP_POOL};

        /// <summary>
        /// This must follow VALUES for the same ordering reason. It maps each known name to its
        /// shared instance.
        /// </summary>
        static readonly Dictionary<string, IpAllocationMode> NAME_TO_VALUE_MAP = BuildNameMap<IpAllocationMode>(VALUES);

        private IpAllocationMode(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the list of all known sets instances defined in the enumerated
        /// type <code>IpAllocationMode</code>
        /// </summary>
        /// <return>  array of all static <code>IpAllocationMode</code>
        /// defined in the enumerated type <code>IpAllocationMode</code>
        /// </return>
        public static IpAllocationMode[] GetValues() {
            // A clone is returned so callers cannot replace or reorder entries in the shared
            // array. The instances inside are the same objects.
            return (IpAllocationMode[])VALUES.Clone();
        }

        /// <summary>
        /// Return the <code>IpAllocationMode</code> instance whose name is given,
        /// or an unknown instance if the name is not a known one.
        /// </summary>
        /// <param name="name"> Name of the instance </param>
        /// <return>  <code>IpAllocationMode</code>
        /// instance whose name is given.
        /// </return>
        /// <exception> System.NullReferenceException
        /// if name is null.
        /// </exception>
        public static IpAllocationMode ValueOf(string name) {
            if (null == name) {
                throw new NullReferenceException();
            }
            // Known names return the shared static instance, so IP_POOL and DHCP keep reference
            // identity.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name gives a new instance on every call that keeps that name but
            // reports IsUnknown. A value newer than this client therefore does not throw.
            return new IpAllocationMode(name, Values._UNKNOWN);
        }

        /// <summary>
        /// <p> Indicates whether this set instance is unknown. This class may be extented from time to time,
        /// and the server can be from a later version and hence, may indicate an unknown status.
        /// Callers can look at unknonwn status for a set instance
        /// and execute a default workflow, if needed.
        /// For example, suppose this class had an earlier version, and a
        /// new set instance <code>VM_ON_IN_FIVE_SECONDS</code> has been added
        /// to version 2. If a version - 2 server sends this new set instance
        /// <code>VM_ON_IN_FIVE_SECONDS</code>, and client compiled with version - 1 of
        /// this class uses the <code>IsUnknown()</code> method, it will return
        /// <code>true</code>, letting the client execute default workflow.
        /// </p>
        /// </summary>
        /// <return>  <p> true if this is an unknown set instance, false if known. </p>
        /// </return>
        public Boolean IsUnknown() {
            // This is true only for instances created by ValueOf from an unrecognized name.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the Enum corresponding to the instance
        /// of IpAllocationMode
        /// </summary>
        /// <return> <code>IpAllocationMode.Values</code>
        /// Enum corresponding to the instance
        /// of IpAllocationMode
        /// </return>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Returns the instance corresponding to this instance's name.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }

    }

#pragma warning restore 1591

}
