/*
 * Resolves automation-layer networking objects to the matching server-side descriptions, and
 * checks a distributed port group before a virtual NIC is connected to it. A standard port group
 * is matched by name among a host's network summaries, but only after confirming that its switch
 * belongs to the given host. A distributed switch is matched by its key against each entry's
 * switch UUID. Neither lookup returns null: a missing match raises a not-found error, so callers
 * can use the result directly. The validation method returns nothing and signals failure only by
 * throwing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.Sdk.Util10;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
   public static class Extensions
   {
      #region Network Mapping

      public static EvteTo.Vim.NetworkSummary ToNetworkSummary(this VirtualPortGroupInterop virtualPortGroup, string vmHostId, IEnumerable<EvteTo.Vim.NetworkSummary> networkSummaries, string connectionId)
      {
         if (virtualPortGroup == null)
            throw ExceptionHelper.NewInvalidArgument("ViCore_Extensions_ToNetworkSummary_NullVirtualPortGroup", "virtualPortGroup", new ArgumentNullException("virtualPortGroup"));
         // The cast requires VirtualSwitch to be a VirtualSwitchInterop. The host ids are compared
         // as plain strings, so a port group on another host fails before any lookup.
         if (((VirtualSwitchInterop)virtualPortGroup.VirtualSwitch).VMHostId != vmHostId)
            throw new VimException("ViCore_Extensions_ToNetworkSummary_DifferentHost", ErrorCategory.InvalidOperation, Strings.ViCore_Extensions_ToNetworkSummary_DifferentHost, VimExceptionSeverity.Error, virtualPortGroup, null, null, connectionId);

         EvteTo.Vim.NetworkSummary networkSummary = null;
         // A null or empty list skips the lookup, which leaves networkSummary null and leads to
         // the not-found error below.
         if (networkSummaries != null && networkSummaries.Any())
            networkSummary = ComputeResourceServiceImpl.TryGetHostNetworkSummaryByName(networkSummaries, virtualPortGroup.Name);

         if (networkSummary == null)
            throw ExceptionHelper.NewNotFound("ViCore_Extensions_ToNetworkSummary_NoNetworkFound", virtualPortGroup.Name, "NetworkSummary");

         return networkSummary;
      }

      public static EvteTo.Vim.DistributedVirtualSwitchInfo ToDistributedVirtualSwitchInfo(this DistributedSwitchInterop dvSwitch, IEnumerable<EvteTo.Vim.DistributedVirtualSwitchInfo> targetDistributedSwitches)
      {
         if (dvSwitch == null)
            throw ExceptionHelper.NewInvalidArgument("ViCore_Extensions_ToDistributedVirtualSwitchInfo_NullDvSwitch", "dvSwitch", new ArgumentNullException("dvSwitch"));

         // The null-conditional makes a null list behave like an empty one: both give null and
         // then the not-found error.
         var dvSwitchInfo = targetDistributedSwitches?.FirstOrDefault(switchInfo => switchInfo.SwitchUuid == dvSwitch.Key);

         if (dvSwitchInfo == null)
            throw ExceptionHelper.NewNotFound("ViCore_Extensions_ToDistributedVirtualSwitchInfo_dvSwitchNotAvailable", dvSwitch.Key, "DistributedVirtualSwitchInfo");

         return dvSwitchInfo;
      }

      /// <summary>
      /// Returning normally means the port group passed both checks.
      /// </summary>
      public static void ValidateForVNicConnection(this EvteTo.Vim.DistributedVirtualPortgroupInfo dvPortgroupInfo, bool isEsxSession)
      {
         // An uplink port group is rejected whatever the session type.
         if (dvPortgroupInfo.UplinkPortgroup)
            throw ExceptionHelper.NewInvalidArgument("ViCore_Extensions_ValidateForVNicConnection_UplinkPortgroup", "dvPortgroupInfo");

         // The type string is converted by enum member name, so "earlyBinding" becomes
         // DistributedVirtualPortgroupPortgroupType.earlyBinding.
         var portType = CommonUtil.ConvertEnumNameBased<DistributedVirtualPortgroupPortgroupType>(dvPortgroupInfo.PortgroupType);

         // Early and late binding are refused only when isEsxSession is true; any other type
         // passes, and both pass when the flag is false.
         if (isEsxSession && (portType == DistributedVirtualPortgroupPortgroupType.earlyBinding || portType == DistributedVirtualPortgroupPortgroupType.lateBinding))
            throw ExceptionHelper.NewInvalidArgument("ViCore_Extensions_ValidateForVNicConnection_NotValidPortgroupType", "dvPortgroupInfo", dvPortgroupInfo.PortgroupType);
      }

      #endregion
   }
}
