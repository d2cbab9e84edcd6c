namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.Data
{
   using System;
   using System.Collections.Generic;
   using Interop = EvteTo.VimAutomation.ViCore.Interop;
   using Types = EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
   using VimInterop = EvteTo.Vim;
   using Util10;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.Vim;

   /// <summary>
   /// Contains a static dictionary of enum to string mappings which can be used in the universal converter.
   /// </summary>
   internal class EnumTransformationData
   {
      /// <summary>
      /// Maps enum to string value only in cases when the string value is different than the value returned by ToString.
      /// </summary>
      internal static Dictionary<Type, TwoWayDictionary<System.Enum, string>> MappingDictionary =
         new Dictionary<Type, TwoWayDictionary<Enum, string>>
         {
            {typeof(Types.VMSwapfilePolicy), new TwoWayDictionary<Enum, string>
            {
               {Types.VMSwapfilePolicy.VMDirectory, "vmDirectory" },
               {Types.VMSwapfilePolicy.Inherit, "inherit" },
               {Types.VMSwapfilePolicy.HostLocal, "hostLocal" }
            } },
            {typeof(Types.Cluster.HAIsolationResponse), new TwoWayDictionary<Enum, string>
            {
               {Types.Cluster.HAIsolationResponse.Unset, "clusterIsolationResponse" },
               {Types.Cluster.HAIsolationResponse.DoNothing, "none" },
               {Types.Cluster.HAIsolationResponse.PowerOffAndRestart, "powerOff" },
               {Types.Cluster.HAIsolationResponse.ShutdownAndRestart, "shutdown" }
            } },
            {typeof(SystemManagementServiceImpl.UserAccountPasswordConfigType),
               new TwoWayDictionary<Enum, string>
               {
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_FIXED,
                     "security.UserAccountProfile.FixedPasswordConfigOption"},
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_USER_INPUT,
                     "security.UserAccountProfile.UserInputPasswordConfigOption"},
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_DEFAULT,
                     "security.UserAccountProfile.DefaultAccountPasswordUnchangedOption"},
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_FIXED,
                     "FixedAdminPasswordOption"},
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_DEFAULT,
                     "LeaveUnchangedAdminPasswordOption"},
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_ADMIN_LEGACY_USER_INPUT,
                     "UserInputAdminPasswordOption"},
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_USER_LEGACY_FIXED,
                     "AdvancedFixedUserConfigOption"},
                  {SystemManagementServiceImpl.UserAccountPasswordConfigType.PASS_USER_LEGACY_USER_INPUT,
                     "AdvancedUserInputUserConfigOption"}
               }
            },
            {typeof(SystemManagementServiceImpl.ImageCacheConfigTypes),
               new TwoWayDictionary<Enum, string>
               {
                  {SystemManagementServiceImpl.ImageCacheConfigTypes.USB_CACHING, "systemCache.caching.StatelessUSBOption"},
                  {SystemManagementServiceImpl.ImageCacheConfigTypes.USB_INSTALL, "systemCache.caching.StatefulUSBOption"},
                  {SystemManagementServiceImpl.ImageCacheConfigTypes.DISK_CACHING, "systemCache.caching.StatelessOption"},
                  {SystemManagementServiceImpl.ImageCacheConfigTypes.DISK_INSTALL, "systemCache.caching.StatefulOption"},
                  {SystemManagementServiceImpl.ImageCacheConfigTypes.DEFAULT, "NoDefaultOption"}
               }
            }
         };
   }
}
