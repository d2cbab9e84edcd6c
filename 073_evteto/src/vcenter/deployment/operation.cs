using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// An {@term enumerated type} <code>
    /// com.evteto.vcenter.deployment.operation</code> defines various operations
    /// which can be performed while deploying appliances.
    /// </summary>
    public sealed class Operation : evteto.vapi.bindings.ApiEnumeration<Operation> {
        /// <summary>
        /// The types of supported appliance operation.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Placed first, so it is 0 and the default of an unassigned Values. It stands for any
            /// name outside the known instances.
            /// </summary>
            _UNKNOWN,
            INSTALL,
            UPGRADE,
            MIGRATE,
            RESTORE,
            ROLLBACK
        }

        /// <summary>
        /// First time installation of a vCenter Server appliance.
        /// </summary>
        public static readonly Operation INSTALL = new Operation("INSTALL", Operation.Values.INSTALL);
        /// <summary>
        /// Upgrading vCenter Server appliance and its components to a new major
        /// release or all components on PSC.
        /// </summary>
        public static readonly Operation UPGRADE = new Operation("UPGRADE", Operation.Values.UPGRADE);
        /// <summary>
        /// Migrating an appliance from one vCenter type to another.
        /// 
        ///  For instance, migrating a Windows installation of vCenter Server to a
        /// vCenter appliance.
        /// </summary>
        public static readonly Operation MIGRATE = new Operation("MIGRATE", Operation.Values.MIGRATE);
        /// <summary>
        /// Restoring of vCenter Server appliance or its components from an existing
        /// backup.
        /// </summary>
        public static readonly Operation RESTORE = new Operation("RESTORE", Operation.Values.RESTORE);
        /// <summary>
        /// Rolling back an upgrade to restore the source version.
        /// </summary>
        public static readonly Operation ROLLBACK = new Operation("ROLLBACK", Operation.Values.ROLLBACK);
        
        // All known instances of com.evteto.vcenter.deployment.operation.
        private static readonly Operation[] VALUES = new Operation[] {
            INSTALL,
            UPGRADE,
            MIGRATE,
            RESTORE,
            ROLLBACK,
        };

        // Mapping from enumeration name to 
        // instance of com.evteto.vcenter.deployment.operation.
        private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = BuildNameMap<Operation>(VALUES);
        
        private readonly Operation.Values enumValue;
        
        /// <summary>
        /// Constructs com.evteto.vcenter.deployment.operation instance.
        /// </summary>
        /// <param name="name">string value of
        /// com.evteto.vcenter.deployment.operation.</param>
        /// <param name="enumValue">Value defined in
        /// com.evteto.vcenter.deployment.operation.Values enumeration.</param>
        private Operation(string name, 
                                          Operation.Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of all valid enumerator values defined for this
        /// enumerator
        /// </summary>
        /// <returns></returns>
        public static Operation[] GetValues() {
            // This returns a copy, so callers cannot replace or reorder the shared array. No
            // _UNKNOWN instance is in it.
            return (Operation[])VALUES.Clone();
        }

        /// <summary>
        /// This method will be used by the runtime to obtain enumerator instances given the associated identifier value defined for the enumerator
        /// instances.
        /// </summary>
        /// <param name="name">
        /// name string identifying the id of the enumerator to be returned.
        /// </param>
        /// <return>
        /// the enumerator instance corresponding to the id.
        /// </return>
        public static Operation ValueOf(string name) {
            // Dictionary.ContainsKey throws ArgumentNullException for a null key. Checking first
            // makes a null name raise NullReferenceException instead.
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names are not added to the map, so every such call builds a new instance
            // that keeps the name it got. For example, ValueOf("PATCH") gives Name "PATCH" and
            // IsUnknown true.
            return new Operation(name, Operation.Values._UNKNOWN);
        }

        ///<summary>
        /// Indicates whether this <code>Operation</code> instance represents a
        /// value unknown to this class.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Operation.Values._UNKNOWN;
        }

        /// <summary>
        /// Return enumValue corresponding to this instance. This method is part of
        /// internal implementation and is not recommended for use by the client
        /// applications.
        /// </summary>
        /// <return>
        /// Enumeration value defined as part of enumeration
        /// com.evteto.vcenter.deployment.operation.Values
        /// </return>
        public Operation.Values GetEnumValue() {
            // Any name outside the known instances maps to _UNKNOWN here, so a switch on this
            // value needs a case for it.
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
