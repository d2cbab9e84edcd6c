/*
 * Holds one compliance check result for a host against a host profile. It keeps the host and
 * profile ids, uids derived from the connection, a list of per-property failure elements, and the
 * raw ComplianceResult exposed as ExtensionData. The constructor computes everything except the
 * host and profile objects. The VMHost and VMHostProfile properties fetch those objects on first
 * read, through the client found by connection id, and then cache them. If a fetch fails, the
 * field stays null, so the next read tries again.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   public class VMHostProfileIncomplianceImpl : VersionedObjectImpl, VMHostProfileIncomplianceInterop,
       ExtensionData
   {
      private readonly string _vmHostId;
      private readonly string _vmHostUid;
      private readonly string _vmHostProfileId;
      private readonly string _vmHostProfileUid;
      private readonly VMHostProfileIncomplianceElement[] _incomplianceElementList;
      private readonly string _uid;
      private readonly string _connectionId;
      /// <summary>
      /// Filled lazily by InitializeHost; null until VMHost is first read.
      /// </summary>
      private VMHost _vmHost;
      private VMHostProfile _vmHostProfile;
      private readonly EvteTo.Vim.ComplianceResult _extensionData;

      public string VMHostId
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vmHostId; }
      }

      public VMHost VMHost
      {
         get
         {
            if (null == _vmHost)
               InitializeHost();
            return _vmHost;
         }
      }

      private void InitializeHost()
      {
         VIAutomation client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
         // Requests just this host id from the inventory service and keeps the first entry of the
         // result.
         _vmHost = client.InventoryService.GetVMHost(new List<string>() { _vmHostId }, null, null, true, null, null, null, null, null)[0];
      }

      public string VMHostUid
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vmHostUid; }
      }

      public string VMHostProfileId
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vmHostProfileId; }
      }

      public VMHostProfile VMHostProfile
      {
         get
         {
            if (null == _vmHostProfile)
               InitializeVMHostProfile();
            return _vmHostProfile;
         }
      }

      private void InitializeVMHostProfile()
      {
         VIAutomation client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
         // The profile query returns a stream, which is collected into an array before its first
         // element is taken.
         _vmHostProfile = CommonUtil.CollectStreamToArray(client.SystemManagementService.GetVMHostProfile(null, new[] { _vmHostProfileId }, null, null, null))[0];
      }

      public string VMHostProfileUid
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _vmHostProfileUid; }
      }

      public VMHostProfileIncomplianceElement[] IncomplianceElementList
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _incomplianceElementList; }
      }

      public string Uid
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _uid; }
      }

      VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory
            .ViCoreService
            .ClientManager
            .TryGetClientByConnectionId(_connectionId);
      }

      internal VMHostProfileIncomplianceImpl(string vmHostId, string vmHostProfileId, DateTime checkTime,
         List<KeyValuePair<string, string>> incomplianceDetails, VIAutomation client, ComplianceResult extensionData)
      {
         _connectionId = client.ConnectionId;
         _vmHostId = vmHostId;
         // The host and profile uids come from the connection id plus the kind name and id, so
         // they can be built without fetching either object.
         _vmHostUid = DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", vmHostId);
         _vmHostProfileId = vmHostProfileId;
         _vmHostProfileUid = DistinguishedName.AppendRdn(client.ConnectionId, "VMHostProfile", vmHostProfileId);
         _uid = GetType().Name + "-" + client.ServerUri + "-" + _vmHostId + "-" + _vmHostProfileId + "-" +
                checkTime.ToString();
         // The incompliance uid hangs off the host uid and combines the profile id with the check
         // time in its default string form, which follows the current culture. Two checks of the
         // same host and profile with the same check time therefore produce the same text.
         _uid = DistinguishedName.AppendRdn(VMHostUid, "VMHostProfileIncompliance", _vmHostProfileId + "-" + checkTime.ToString());

         List<VMHostProfileIncomplianceElement> incompliaceElements = new List<VMHostProfileIncomplianceElement>();
         // Each key/value pair becomes one element, in list order, with the key as property name
         // and the value as description; every element takes this incompliance's uid as its
         // parent.
         foreach (KeyValuePair<string, string> element in incomplianceDetails)
         {
            var vmHostProfileIncomplianceElementImpl = new VMHostProfileIncomplianceElementImpl(element.Key, element.Value, _uid, client);
            incompliaceElements.Add(vmHostProfileIncomplianceElementImpl);
         }

         _incomplianceElementList = incompliaceElements.ToArray();
         _extensionData = extensionData;
      }

      public object ExtensionData
      {
         get { return _extensionData; }
      }

      void ExtensionData.LockUpdates()
      {
         
      }

      void ExtensionData.UnlockUpdates()
      {
         
      }

      public override string ToString()
      {
         // Reads VMHost, so calling ToString triggers the host fetch if it has not already
         // happened.
         return string.Format("VMHostProfileIncompliance:{0}", VMHost.Name);
      }
   }
}
