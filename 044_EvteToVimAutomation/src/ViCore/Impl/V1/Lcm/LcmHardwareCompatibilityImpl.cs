/*
 * Immutable hardware compatibility result for one host: the host, an overall status, its devices
 * and the raw SDK data, all set once in the constructor.
 */
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;

using ViTypesV1 = EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    /// <summary>
    /// Device hardware compatibility.
    /// </summary>
    internal class LcmHardwareCompatibilityImpl : LcmHardwareCompatibilityInterop
    {
        #region Constructors

        public LcmHardwareCompatibilityImpl(ViTypesV1.Inventory.VMHost host,
            ViTypesV1.Lcm.LcmHardwareCompatibilityStatus status,
            IEnumerable<ViTypesV1.Lcm.LcmHardwareCompatibilityDevice> devices,
            object extensionData
        )
        {
            VMHost = host;
            Status = status;
            ExtensionData = extensionData;
            // ToArray copies the device sequence into a new array at construction, so a lazy
            // sequence is enumerated once here. A null sequence leaves Devices null.
            Devices = devices?.ToArray();
        }
        #endregion

        #region AutomationTypes.LcmHardwareCompatibility properties
        public ViTypesV1.Inventory.VMHost VMHost { get; }

        public ViTypesV1.Lcm.LcmHardwareCompatibilityDevice[] Devices { get; }

        public ViTypesV1.Lcm.LcmHardwareCompatibilityStatus Status { get; }

        public object ExtensionData { get; }
        #endregion
    }
}
