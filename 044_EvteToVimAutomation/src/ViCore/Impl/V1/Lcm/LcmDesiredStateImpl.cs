/*
 * Holds an in-memory cluster desired state: the cluster, its base image, vendor add-on, components
 * and packages. All five values are set once in the constructor and exposed through read-only
 * properties. The arrays are kept as the same references the caller passed, so later changes to
 * those arrays show through.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using ViTypesV1 = EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    /// <summary>
    /// This class is used to represent an LCM Desired State in memory
    /// </summary>
    internal class LcmDesiredStateImpl : LcmDesiredStateInterop
    {
        public ViTypesV1.Lcm.BaseImage Image { get; }
        public ViTypesV1.Lcm.AddOn VendorAddOn { get; }
        public ViTypesV1.Lcm.Component[] Components { get; }
        public ViTypesV1.Inventory.Cluster Cluster { get; }
        public ViTypesV1.Lcm.Package[] Packages { get; }


        public LcmDesiredStateImpl(ViTypesV1.Inventory.Cluster cluster, ViTypesV1.Lcm.BaseImage image, ViTypesV1.Lcm.AddOn vendorAddOn, ViTypesV1.Lcm.Component[] components, ViTypesV1.Lcm.Package[] packages)
        {

            Cluster = cluster;
            Image = image;
            VendorAddOn = vendorAddOn;
            Components = components;
            Packages = packages;
        }

    }
}
