using System;
using System.Collections.Generic;

using evteto.vapi.bindings;

namespace evteto.esx.gdp {

/// <summary>
/// Vm Identifier Type.
/// </summary>
public sealed class VmIdentifierType : ApiEnumeration<VmIdentifierType> {

    /// <summary>
    /// Identified by the virtual machine identifier.
    /// </summary>
    public static readonly VmIdentifierType VM = new VmIdentifierType("VM", Values.VM);

    /// <summary>
    /// Identified by the BIOS UUID of the virtual machine.
    /// </summary>
    public static readonly VmIdentifierType BIOS_UUID = new VmIdentifierType("BIOS_UUID", Values.BIOS_UUID);

    /// <summary>
    /// Identified by the instance UUID of the virtual machine.
    /// </summary>
    public static readonly VmIdentifierType INSTANCE_UUID = new VmIdentifierType("INSTANCE_UUID", Values.INSTANCE_UUID);

    /// <summary>
    /// Static fields are initialized in textual order, so this array must stay below the three
    /// constants or it would hold nulls. Its order is the order GetValues returns.
    /// </summary>
    private static readonly VmIdentifierType[] VALUES = new VmIdentifierType[] { VM, BIOS_UUID, INSTANCE_UUID};

    /// <summary>
    /// Built from VALUES, so it has to be declared after it.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.String,VmIdentifierType> NAME_TO_VALUE_MAP = BuildNameMap<VmIdentifierType>(VALUES);

    /// <summary>
    /// Return all new values in this class sorted by index the order in which
    /// the values are declared. Note that when the values are declared in the
    /// interface definition language they are always sorted alphabetically
    /// according to their name.
    /// </summary>
    ///<returns>sorted list of all known values.</returns>
    public static VmIdentifierType[] GetValues() {
        // Returns a copy so callers cannot replace entries of the shared array.
        return VALUES.Clone() as VmIdentifierType[];
    }

    /// <summary>
    /// Return an enum constant with the given name.
    /// </summary>
    /// <param name="name">name of the enum value.</param>
    /// <exception cref="System.NullReferenceException"> if name is null.</exception>
    /// <returns>VmIdentifierType value whose name is name.
    /// If there is no VmIdentifierType value with the
    /// given name, a new instance representing this unknown value is created
    /// and returned.
    /// </returns> 
    public static VmIdentifierType ValueOf(System.String name) {
        if (name == null)
            throw new System.NullReferenceException();

        if (NAME_TO_VALUE_MAP.ContainsKey(name))
            return NAME_TO_VALUE_MAP[name];

        // Unknown names do not throw. Each call makes a new instance tagged _UNKNOWN, and that
        // instance is not added to the map.
        return new VmIdentifierType(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Return true if this instance represents a version of this enumeration
    /// that is unknown by the SDK.
    /// </summary>
    /// <returns>Whether this instance is unknown by the bindings, which may
    /// be due to this instance being added in a version of the VMODL that is
    /// newer than that known by the bindings.</returns>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    ///<p>Returns an enum constant of type VmIdentifierType.Values for this constant.</p>
    /// </summary>
    ///<returns>VmIdentifierType.Values for this constant.</returns>
    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// _UNKNOWN is the first member of Values, so default(Values) is _UNKNOWN.
    /// </summary>
    private readonly Values enumValue;

    private VmIdentifierType(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Enum values.
    /// </summary>
    public enum Values {
      /// <summary>
      /// Represents an instance of VmIdentifierType whose value is not
      /// known.
      /// </summary>
      _UNKNOWN,
      /// <summary>
      /// Identified by the virtual machine identifier.
      /// </summary>
      VM,
      /// <summary>
      /// Identified by the BIOS UUID of
      /// the virtual machine.
      /// </summary>
      BIOS_UUID,
      /// <summary>
      /// Identified by the instance UUID
      /// of the virtual machine.
      /// </summary>
      INSTANCE_UUID}

    /// <summary>
    /// Maps a reconstructed instance back to the shared constant of the same name. If the name is
    /// not one of the three, it yields a new unknown instance.
    /// </summary>
    private Object ReadResolve() {
       return ValueOf(Name);
    }
}
}
