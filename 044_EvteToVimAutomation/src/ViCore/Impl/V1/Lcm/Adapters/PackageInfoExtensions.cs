/*
 * Builds viCore package objects from two hardware-support package shapes. The first is version
 * detail info, merged with an existing package that supplies the ID, vendor and manager fields.
 * The second is package info paired with its manager info, which supplies the ID, vendor and
 * descriptions. Both return null for null info.
 */
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using info = evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class PackageInfoExtensions
   {
      /// <summary>
      /// Converts <see cref="info"/> and <see cref="PackageInterop"/> to
      /// <see cref="PackageInterop"/> type.
      /// </summary>
      internal static PackageInterop ToLcmImage(
         this info info,
         PackageInterop package,
         VIAutomation client)
      {
         // Only info is checked; package must not be null, because its Id, Vendor and manager
         // fields are read below.
         if (info == null)
         {
            return null;
         }

         // Fields that version info lacks get fixed placeholders: null, LcmImageCategory.empty and
         // a default DateTime. Components and removed components each map through ToLcmImage;
         // removed ones get an ID built with an empty version. Null lists stay null instead of
         // becoming empty arrays.
         return new PackageImpl(
            package.Id,
            info.GetPkg(),
            client,
            info.GetVersion(),
            info.GetDescription(),
            null,
            LcmImageCategory.empty,
            new System.DateTime(),
            info,
            info.GetComponents()?.Select(c => c.ToLcmImage(client))?.ToArray(),
            info.GetRemovedComponents()?.Select(c => c.ToLcmImage(client))?.ToArray(),
            info.GetSupportedReleases()?.ToArray(),
            package.Vendor,
            package.HardwareSupportManager,
            package.HardwareSupportManagerDescription);
      }

      /// <summary>
      /// Converts association package info from cluster preupgrade report to <see cref="PackageInterop"/> type.
      /// </summary>
      internal static PackageInterop ToLcmImage(
         this evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo info,
         evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo managerInfo,
         VIAutomation client)
      {
         // managerInfo is not checked, and its GetManager result is used to build the ID.
         if (info == null)
            return null;

         // The ID is built by GetPackageId from the package name, the version and the manager.
         return new PackageImpl(LcmServiceImpl.GetPackageId(info.GetPkg(), info.GetVersion(), managerInfo.GetManager()),
            info.GetPkg(),
            client,
            info.GetSupportedReleases()?.ToArray(),
            managerInfo.GetVendor(),
            managerInfo.GetDisplayName(),
            managerInfo.GetDescription());
      }
   }
}
