/*
 * Wraps the host bus adapters of a host storage system in typed HBA objects, lists and filters the
 * iSCSI targets of one adapter, and builds CHAP authentication settings for new iSCSI targets. To
 * read adapters, a storage system view is built from its id and refreshed with UpdateViewData
 * before its StorageDeviceInfo is used. InitHba then chooses the iSCSI, Fibre Channel or generic
 * form. For authentication, explicit arguments are merged into new or existing settings and
 * checked twice: the CHAP name and password against the effective CHAP type first, then the
 * secrets in the merged result. The mapping helpers index property collector results by storage
 * system id.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.Utils;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using ViCore.Interop.V1.Host.Storage;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
   using VimAutomation.ViCore.Util10Ps;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.ViCore.Util10;
   using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

   public partial class StorageServiceImpl : StorageService
   {
      /// <summary>
      /// Returns the adapters whose Type is in typeList, in the order of hbaList. Example: typeList
      /// [Iscsi] and adapters typed FibreChannel, Iscsi, Iscsi give the last two. An empty typeList
      /// gives an empty list.
      /// </summary>
      private static List<HbaInterop> FilterHbaByType(IEnumerable<HbaInterop> hbaList,
                                                                IEnumerable<HbaType> typeList)
      {
         var result = new List<HbaInterop>();
         var typeFilterList = new Dictionary<HbaType, bool>();
         // The dictionary works as a set, so a type listed twice is stored once.
         foreach (var type in typeList)
         {
            typeFilterList[type] = true;
         }

         foreach (var hba in hbaList)
         {
            // Every stored value is true, so in effect this tests only whether the key is present.
            if (typeFilterList.ContainsKey(hba.Type) && typeFilterList[hba.Type])
            {
               result.Add(hba);
            }
         }

         return result;
      }

      /// <summary>
      /// Finds the iSCSI adapter whose Key equals iScsiKey on a freshly refreshed storage system,
      /// lists its targets of the requested types, and narrows them by endpoint text when
      /// ipEndPointList has entries.
      /// </summary>
      private IScsiHbaTargetInterop[] GetIScsiHbaTarget(string vmHostId, string hostStorageSystemId,
                                                        string iScsiKey, ICollection<IScsiHbaTargetType> targetTypeList,
                                                        IList<string> ipEndPointList)
      {
         var storageSystem = GetHostStorageSystem(hostStorageSystemId);
         try
         {
            // Only the host bus adapter list is refreshed, because that is the only part read
            // below.
            storageSystem.UpdateViewData("storageDeviceInfo.hostBusAdapter");
         }
         catch (Exception e)
         {
            // Server failures during the refresh are rethrown in converted form under this
            // method's error id.
            throw _client.ErrorService.ConvertRawServerException("Client20_StorageServiceImpl_GetIScsiHbaTarget", e);
         }

         // The first adapter with a matching key is taken and treated as an iSCSI adapter.
         var iScsiHba =
            (HostInternetScsiHba)Array.Find(storageSystem.StorageDeviceInfo.HostBusAdapter, obj => obj.Key == iScsiKey);

         var hbaTargetList = GetIScsiHbaTarget(vmHostId, hostStorageSystemId, iScsiHba, targetTypeList);

         // A null or empty endpoint list keeps every target. Otherwise each target is matched by
         // the text Address:Port, so address A with port 3260 is compared as "A:3260".
         if (ipEndPointList != null && ipEndPointList.Count > 0)
         {
            var tempItemList =
               CommonUtil.FilterStream(hbaTargetList,
                                       new CommonUtil.ItemFilterField<IScsiHbaTargetInterop>(
                                          item => string.Format("{0}:{1}", item.Address, item.Port),
                                          "<Address:Port>",
                                          ipEndPointList,
                                          true));
            hbaTargetList = new List<IScsiHbaTargetInterop>(tempItemList);
         }

         return hbaTargetList.ToArray();
      }

      /// <summary>
      /// Returns the first target whose address and port both equal the arguments, or null when
      /// none matches.
      /// </summary>
      private static IScsiHbaTargetInterop GetIScsiHbaTarget(IEnumerable<IScsiHbaTargetInterop> hbaTargetList,
                                                             string address, int? port)
      {
         IScsiHbaTargetInterop result = null;
         foreach (var target in hbaTargetList)
         {
            if (target.Address == address && target.Port == port)
            {
               result = target;
               break;
            }
         }

         return result;
      }

      /// <summary>
      /// Builds a send target from an address and port. Authentication settings are attached only
      /// when at least one of the eight authentication arguments is given; otherwise they stay
      /// unassigned.
      /// </summary>
      private HostInternetScsiHbaSendTarget InitSendTarget(string address, int port,
                                                           ChapType? chapType, string chapName, string chapPassword,
                                                           bool? mutualChapEnabled, string mutualChapName, string mutualChapPassword,
                                                           bool? inheritChap, bool? inheritMutualChap)
      {
         var result = new HostInternetScsiHbaSendTarget();

         result.Address = address;
         result.Port = port;

         // All eight arguments null means the caller asked for no authentication change, so
         // InitIScsiHbaAuthenticationProperties is not called and none of its checks run.
         if (inheritChap != null || chapType != null || chapName != null || chapPassword != null
             || inheritMutualChap != null || mutualChapEnabled != null || mutualChapName != null || mutualChapPassword != null)
         {
            result.AuthenticationProperties = InitIScsiHbaAuthenticationProperties(inheritChap, chapType,
                                                                                   chapName, false, chapPassword,
                                                                                   inheritMutualChap, mutualChapEnabled,
                                                                                   mutualChapName, false, mutualChapPassword,
                                                                                   null);
         }
         return result;
      }

      /// <summary>
      /// Same as InitSendTarget, but also stores the target's iSCSI name. Authentication is built
      /// only when some authentication argument is given.
      /// </summary>
      private HostInternetScsiHbaStaticTarget InitStaticTarget(string address, int port, string iScsiName,
                                                               ChapType? chapType, string chapName, string chapPassword,
                                                               bool? mutualChapEnabled, string mutualChapName, string mutualChapPassword,
                                                               bool? inheritChap, bool? inheritMutualChap)
      {
         var result = new HostInternetScsiHbaStaticTarget();

         result.Address = address;
         result.Port = port;
         result.IScsiName = iScsiName;

         // The condition matches the one in InitSendTarget, so both target kinds treat omitted
         // authentication the same way.
         if (inheritChap != null || chapType != null || chapName != null || chapPassword != null
             || inheritMutualChap != null || mutualChapEnabled != null || mutualChapName != null || mutualChapPassword != null
            )
         {
            result.AuthenticationProperties = InitIScsiHbaAuthenticationProperties(inheritChap, chapType, chapName, false, chapPassword, inheritMutualChap, mutualChapEnabled, mutualChapName, false, mutualChapPassword, null);
         }
         return result;
      }

      /// <summary>
      /// Merges explicit CHAP and mutual CHAP arguments into originalSettings, or into new settings
      /// when it is null, and returns that object. A null argument keeps the stored value. The
      /// isChapNameDefault and isMutualChapNameDefault flags stop a name from overwriting one that
      /// is already set. Both target builders in this class pass false and null originals.
      /// </summary>
      private HostInternetScsiHbaAuthenticationProperties InitIScsiHbaAuthenticationProperties(bool? inheritChap,
                                                                                               ChapType? chapType,
                                                                                               string chapName,
                                                                                               bool isChapNameDefault,
                                                                                               string chapPassword,
                                                                                               bool? inheritMutualChap,
                                                                                               bool? mutualChapEnabled,
                                                                                               string mutualChapName,
                                                                                               bool isMutualChapNameDefault,
                                                                                               string mutualChapPassword,
                                                                                               HostInternetScsiHbaAuthenticationProperties originalSettings)
      {
         // Existing secrets are cleared first. A non-empty secret therefore survives only when a
         // new password is passed, and the final check then requires one whenever CHAP stays
         // enabled and not inherited.
         if (originalSettings != null)
         {
            originalSettings.ChapSecret = null;
            originalSettings.MutualChapSecret = null;
         }

         // Original settings are changed in place and returned, not copied.
         var result = originalSettings ?? new HostInternetScsiHbaAuthenticationProperties();

         // The effective CHAP type is the explicit one, or the stored type converted back when no
         // type is passed.
         var originalChapType = chapType ?? ConvertChapAuthenticationType(result.ChapAuthenticationType);
         // Checks the name and password against that type before anything is assigned. The stored
         // name counts as well, so a stored name plus a DoNotUse type is also rejected.
         TryValidateAuthenticationProperties(originalChapType, chapName ?? result.ChapName, chapPassword);

         result.ChapInherited = inheritChap ?? result.ChapInherited;

         // When CHAP is inherited, the own CHAP fields are left as they are and only the inherited
         // flag changes.
         if (inheritChap == null || inheritChap == false)
         {
            // A given type switches CHAP on unless it is DoNotUse. For example, Required gives
            // true, DoNotUse gives false, and null keeps the stored flag.
            result.ChapAuthEnabled = chapType == null ? result.ChapAuthEnabled : (chapType != ChapType.DoNotUse);
            result.ChapAuthenticationType = chapType == null
                                               ? result.ChapAuthenticationType
                                               : ConvertChapAuthenticationType(chapType);

            // Without the default flag the name is always applied. With it, the name is applied
            // only when none is stored yet.
            if (!isChapNameDefault || string.IsNullOrEmpty(result.ChapName))
            {
               result.ChapName = chapName ?? result.ChapName;
            }
            result.ChapSecret = chapPassword ?? result.ChapSecret;

            // With no inherit choice made, any explicit CHAP value marks CHAP as not inherited, so
            // the new values take effect instead of the parent's.
            if (inheritChap == null)
            {
               if (chapType != null || chapName != null || chapPassword != null) 
               {
                  result.ChapInherited = false;
               }
            }
         }

         result.MutualChapInherited = inheritMutualChap ?? result.MutualChapInherited;
         // Mutual CHAP follows the same pattern. When it is inherited, its own fields are left
         // untouched.
         if (inheritMutualChap == null || inheritMutualChap == false)
         {
            // A given CHAP type other than Required turns mutual CHAP off, whatever mutual
            // arguments are passed. For example, type Preferred with mutualChapEnabled true still
            // ends as DoNotUse.
            if (chapType != null && chapType != ChapType.Required)
            {
               result.MutualChapAuthenticationType = ConvertChapAuthenticationType(ChapType.DoNotUse);
            }
            else if (mutualChapEnabled == true 
                || (mutualChapEnabled == null && (!string.IsNullOrEmpty(mutualChapName) || !string.IsNullOrEmpty(mutualChapPassword))))
            {
               result.MutualChapAuthenticationType = ConvertChapAuthenticationType(ChapType.Required);
               if (!isMutualChapNameDefault || string.IsNullOrEmpty(result.MutualChapName))
               {
                  result.MutualChapName = mutualChapName ?? result.MutualChapName;
               }
               result.MutualChapSecret = mutualChapPassword ?? result.MutualChapSecret;
               result.MutualChapInherited = false;
            }
            else if (mutualChapEnabled == false)
            {
               result.MutualChapAuthenticationType = ConvertChapAuthenticationType(ChapType.DoNotUse);
               result.MutualChapInherited = false;
            }
         }

         // The secret check runs on the merged result, so stored values count as well as the
         // arguments.
         ValidateSecretsInAuthenticationSetting(result);

         return result;
      }

      /// <summary>
      /// Throws when CHAP is enabled and not inherited, its type is not DoNotUse, and no secret is
      /// present. The CHAP secret is checked before the mutual one, so only the first failure is
      /// reported. Nothing is checked while ChapAuthEnabled is false.
      /// </summary>
      private static void ValidateSecretsInAuthenticationSetting(HostInternetScsiHbaAuthenticationProperties result)
      {
         if (result.ChapAuthEnabled)
         {
            if ((result.ChapInherited == null || result.ChapInherited == false)
                && result.ChapAuthenticationType != ConvertChapAuthenticationType(ChapType.DoNotUse)
                && string.IsNullOrEmpty(result.ChapSecret))
            {
               throw new VimException("Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_ChapSecretRequiredWhileEnabled",
                                      Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                      EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_ChapSecretRequiredWhileEnabled,
                                      Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NotSpecified);
            }
            else if ((result.MutualChapInherited == null || result.MutualChapInherited == false)
                     && result.MutualChapAuthenticationType != ConvertChapAuthenticationType(ChapType.DoNotUse)
                     && string.IsNullOrEmpty(result.MutualChapSecret))
            {
               // The mutual secret is checked only after the CHAP secret passes, under the same
               // not-inherited and not-DoNotUse conditions.
               throw new VimException("Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_MutualChapSecretRequiredWhileEnabled",
                                      Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                      EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.Client20_StorageServiceImpl_ValidateSecretsInAuthenticationSetting_MutualChapSecretRequiredWhileEnabled,
                                      Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NotSpecified);
            }
         }
      }

      /// <summary>
      /// Rejects a CHAP name or password when the effective CHAP type is missing or
      /// DoNotUse.
      /// </summary>
      private void TryValidateAuthenticationProperties(ChapType? chapType, string chapName, string chapPassword)
      {
         // For example, a null or DoNotUse type with a non-empty password throws. A type such as
         // Required allows any name and password.
         if ((chapType == null || chapType == ChapType.DoNotUse)
             && (!string.IsNullOrEmpty(chapName) || !string.IsNullOrEmpty(chapPassword)))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_StorageServiceImpl_TryValidateAuthenticationProperties_ChapDisabled",
                                                      Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                                      resourceService: ResourceHelper.ResourceService,
                                                      connId: _client.ConnectionId,
                                                      parameters: new object[0]);
         }
      }

      /// <summary>
      /// Builds the generic storage-system-to-adapter map, then keeps only the iSCSI adapters from
      /// it.
      /// </summary>
      private static void GetIScsiHbaTargetMappings(IEnumerable<ObjectContent> objectContent, ref Dictionary<string, string> storageSystemToHostMap, ref Dictionary<string, List<HostInternetScsiHba>> storageSystemToIScsiHbaMap)
      {
         var storageSystemToHbaMap = new Dictionary<string, List<HostHostBusAdapter>>();
         GetHbaTargetMappings(objectContent, ref storageSystemToHostMap, ref storageSystemToHbaMap);

         // Every storage system in the generic map gets an entry here, even when its list of iSCSI
         // adapters is empty.
         foreach (var mapping in storageSystemToHbaMap)
         {
            storageSystemToIScsiHbaMap[mapping.Key] = new List<HostInternetScsiHba>();
            foreach (var hba in mapping.Value)
            {
               if (hba is HostInternetScsiHba)
               {
                  storageSystemToIScsiHbaMap[mapping.Key].Add((HostInternetScsiHba)hba);
               }
            }
         }
      }

      /// <summary>
      /// Reads two kinds of property collector objects. Host objects map a storage system id to a
      /// host id. Storage info objects add their adapter arrays to the list for their own id.
      /// </summary>
      private static void GetHbaTargetMappings(IEnumerable<ObjectContent> objectContent, ref Dictionary<string, string> storageSystemToHostMap, ref Dictionary<string, List<HostHostBusAdapter>> storageSystemToHbaMap)
      {
         foreach (var obj in objectContent)
         {
            if (obj.Obj.Type == VMHostImpl.ClassInfo.TypeName)
            {
               // Host objects without properties are skipped. The first property value is read as
               // the storage system reference.
               if (obj.PropSet != null)
               {
                  var vmHostId = InteropHelper.ConvertToStringId(obj.Obj);
                  var storageSystemId =
                     InteropHelper.ConvertToStringId((ManagedObjectReference)obj.PropSet[0].Val);
                  // Add throws when the same storage system id is met a second time.
                  storageSystemToHostMap.Add(storageSystemId, vmHostId);
               }
            }
            else if (obj.Obj.Type == VMHostStorageInfoImpl.ClassInfo.TypeName)
            {
               var storageSystemId = InteropHelper.ConvertToStringId(obj.Obj);
               if (!storageSystemToHbaMap.ContainsKey(storageSystemId))
               {
                  storageSystemToHbaMap[storageSystemId] = new List<HostHostBusAdapter>();
               }
               // Repeated objects for the same storage system are concatenated, not replaced.
               storageSystemToHbaMap[storageSystemId].AddRange((HostHostBusAdapter[])obj.PropSet[0].Val);
            }
         }
      }

      /// <summary>
      /// Wraps the configured send and static targets of one iSCSI adapter in target objects. Each
      /// target carries the adapter key, device and iSCSI name, the host and storage system ids,
      /// and the converted authentication properties.
      /// </summary>
      private List<IScsiHbaTargetInterop> GetIScsiHbaTarget(string hostId, string hostStorageSystemId,
                                                            HostInternetScsiHba scsiHba,
                                                            ICollection<IScsiHbaTargetType> targetTypeList)
      {
         var result = new List<IScsiHbaTargetInterop>();

         var sendTargetFlag = false;
         var staticTargetFlag = false;

         // A null or empty type list selects both kinds. A list with neither Static nor SendTarget
         // selects none and gives an empty result.
         if (targetTypeList != null && targetTypeList.Count > 0)
         {
            foreach (var type in targetTypeList)
            {
               if (type == IScsiHbaTargetType.Static)
               {
                  staticTargetFlag = true;
               }
               else if (type == IScsiHbaTargetType.SendTarget)
               {
                  sendTargetFlag = true;
               }
            }
         }
         else
         {
            staticTargetFlag = true;
            sendTargetFlag = true;
         }

         // Send targets are added before static targets. A null target array adds nothing.
         if (sendTargetFlag && scsiHba.ConfiguredSendTarget != null)
         {
            foreach (var sendTarget in scsiHba.ConfiguredSendTarget)
            {
               result.Add(new IScsiHbaSendTargetImpl(sendTarget.Address, sendTarget.Port,
                                                     scsiHba.Key,InitIScsiHbaAuthenticationProperties(sendTarget.AuthenticationProperties), 
                                                     IScsiHbaTargetType.SendTarget, hostId, hostStorageSystemId,
                                                     scsiHba.Device, scsiHba.IScsiName, _client, sendTarget ));
            }
         }

         // Static targets also carry their own iSCSI name, passed alongside the adapter's name.
         if (staticTargetFlag && scsiHba.ConfiguredStaticTarget != null)
         {
            foreach (var staticTarget in scsiHba.ConfiguredStaticTarget)
            {
               result.Add(new IScsiHbaStaticTargetImpl(staticTarget.Address, staticTarget.Port, scsiHba.Key,
                                                       InitIScsiHbaAuthenticationProperties(staticTarget.AuthenticationProperties),
                                                       IScsiHbaTargetType.Static, hostId, hostStorageSystemId, 
                                                       staticTarget.IScsiName, scsiHba.Device, scsiHba.IScsiName, _client, staticTarget));
            }
         }
         return result;
      }

      /// <summary>
      /// Refreshes the storage device info, then wraps the first adapter whose Key matches. If no
      /// adapter matches, it throws an ObjectNotFound error that names the key.
      /// </summary>
      private HbaImpl GetHba(string hostId, string storageSystemId, string key)
      {
         var hostStorageSystem = GetHostStorageSystem(storageSystemId);
         hostStorageSystem.UpdateViewData("storageDeviceInfo");
         HbaImpl result = null;

         // The full storageDeviceInfo was refreshed above because InitHba also reads it, to
         // collect the LUN ids for the adapter.
         foreach (var hbaObj in hostStorageSystem.StorageDeviceInfo.HostBusAdapter)
         {
            if (hbaObj.Key == key)
            {
               result = InitHba(hostId, hostStorageSystem, hbaObj);
               break;
            }
         }

         // The missing key is passed both as the target object and as the message parameter.
         if (result == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_StorageServiceImpl_GetHba_HbaNotFound", ErrorCategory.ObjectNotFound, key,
               null, typeof(NotFound),
               resourceService: ResourceHelper.ResourceService, 
               connId: _client.ConnectionId, parameters: new object[]{key});
         }
         return result;
      }

      /// <summary>
      /// Returns a view bound to the storage system reference. Callers refresh the properties they
      /// need with UpdateViewData before reading them, as GetHba and the target lookup do.
      /// </summary>
      private HostStorageSystem GetHostStorageSystem(string storageSystemId)
      {
         return new HostStorageSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(storageSystemId));
      }

      /// <summary>
      /// Picks the constructor from GetHbaType. The iSCSI and Fibre Channel kinds get their
      /// specific fields, and any other type becomes a plain HbaImpl carrying that type.
      /// </summary>
      private HbaImpl InitHba(string hostId, HostStorageSystem storageSystem, HostHostBusAdapter busAdapter)
      {
         HbaImpl result;
         var type = GetHbaType(busAdapter);
         if (type == HbaType.Iscsi)
         {
            result = InitIScsiHba(hostId, storageSystem, busAdapter);
         }
         else if (type == HbaType.FibreChannel)
         {
            result = InitFibreChannelHba(hostId, storageSystem, busAdapter);
         }
         else
         {
            result = InitHba(hostId, storageSystem, busAdapter, type);
         }

         return result;
      }

      /// <summary>
      /// Copies the common adapter fields and adds the ids of the SCSI LUNs found for this adapter
      /// key in the storage device info.
      /// </summary>
      private HbaImpl InitHba(string hostId, HostStorageSystem storageSystem, HostHostBusAdapter busAdapter, HbaType hbaType)
      {
         return new HbaImpl(busAdapter.Bus, busAdapter.Device, busAdapter.Driver, busAdapter.Key, busAdapter.Model,
                            busAdapter.Pci, busAdapter.Status, hbaType, hostId, InteropHelper.ConvertToStringId(storageSystem.MoRef),
                            GetScsiLunIdsForHba(busAdapter.Key, hostId, storageSystem.StorageDeviceInfo),
                            _client, busAdapter);
      }

      /// <summary>
      /// Casts the adapter to HostFibreChannelHba to read the world wide names and speed. The port
      /// type is converted to FibreChannelPortType by enum name.
      /// </summary>
      private HbaImpl InitFibreChannelHba(string hostId, HostStorageSystem storageSystem, HostHostBusAdapter busAdapter)
      {
         return new FibreChannelHbaImpl(busAdapter.Bus, busAdapter.Device, busAdapter.Driver, 
                                        busAdapter.Key, busAdapter.Model,
                                        busAdapter.Pci, busAdapter.Status, 
                                        HbaType.FibreChannel, hostId, 
                                        InteropHelper.ConvertToStringId(storageSystem.MoRef),
                                        ((HostFibreChannelHba) busAdapter).NodeWorldWideName,
                                        Sdk.Util10.CommonUtil.ConvertEnumNameBased<FibreChannelPortType>(
                                           (((HostFibreChannelHba) busAdapter).PortType)),
                                        ((HostFibreChannelHba) busAdapter).PortWorldWideName,
                                        ((HostFibreChannelHba) busAdapter).Speed,
                                        GetScsiLunIdsForHba(busAdapter.Key, hostId, storageSystem.StorageDeviceInfo),
                                        _client, (HostFibreChannelHba)busAdapter);
      }

      /// <summary>
      /// Copies the adapter's authentication capabilities and converted authentication properties
      /// into the result. The raw authentication properties are also passed along with the adapter.
      /// </summary>
      private HbaImpl InitIScsiHba(string hostId, HostStorageSystem storageSystem, HostHostBusAdapter busAdapter)
      {
         var cap = ((HostInternetScsiHba) busAdapter).AuthenticationCapabilities;
         var authenticationCapability = new IScsiHbaAuthenticationCapabilityImpl(cap.ChapAuthSettable,
                                                                                 cap.Krb5AuthSettable,
                                                                                 cap.MutualChapSettable,
                                                                                 cap.SpkmAuthSettable,
                                                                                 cap.SrpAuthSettable,
                                                                                 cap.TargetChapSettable,
                                                                                 cap.TargetMutualChapSettable);

         // A null set of authentication properties converts to null, as shown in the conversion
         // method below.
         var authenticationProperties =
            InitIScsiHbaAuthenticationProperties(((HostInternetScsiHba) busAdapter).AuthenticationProperties);
         return new IScsiHbaImpl(busAdapter.Bus, busAdapter.Device, busAdapter.Driver, busAdapter.Key, busAdapter.Model,
                                 busAdapter.Pci, busAdapter.Status, HbaType.Iscsi, hostId,
                                 InteropHelper.ConvertToStringId(storageSystem.MoRef),
                                 authenticationCapability, authenticationProperties,
                                 ((HostInternetScsiHba) busAdapter).CurrentSpeedMb,
                                 ((HostInternetScsiHba) busAdapter).IScsiAlias,
                                 ((HostInternetScsiHba) busAdapter).IScsiName,
                                 ((HostInternetScsiHba) busAdapter).IsSoftwareBased,
                                 ((HostInternetScsiHba) busAdapter).MaxSpeedMb,
                                 GetScsiLunIdsForHba(busAdapter.Key, hostId, storageSystem.StorageDeviceInfo),
                                 _client,
                                 ((HostInternetScsiHba) busAdapter).AuthenticationProperties,
                                 (HostInternetScsiHba) busAdapter);
      }

      /// <summary>
      /// Converts server authentication properties to the client form; null input gives null. When
      /// the stored CHAP type cannot be converted, the type comes from ChapAuthEnabled instead:
      /// Required when enabled, DoNotUse otherwise. Empty names become null.
      /// </summary>
      private static IScsiHbaAuthenticationPropertiesImpl InitIScsiHbaAuthenticationProperties(HostInternetScsiHbaAuthenticationProperties authProperties)
      {
         IScsiHbaAuthenticationPropertiesImpl result = null;

         if (authProperties != null)
         {
            // Mutual CHAP counts as enabled when its type is set and is not DoNotUse. When the
            // type is missing, the enabled value is null.
            result = new IScsiHbaAuthenticationPropertiesImpl(
               ConvertChapAuthenticationType(authProperties.ChapAuthenticationType) ?? (authProperties.ChapAuthEnabled ? ChapType.Required : ChapType.DoNotUse),
               authProperties.ChapInherited, 
               string.IsNullOrEmpty(authProperties.ChapName) ? null : authProperties.ChapName,
               authProperties.MutualChapAuthenticationType == null ? (bool?)null :
               ConvertChapAuthenticationType(authProperties.MutualChapAuthenticationType) != ChapType.DoNotUse,
               authProperties.MutualChapInherited,
               string.IsNullOrEmpty(authProperties.MutualChapName) ? null : authProperties.MutualChapName);
         }
         return result;
      }
   }
}
