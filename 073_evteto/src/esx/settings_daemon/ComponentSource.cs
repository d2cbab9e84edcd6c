using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
public sealed class ComponentSource : evteto.vapi.bindings.ApiEnumeration<ComponentSource> {
    public enum Values {
        _UNKNOWN,
        BASE_IMAGE,
        ADD_ON,
        USER,
        SOLUTION,
        HARDWARE_SUPPORT_PACKAGE,
        USER_REMOVED,
    }

    private readonly Values enumValue;
    private ComponentSource(string name, Values enumValue)
    : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    ///  Returns the list of all the defined values.
    ///  This method is used by the bindings infrastructure.
    /// </summary>
    /// 
    /// <return>
    ///  List of all the enum values. The returned value is a new array.
    /// </return>
    public static ComponentSource[] GetValues() {
        return (ComponentSource[]) VALUES.Clone();
    }

    /// <summary>
    ///  Returns the enum value of the given value name.
    /// </summary>
    /// 
    /// <param name="name">
    ///  Enumeration value name for which the enum value has to be picked up.
    /// </param>
    /// 
    /// <return>
    ///  Enum value for the given enum value name.
    /// </return>
    /// 
    /// <exception cref="System.NullReferenceException">
    ///  if the <c>name</c> is {@code null}.
    /// </exception>
    public static ComponentSource ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }

        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }

        return new ComponentSource(name, Values._UNKNOWN);
    }
    /// <summary>
    ///  Checks if the enum value defined by this class is equal to
    ///  one of the defined enumeration value.
    /// </summary>
    /// 
    /// <return>
    ///  true for unknown values else false
    /// </return>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    ///  Returns the enumValue that has been constructed by this class.
    /// </summary>
    /// <return>
    ///  Returns the enumValue.
    /// </return>
    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(Name);
    }

    /// <summary>
    ///  The component is part of the ESXi base-image. This implies that the
    ///  component is currently part of the ESXi host, and cannot be removed
    ///  without upgrading the ESXi host. Note that a pristine installation
    ///  could be upgraded using an OEM modified ESXi-base version.
    /// </summary>
    public static readonly ComponentSource BASE_IMAGE = new ComponentSource("BASE_IMAGE", Values.BASE_IMAGE);

    /// <summary>
    ///  The component is part of an OEM add-on. This implies that the component
    ///  is currently part of the ESXi host, and cannot be removed if the OEM
    ///  add-on is not explicitly removed.
    /// </summary>
    public static readonly ComponentSource ADD_ON = new ComponentSource("ADD_ON", Values.ADD_ON);

    /// <summary>
    ///  The component is part of a host profile, user could have explicitly
    ///  added this component using scripts or host-profiles.
    /// </summary>
    public static readonly ComponentSource USER = new ComponentSource("USER", Values.USER);

    /// <summary>
    ///  The component is part of one of the loaded host deployment solutions.
    ///  This implies that the component has been added as part of one of the
    ///  solutions and may not be removed if the solution is not removed.
    /// </summary>
    public static readonly ComponentSource SOLUTION = new ComponentSource("SOLUTION", Values.SOLUTION);

    /// <summary>
    ///  The component is part of a host hardware:support_package
    /// </summary>
    public static readonly ComponentSource HARDWARE_SUPPORT_PACKAGE = new ComponentSource("HARDWARE_SUPPORT_PACKAGE", Values.HARDWARE_SUPPORT_PACKAGE);

    /// <summary>
    ///  User Removed component.
    /// </summary>
    public static readonly ComponentSource USER_REMOVED = new ComponentSource("USER_REMOVED", Values.USER_REMOVED);

    private static readonly ComponentSource[] VALUES = new ComponentSource[] {
        BASE_IMAGE,
        ADD_ON,
        USER,
        SOLUTION,
        HARDWARE_SUPPORT_PACKAGE,
        USER_REMOVED,
    };

    private static readonly Dictionary<string, ComponentSource> NAME_TO_VALUE_MAP = BuildNameMap<ComponentSource>(VALUES);
}
}
