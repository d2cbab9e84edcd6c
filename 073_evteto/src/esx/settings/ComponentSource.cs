using System;
using System.Collections.Generic;

namespace evteto.esx.settings {

/**
 * <p>Source of a component.</p>
 */
public sealed class ComponentSource : evteto.vapi.bindings.ApiEnumeration<ComponentSource> {

    /// <summary>
    /// Holds _UNKNOWN for any name that is not one of the constants in VALUES. The raw name itself
    /// is kept by the base class, so an unrecognised name still reaches Name.
    /// </summary>
    private readonly Values enumValue;

    private ComponentSource(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * <p>An image shipped with personality manager and written to the disk at
     * first boot.</p>
     */
    public static readonly ComponentSource BASE_IMAGE = new ComponentSource(
        "BASE_IMAGE", Values.BASE_IMAGE);

    /**
     * <p>An add-on typically supplied by the OEM.</p>
     */
    public static readonly ComponentSource ADD_ON = new ComponentSource(
        "ADD_ON", Values.ADD_ON);

    /**
     * <p>A custom component created by the user while drafting a software
     * specification.</p>
     */
    public static readonly ComponentSource USER = new ComponentSource(
        "USER", Values.USER);

    /**
     * <p>A VIB from a software solution providing additional products or
     * features.</p>
     */
    public static readonly ComponentSource SOLUTION = new ComponentSource(
        "SOLUTION", Values.SOLUTION);

    /**
     * <p>A hardware support package to be applied to servers with
     * hardware matching the specifications in the package.</p>
     */
    public static readonly ComponentSource HARDWARE_SUPPORT_PACKAGE = new ComponentSource(
        "HARDWARE_SUPPORT_PACKAGE", Values.HARDWARE_SUPPORT_PACKAGE);

    /**
     * <p>A component imported from the hosts's image but not in use in the
     * current draft.</p>
     */
    public static readonly ComponentSource USER_REMOVED = new ComponentSource(
        "USER_REMOVED", Values.USER_REMOVED);

    /// <summary>
    /// This array is the single source for both GetValues and the name map. A constant added to
    /// Values but not listed here is treated as unknown by ValueOf.
    /// </summary>
    private static readonly ComponentSource[] VALUES = new ComponentSource[] {
        BASE_IMAGE, ADD_ON, USER, SOLUTION, HARDWARE_SUPPORT_PACKAGE, USER_REMOVED
    };

    private static readonly Dictionary<string, ComponentSource> NAME_TO_VALUE_MAP = BuildNameMap<ComponentSource>(VALUES);

    /**
     * <p>Container for the constants for this enumeration.</p>
     */
    public enum Values {
        /// <summary>
        /// Keep _UNKNOWN first. It is then 0, so default(Values) and an unset enumValue both read
        /// as unknown.
        /// </summary>
        _UNKNOWN,
        BASE_IMAGE,
        ADD_ON,
        USER,
        SOLUTION,
        HARDWARE_SUPPORT_PACKAGE,
        USER_REMOVED,
    }

    /**
     * <p>Method to retrieve all known instances of this enumeration.</p>
     *
     * @return Copy of the array of known instances.
     */
    public static ComponentSource[] GetValues() {
        // A new array is returned, so callers cannot reorder or replace the shared VALUES entries.
        // The instances inside it are the same shared constants.
        return (ComponentSource[]) VALUES.Clone();
    }

    /**
     * <p>Method to retrieve an instance matching a given string value.</p>
     *
     * @param name Name for which an instance is required.
     * @return Enumeration instance matching the given name.
     * @throws System.NullReferenceException if the provided name is null.
     */
    public static ComponentSource ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // Known names return the shared constant, so repeated lookups of "ADD_ON" give the same
        // object.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name does not throw. Each call builds a new instance marked _UNKNOWN
        // that keeps the given name, so two such calls return two distinct objects.
        return new ComponentSource(name, Values._UNKNOWN);
    }

    /**
     * <p>Method to check if the current instance is unknown to the SDK.</p>
     *
     * @return true if the current instance is unknown to the SDK, false
     *         if the current instance is known to the SDK.
     */
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /**
     * <p>Retrieve the known value corresponding to the instance of the enumeration.</p>
     *
     * @return If {@link ComponentSource#isUnknown()} returns true for this instance,
     *         {@link ComponentSource.Values#_UNKNOWN} is returned else corresponding
     *                         {@link ComponentSource.Values} instance is returned.
     */
    public ComponentSource.Values GetEnumValue() {
        return enumValue;
    }

    /**
     * <p>Protect deserialization to enforce boundaries around constructor
     * access.</p>
     *
     * @return Instance matching the name of this instance.
     */
    private object ReadResolve() {
        // Routes a deserialised instance back through ValueOf. Known names then resolve to the
        // shared constants, and other names resolve to an _UNKNOWN instance.
        return ValueOf(Name);
    }

}

}
