using System;
using System.Collections.Generic;
using vapi_bindings = global::evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {

    /// <summary>
    /// 
    /// <span class="term">The <see cref="Status"></see> class
    /// is an enumerated type used to specify the status of the configured entity
    /// with respect to the existing entity. The Values of the entity status are as
    /// follows:</span> 
    /// <ul>
    /// 
    /// <li>
    /// <span class="term">{@link Status#GRAY}:</span> 
    /// <span class="term">The configuration status indicator is
    /// not enabled.</span>
    /// </li>
    /// 
    /// <li>
    /// <span class="term">{@link Status#GREEN}:</span> 
    /// <span class="term">The configuration is
    /// as specified.</span>
    /// </li>
    /// 
    /// <li>
    /// <span class="term">{@link Status#YELLOW}:</span> 
    /// <span class="term">The configuration is changed externally.
    /// Configuration state could be retrieved. </span>
    /// </li>
    /// 
    /// <li>
    /// <span class="term">{@link Status#RED}:</span> 
    /// <span class="term">The configuration has been modified so
    /// that it would no longer work. Or the configuration has been changed
    /// externally and is absent. Current configuration state could not be
    /// retrieved.</span>
    /// </li>
    /// </ul>
    /// </summary>
    public sealed class Status : vapi_bindings.ApiEnumeration<Status> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is left out of VALUES and the name map. Only ValueOf produces it, for names
            /// it does not know, so an unrecognised value is kept rather than rejected.
            /// </summary>
            _UNKNOWN,
            GRAY,
            GREEN,
            YELLOW,
            RED,
        };

        /// <summary>
        /// {@link Status#GRAY}: The configuration status indicator is not enabled.
        /// 
        /// </summary>
        public static readonly Status GRAY = new Status("GRAY", Values.GRAY);

        /// <summary>
        /// {@link Status#GREEN}: The configuration is as specified.
        /// 
        /// </summary>
        public static readonly Status GREEN = new Status("GREEN", Values.GREEN);

        /// <summary>
        /// {@link Status#YELLOW}: The configuration is changed externally.
        /// Configuration state could be retrieved.
        /// 
        /// </summary>
        public static readonly Status YELLOW = new Status("YELLOW", Values.YELLOW);

        /// <summary>
        /// {@link Status#RED}: The configuration has been modified so that it would
        /// no longer work. Or the configuration has been changed externally and is
        /// absent. Current configuration state could not be retrieved.
        /// 
        /// </summary>
        public static readonly Status RED = new Status("RED", Values.RED);

        /// <summary>
        /// This order is the order GetValues returns. Adding a value means adding it to Values, as
        /// a static field and here.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {
            GRAY,
            GREEN,
            YELLOW,
            RED,
        };

        /// <summary>
        /// Static fields initialize in textual order, so VALUES must stay below the four instances
        /// and this map below VALUES. Moved higher, either would be built from null entries.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP =
            vapi_bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

        private readonly Values enumValue;

        /// <summary>
        /// Constructor of <see cref="Status"></see>
        /// </summary>
        /// <param name="name">Name of the enumeration type</param>
        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the sequence of values of this type in the lexical order of Values.
        /// Values are sorted in their order of definition in the vmodl definition.
        /// 
        /// </summary>
        /// <returns>Copy of all values of this type.</returns>
        public static Status[] GetValues() {
            // The copy stops callers from reordering or overwriting the shared array that the name
            // map was built from.
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Return the instance of this type for the given name.
        /// 
        /// </summary>
        /// <param name="name">Name of the value to be returned.</param>
        /// <returns>Instance of this type.</returns>
        /// <exception cref="NullReferenceException">if parameter name is null</exception>
        public static Status ValueOf(String name) {
            // Dictionary throws ArgumentNullException on a null key, so this check is what keeps
            // the documented NullReferenceException.
            if (name == null) {
                throw new NullReferenceException();
            }
            Dictionary<string, Status> map = NAME_TO_VALUE_MAP;
            if (map.ContainsKey(name)) {
                return map[name];
            }
            // An unrecognised name gets a new instance on every call, not a cached one. The
            // original name is kept as the instance's name.
            return new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether this value is UNKNOWN.
        /// 
        /// </summary>
        /// <returns>Returns true if the value is UNKNOWN false otherwise.</returns>
        public bool IsUnknown() {
            // True only for instances that ValueOf made from names outside the map. The four
            // static values never report unknown.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the enumValue for this type.
        /// 
        /// </summary>
        /// <returns>{@link Values} The enumValue for this type.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
