using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The  <term>enumerated type</term> <code>com.evteto.vcenter.ovf.DiskProvisioningType</code>indicates
    /// the provisioning types of virtual disks in a deployed vApp.
    /// <para>The values are:</para>
    /// <ul>
    /// <li> thin:
    /// virtual disks are thin provisioned.
    /// </li><li> thick:
    /// virtual disks are thick provisioned.
    /// </li><li> eagerZeroedThick:
    /// a thick type in which virtual disks are pre zeroed.
    /// </li></ul>
    /// 
    /// <strong>Warning:</strong> This class is available as Technology
    /// Preview. These features may be changed or removed in future releases and there
    /// is no guarantee of backward compatibility.
    /// </summary>

    public sealed class DiskProvisioningType : evteto.vapi.bindings.ApiEnumeration<DiskProvisioningType> {

        /// <summary>
        /// Virtual disks are thin provisioned.
        /// </summary>
        public static readonly DiskProvisioningType thin = new DiskProvisioningType("thin", Values.thin);

        /// <summary>
        /// Virtual disks are thick provisioned.
        /// </summary>
        public static readonly DiskProvisioningType thick = new DiskProvisioningType("thick", Values.thick);

        /// <summary>
        /// Virtual disks are thick provisioned with eager zeroed. This type of virtual
        /// disks takes longer time to create, but provides better performance in the
        /// guest OS.
        /// </summary>
        public static readonly DiskProvisioningType eagerZeroedThick = new DiskProvisioningType("eagerZeroedThick", Values.eagerZeroedThick);

        /// <summary>
        /// Enum values of this type, for use in switch statements.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// _UNKNOWN is zero, so default(Values) and every unrecognised name both read as
            /// unknown.
            /// </summary>
            _UNKNOWN = 0,
            thin = 1,
            thick = 2,
            eagerZeroedThick = 3
        }

        private readonly Values enumValue;
        private DiskProvisioningType(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// return the set of Type values specific to this file
        /// </summary>
        /// <returns>
        /// Array of Enum Type Instances
        /// </returns>
        public static DiskProvisioningType[] GetValues()
        {
            // A clone keeps callers from replacing entries in the shared array.
            return (DiskProvisioningType[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the ValueType for a particular enum instance. If a programming
        /// language being used does not support reflection, this method is useful
        /// for receiving the value of a particular ValueType
        /// </summary>
        /// <param name="name"> string value of the type required</param>
        /// <returns>
        /// ValueType instance specified by the name defined in this class
        /// </returns>
        public static DiskProvisioningType ValueOf(string name) {
            // Null is rejected before the lookup, because Dictionary.ContainsKey would throw
            // ArgumentNullException.
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name is kept with _UNKNOWN rather than rejected, as a new object on
            // each call. Compare with IsUnknown or GetEnumValue, not by reference.
            return new DiskProvisioningType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns whether this instance is having _UNKNOWN value
        /// </summary>
        /// <returns>
        /// true if the instance value is _UNKNOWN
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the Values instance for the underlying value.
        /// </summary>
        /// <returns>
        /// Returns the <see cref="Values"/> equivalent
        /// for the current instance.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Read resolve method
        /// </summary>
        private object ReadResolve() {
            return DiskProvisioningType.ValueOf(Name);
        }
        /// <summary>
        /// This must stay below the three constants, because static initializers run in text order
        /// and would otherwise store nulls.
        /// </summary>
        private static readonly DiskProvisioningType[] VALUES = new DiskProvisioningType[] {
            thin,
            thick,
            eagerZeroedThick
        };
        /// <summary>
        /// This comes after VALUES for the same reason, and it has entries only for thin, thick and
        /// eagerZeroedThick.
        /// </summary>
        private static readonly Dictionary<string, DiskProvisioningType> NAME_TO_VALUE_MAP = BuildNameMap<DiskProvisioningType>(VALUES);
    }
}
