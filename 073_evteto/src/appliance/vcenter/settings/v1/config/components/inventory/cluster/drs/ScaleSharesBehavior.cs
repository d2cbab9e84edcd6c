#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {




/**
 * Define invalid resource shares computation behavior of a resource pool if
 * invalid resource shares computation behavior is to be changed.
 */
public sealed class ScaleSharesBehavior : ApiEnumeration<ScaleSharesBehavior> {


    /**
     * Example:
     * @name = "DISABLED"
     * 
     * Description:
     * The shares of a resource pool are not dependent on host resources.
     */
    public static readonly ScaleSharesBehavior DISABLED = new ScaleSharesBehavior("DISABLED", Values.DISABLED);


    /**
     * Example:
     * @name = "SCALE_CPU_AND_MEMORY_SHARES"
     * 
     * Description:
     * The shares of a resource pool are dependent on the host resources, and
     * the sibling shares across the cluster.
     */
    public static readonly ScaleSharesBehavior SCALE_CPU_AND_MEMORY_SHARES = new ScaleSharesBehavior("SCALE_CPU_AND_MEMORY_SHARES", Values.SCALE_CPU_AND_MEMORY_SHARES);

    /// <summary>
    /// Must stay below DISABLED and SCALE_CPU_AND_MEMORY_SHARES, because static initializers run in
    /// textual order.
    /// </summary>
    private static readonly ScaleSharesBehavior[] VALUES = new ScaleSharesBehavior[] {
        DISABLED,
        SCALE_CPU_AND_MEMORY_SHARES,
    };

    /// <summary>
    /// Built from VALUES. A constant missing there is never returned by ValueOf.
    /// </summary>
    private static readonly Dictionary<string, ScaleSharesBehavior> NAME_TO_VALUE_MAP = BuildNameMap<ScaleSharesBehavior>(VALUES);

    private readonly Values enumValue;

    private ScaleSharesBehavior(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static ScaleSharesBehavior[] GetValues() {
        return (ScaleSharesBehavior[])VALUES.Clone();
    }

    public static ScaleSharesBehavior ValueOf(string name) {
        if (name == null) {
            throw new NullReferenceException();
        }

        // Exact, case-sensitive match on the name.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognized name gives a new unknown instance that keeps the name, rather than an
        // exception.
        return new ScaleSharesBehavior(name, Values._UNKNOWN);
    }

    /**
     * Check whether this instance is unknown in this release. An unknown instance is 
     * used during deserialization whenever the server sends a value which wasn't  
     * defined in the .NET release. 
     * 
     * @return true if instance is unknown , false otherwise
     */
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN; ;
    }

    /**
     * Get the Enumeration Value. This may be used as the expression in a 
     * switch-case statement.
     * 
     * @return Enumeration Value 
     */
    public Values GetEnumValue() {
        return enumValue;
    }


    private object ReadResolve() {
        return ValueOf(Name);
    }
    public enum Values {
        /// <summary>
        /// Zero and the default value. New members need a constant and an entry in VALUES as well.
        /// </summary>
        _UNKNOWN,
        DISABLED,
        SCALE_CPU_AND_MEMORY_SHARES
    }
}


}
