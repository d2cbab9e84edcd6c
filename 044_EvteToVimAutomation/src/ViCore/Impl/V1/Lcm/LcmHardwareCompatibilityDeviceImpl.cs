/*
 * Immutable record of one device from a hardware compatibility report: its name, its vendor,
 * whether vSAN uses it, its compatibility status and the raw SDK data. Every value is assigned
 * once in the constructor and exposed through get-only properties.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using ViTypesV1 = EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    /// <summary>
    /// Device representation of hardware compatibility report data.
    /// </summary>
    internal class LcmHardwareCompatibilityDeviceImpl : LcmHardwareCompatibilityDeviceInterop
    {
        #region Constructors

        public LcmHardwareCompatibilityDeviceImpl(
            string deviceName,
            string deviceVendor,
            bool usedByVsan,
            ViTypesV1.Lcm.LcmHardwareCompatibilityStatus status,
            object extensionData
        )
        {
            Name = deviceName;
            Vendor = deviceVendor;
            UsedByVsan = usedByVsan;
            Status = status;
            ExtensionData = extensionData;
        }
        #endregion

        #region AutomationTypes.LcmHardwareCompatibility properties

        public string Name { get; }

        public string Vendor { get; }

        public bool UsedByVsan { get; }

        public ViTypesV1.Lcm.LcmHardwareCompatibilityStatus Status { get; }

        /// <summary>
        /// Raw report data for the device, stored as given without inspection.
        /// </summary>
        public object ExtensionData { get; }
        #endregion
    }
}
