/*
 * Holds the desired state of a single ESXi host: the host, its base image, vendor add-on,
 * components and packages. The values are assigned once in the constructor and exposed through
 * get-only properties, and the arrays are kept as the caller's references.
 */
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using ViTypesV1 = EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    /// <summary>
    /// ESXi host desired state.
    /// </summary>
    internal class LcmVMHostDesiredStateImpl : LcmVMHostDesiredState
    {
        /// <summary>
        /// The parameters named component and package each take a whole array, which becomes
        /// Components and Packages respectively.
        /// </summary>
        public LcmVMHostDesiredStateImpl(
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost,
            EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.BaseImageInterop baseImageInterop,
            EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.AddOnInterop vendorAddOn,
            EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComponentInterop[] component,
            EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.PackageInterop[] package)
        {
            // No argument is checked, so any of these properties may be null.
            VMHost = vmHost;
            BaseImage = baseImageInterop;
            VendorAddOn = vendorAddOn;
            Components = component;
            Packages = package;
        }

        #region LcmVMHostDesiredState properties

        public EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop VMHost { get; }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.BaseImageInterop BaseImage { get; }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.AddOnInterop VendorAddOn { get; }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.ComponentInterop[] Components { get; }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.PackageInterop[] Packages { get; }

        #endregion
    }
}
