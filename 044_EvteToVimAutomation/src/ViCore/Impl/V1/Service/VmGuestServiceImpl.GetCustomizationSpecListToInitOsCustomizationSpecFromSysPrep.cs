/*
 * Reads, converts, renames and modifies OS customization specs. Non-persistent specs live in a
 * client-side registry keyed by name, and persistent ones live in the server's customization spec
 * manager. Server specs arrive as raw spec items and become interop objects by copying the info
 * header, then the Sysprep or LinuxPrep identity, the Windows options and the global IP settings.
 * Renames and modifications branch on the spec type: non-persistent specs are rebuilt or re-keyed
 * in the registry, while persistent ones are changed on the server and then read back. Server call
 * failures are rethrown through the client's error service.
 */
using System;
using System.Collections.Generic;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;

using OSCustomizationLicenseMode = EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization.LicenseMode;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmGuestServiceImpl : VmGuestService
   {
      #region Internal Members

      #region VMGuest OS Customization Helper Methods
      

      /// <summary>
      /// Reads the manager's "info" property in one call, keeps the entries whose name matches any
      /// pattern in the name list, and fetches each match again in full.
      /// </summary>
      public List<OSCustomizationSpecInterop> GetCustomizationSpecList(string[] idList, string[] nameList)
      {
         var result = new List<OSCustomizationSpecInterop>();
         var vimClient = _client.ConnectivityService.ViNetClient;
         var results = _client.MoService.GetMoPropertyList(
               vimClient.ServiceContent.CustomizationSpecManager, 
               "CustomizationSpecManager",             
               new[] { "info" });
         // A null property set means the server returned no info, so an empty list is returned.
         if (results[0].PropSet != null)
         {
            // These entries carry only header data, so each matching spec is fetched in full
            // below, which costs one extra server call per match.
            var items = (CustomizationSpecInfo[]) results[0].PropSet[0].Val;

            // A null name list becomes the wildcard "*", so every spec matches.
            if (nameList == null)
            {
               nameList = new[] {"*"};
            }
            var nameMatcher = CommonUtil.CreateMatcher(nameList);

            foreach (var specItem in items)
            {
               if (CommonUtil.MatchAny(nameMatcher, specItem.Name))
               {
                  result.Add(GetCustomizationSpec(specItem.Name));
               }
               
            }
         }
         return result;
      }

      /// <summary>
      /// Renames a spec in whichever store its type points to and returns the renamed spec.
      /// </summary>
      internal static OSCustomizationSpecInterop RenameOSCustomizationSpec(
         OSCustomizationSpecInterop spec, 
         string name)
      {
         OSCustomizationSpecInterop renamedSpec;

         if (spec.Type == OSCustomizationSpecType.NonPersistent)
         {
            // The duplicate check runs before anything is removed, so a clashing name leaves the
            // registry untouched.
            if (ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList
               .ContainsKey(name))
            {
               throw ExceptionHelper.NewInvalidArgument(
                     "Client20_VmHostServiceImpl_RenameOSCustomizationSpec_DuplicateCustomizationSpec",
                     "Name");
            }

            // The same object is re-keyed: its old key is removed, its name is set, and it is
            // added under the new key, so callers holding it see the new name.
            renamedSpec = ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[spec.Name];
            ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.Remove(spec.Name);
            ((OSCustomizationSpecImpl)renamedSpec).Name = name;
            ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.Add(name, renamedSpec);
         }
         else
         {
            var viNetClient = ((VimClient)spec.GetClient()).ConnectivityService.ViNetClient;
            var csMgr = new CustomizationSpecManager(viNetClient, viNetClient.ServiceContent.CustomizationSpecManager);
            try
            {
               csMgr.RenameCustomizationSpec(spec.Name, name);
            }
            catch (Exception e)
            {
               throw ((VimClient)spec.GetClient()).ErrorService.ConvertRawServerException(
                     "Client20_VmHostServiceImpl_RenameOSCustomizationSpec_ViError",
                     e);
            }

            // After the server-side rename, the spec is read back by its new name as persistent,
            // and the first match is returned.
            renamedSpec = ViCoreServiceFactory.ViCoreService.GetOSCustomizationSpec(
                  specName: null, 
                  specNameList: new[] {name},
                  specType: OSCustomizationSpecType.Persistent,
                  client: spec.GetClient())[0];
         }

         return renamedSpec;
      }

      /// <summary>
      /// Converts a spec between persistent and non-persistent by cloning it under the new type and
      /// then deleting the original.
      /// </summary>
      internal static OSCustomizationSpecInterop ChangeOSCustomizationSpecType(
         OSCustomizationSpecInterop spec,
         OSCustomizationSpecType newType,
         VIAutomation client)
      {
         OSCustomizationSpecInterop convertedSpec;

         // The type is switched only for the duration of the clone; the finally block restores it
         // even if creation throws.
         var origType = spec.Type;
         ((OSCustomizationSpecImpl)spec).Type = newType;

         try
         {
            convertedSpec = CreateOSCustomizationSpec(spec, client);
         }
         finally
         {
            ((OSCustomizationSpecImpl)spec).Type = origType;
         }

         // The original is removed only after the clone succeeds and is addressed by its original
         // type, so removal targets the old store. If creation throws, the original stays in
         // place.
         RemoveCustomizationSpec(spec.Name, origType, spec.GetClient());

         return convertedSpec;
      }

      /// <summary>
      /// Passes every field of the spec to NewCustomizationSpec as a clone, with its plain-text
      /// password flags, NIC mapping and encryption key. Null ChangeSid and DeleteAccounts become
      /// false.
      /// </summary>
      private static OSCustomizationSpecInterop CreateOSCustomizationSpec(
         OSCustomizationSpecInterop spec, VIAutomation client)
      {
         return NewCustomizationSpec(
               spec.AdminPassword, ((OSCustomizationSpecImpl)spec)._isAdminPasswordPlainText,
               spec.AutoLogonCount,
               spec.ChangeSid.GetValueOrDefault(), spec.DeleteAccounts.GetValueOrDefault(),
               spec.Description,
               spec.DnsServer,
               spec.DnsSuffix,
               spec.Domain, spec.DomainUsername, spec.DomainPassword, ((OSCustomizationSpecImpl)spec)._isDomainPasswordPlainText,
               spec.FullName,
               spec.GuiRunOnce,
               spec.Name,
               spec.NamingPrefix, spec.NamingScheme,
               spec.OrgName, spec.OSType, spec.ProductKey,
               spec.TimeZone,
               spec.Workgroup,
               spec.LicenseMode, spec.LicenseMaxConnections,
               spec.Type,
               ((OSCustomizationSpecImpl)spec).NicMapping,
               isClone: true,
               encryptionKey: spec.EncryptionKey,
               client: client,
               customizationScript: spec.CustomizationScript);
      }

      /// <summary>
      /// Applies the given values to a spec. A non-persistent spec is rebuilt as a new object from
      /// merged values; a persistent spec is merged into its server item, overwritten on the server
      /// and read back.
      /// </summary>
      internal static OSCustomizationSpecInterop ModifyCustomizationSpec(
            OSCustomizationSpecInterop spec,
            string adminPassword, 
            int? autoLogonCount,
            bool? changeSID,
            bool? deleteAccounts,
            string description,
            string[] dnsServer,
            string[] dnsSuffix,
            string domain, string domainUsername, string domainPassword,
            string fullName,
            string[] guiRunOnce,
            string name,
            string namingPrefix, 
            NamingScheme? namingScheme,
            string orgName, 
            OSType? osType, 
            string productKey, 
            int? timeZoneId,
            string workgroup,
            string uid,
            OSCustomizationLicenseMode? licenseMode,
            int? licenseMaxConnections,
            VimClient client,
            string customizationScript)
      {
         OSCustomizationSpecInterop result;

         if (spec.Type == OSCustomizationSpecType.NonPersistent)
         {
            // Each null argument keeps the spec's current value, and each non-null argument
            // replaces it.
            var newAdminPassword = adminPassword ?? spec.AdminPassword;
            var isAdminPasswordPlainText = ((OSCustomizationSpecImpl)spec)._isAdminPasswordPlainText;
            var newAutoLogonCount = autoLogonCount ?? spec.AutoLogonCount;
            var newChangeSID = changeSID ?? spec.ChangeSid;
            var newDeleteAccounts = deleteAccounts ?? spec.DeleteAccounts;
            var newDescription = description ?? spec.Description;
            var newDnsServer = dnsServer ?? spec.DnsServer;
            var newDnsSuffix = dnsSuffix ?? spec.DnsSuffix;
            // Domain fields are three-way: "" clears to null, null keeps the old value, and
            // anything else replaces it. For example, with a spec domain of "corp", passing ""
            // gives null, null gives "corp", and "lab" gives "lab".
            var newDomain = domain != "" ? domain ?? spec.Domain : null;
            var newDomainUsername = domainUsername != "" ? domainUsername ?? spec.DomainUsername : null;
            var newDomainPassword = domainPassword != "" ? domainPassword ?? spec.DomainPassword : null;
            var isdomainPasswordPlainText = ((OSCustomizationSpecImpl)spec)._isDomainPasswordPlainText;
            var newFullName = fullName ?? spec.FullName;
            var newGuiRunOnce = guiRunOnce ?? spec.GuiRunOnce;
            // The rebuilt spec is stamped with the local time of the modification.
            var lastUpdate = DateTime.Now;
            var newName = name;
            var newNamingPrefix = namingPrefix ?? spec.NamingPrefix;
            var newNamingScheme = namingScheme ?? spec.NamingScheme;
            var newOrgName = orgName ?? spec.OrgName;
            var newOSType = osType ?? spec.OSType;
            var newProductKey = productKey ?? spec.ProductKey;
            // A null name from the lookup keeps the spec's existing time zone.
            var newTimeZone = GetTimeZoneName(timeZoneId) ?? spec.TimeZone;
            // Workgroup follows the same three-way rule as the domain fields.
            var newWorkgroup = workgroup != "" ? workgroup ?? spec.Workgroup : null;
            var newUid = uid ?? spec.Uid;
            var newLicenseMode = licenseMode ?? spec.LicenseMode;
            // With no explicit count, a PerSeat license mode drops the old count. Any other mode,
            // including null, keeps it: mode PerSeat gives null, while a null mode with an old
            // count of 5 keeps 5.
            var newlicenseMaxConnections = licenseMaxConnections ?? 
               (licenseMode != OSCustomizationLicenseMode.PerSeat ? spec.LicenseMaxConnections : null);

            // The NIC mapping is not a constructor argument, so it is copied onto the new object
            // afterwards.
            result = new OSCustomizationSpecImpl(
               newAdminPassword, isAdminPasswordPlainText, 
               newAutoLogonCount, 
               newChangeSID, newDeleteAccounts, newDescription, 
               newDnsServer, newDnsSuffix, 
               newDomain, newDomainUsername, newDomainPassword, isdomainPasswordPlainText,
               newFullName, newGuiRunOnce,
               lastUpdate,
               newName, 
               newNamingPrefix, newNamingScheme,
               newOrgName, newOSType, newProductKey, newTimeZone, newWorkgroup, 
               client, newUid, newLicenseMode, newlicenseMaxConnections, 
               OSCustomizationSpecType.NonPersistent,
               null, null,
               customizationScript ?? spec.CustomizationScript);
            ((OSCustomizationSpecImpl)result).NicMapping = ((OSCustomizationSpecImpl)spec).NicMapping;

            // The registry entry is replaced only when a key equal to the given name exists;
            // otherwise the rebuilt spec is returned without being stored.
            if (ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList.ContainsKey(name))
            {
               ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[name] = result;
            }
         }
         else
         {
            // The current server item is the base for the merge. Passwords are sent with
            // plain-text flags false and encryption on, reusing the spec's encryption key.
            var specItem = client.VmGuestService.GetCustomizationSpecItem(name);
            var newSpecItem = InitCustomizationSpecItem(
               adminPassword, false, autoLogonCount, changeSID, deleteAccounts, description,
               dnsServer, dnsSuffix, domain, domainUsername, domainPassword, false,
               fullName,
               guiRunOnce,
               name,
               namingPrefix, namingScheme,
               orgName, osType, productKey, timeZoneId, workgroup,
               licenseMode, licenseMaxConnections, nicMapping: null,
               item: specItem,
               client: client,
               encryptionKey: spec.EncryptionKey,
               encryptPasswords: true,
               customizationScript: customizationScript);
            // After the overwrite, the spec is read back so the result reflects what the server
            // stored.
            client.VmGuestService.ModifyServersideSpec(newSpecItem);
            result = client.VmGuestService.GetCustomizationSpec(name);
         }

         return result;
      }

      /// <summary>
      /// Writes a full spec item over the server's spec of the same name and rethrows failures
      /// through the error service.
      /// </summary>
      private void ModifyServersideSpec(CustomizationSpecItem specItem)
      {
         var viNetClient = _client.ConnectivityService.ViNetClient;
         var csMgr = new CustomizationSpecManager(
               viNetClient, viNetClient.ServiceContent.CustomizationSpecManager);
         try
         {
            csMgr.OverwriteCustomizationSpec(specItem);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VMGuestServiceImpl_ModifyServersideSpec_ViError",
                  e);
         }
      }

      /// <summary>
      /// Fetches the raw spec item by name from the server's manager, rethrowing failures through
      /// the error service.
      /// </summary>
      internal CustomizationSpecItem GetCustomizationSpecItem(string name)
      {
         try
         {
            var viNetClient = _client.ConnectivityService.ViNetClient;
            var csMgr = new CustomizationSpecManager(
                  viNetClient, viNetClient.ServiceContent.CustomizationSpecManager);
            return csMgr.GetCustomizationSpec(name);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VmHostServiceImpl_GetCUstomizationSpecItem_ViError",
                  e);
         }
      }

      /// <summary>
      /// Two steps: fetch the raw item, then convert it.
      /// </summary>
      private OSCustomizationSpecInterop GetCustomizationSpec(string name)
      {
         var item = GetCustomizationSpecItem(name);
         return GetCustomizationSpec(item);
      }

      /// <summary>
      /// Builds a persistent interop spec from a server item, copying the header first and then the
      /// identity, the options and the IP settings.
      /// </summary>
      private OSCustomizationSpecInterop GetCustomizationSpec(CustomizationSpecItem item)
      {
         var result = new OSCustomizationSpecImpl(_client, item);

         result.Type = OSCustomizationSpecType.Persistent;
         result.Name = item.Info.Name;
         result.Description = item.Info.Description;         
         // The OS type is converted by matching the enum name against the info's type string.
         result.OSType = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<OSType>(item.Info.Type);
         // A missing update time stays null; otherwise it is converted to local time.
         result.LastUpdate = item.Info.LastUpdateTime?.ToLocalTime();

         if (item.Spec.Identity != null)
         {
            // Identity types other than Sysprep and LinuxPrep leave the identity fields unset.
            if (item.Spec.Identity is CustomizationSysprep)
               InitOsCustomizationSpecFromSysPrep(ref result, (CustomizationSysprep)item.Spec.Identity);
            else if (item.Spec.Identity is CustomizationLinuxPrep)
               InitOsCustomizationSpecFromLinuxPrep(ref result, (CustomizationLinuxPrep)item.Spec.Identity);
         }

         // Windows options are read only for Windows specs, and Options is cast to the Windows
         // type.
         if (result.OSType == OSType.Windows)
         {
            result.ChangeSid = ((CustomizationWinOptions)item.Spec.Options).ChangeSID;
            result.DeleteAccounts = ((CustomizationWinOptions)item.Spec.Options).DeleteAccounts;
         }
         result.DnsServer = item.Spec.GlobalIPSettings.DnsServerList;
         result.DnsSuffix = item.Spec.GlobalIPSettings.DnsSuffixList;
         result.NicMapping = item.Spec.NicSettingMap;
         result.EncryptionKey = item.Spec.EncryptionKey;
         return result;
      }

      /// <summary>
      /// Maps the naming object to a scheme and prefix. Custom takes its argument, Fixed its name
      /// and Prefix its base; the VM-name scheme sets no prefix; other types change nothing.
      /// </summary>
      private static void InitOsCustomizationSpecFromCustomizationName(
         ref OSCustomizationSpecImpl result,
         CustomizationName customizationName)
      {
         if (customizationName is CustomizationCustomName)
         {
            result.NamingScheme = NamingScheme.Custom;
            result.NamingPrefix = ((CustomizationCustomName)customizationName).Argument;
         }
         else if (customizationName is CustomizationFixedName)
         {
            result.NamingScheme = NamingScheme.Fixed;
            result.NamingPrefix = ((CustomizationFixedName)customizationName).Name;
         }
         else if (customizationName is CustomizationPrefixName)
         {
            result.NamingScheme = NamingScheme.Prefix;
            result.NamingPrefix = ((CustomizationPrefixName)customizationName).Base;
         }
         else if (customizationName is CustomizationVirtualMachineName)
         {
            result.NamingScheme = NamingScheme.Vm;
         }
      }

      /// <summary>
      /// Copies the domain and, when a host name is present, the naming scheme from a Linux
      /// identity.
      /// </summary>
      private static void InitOsCustomizationSpecFromLinuxPrep(
         ref OSCustomizationSpecImpl result,
         CustomizationLinuxPrep linuxPrep)
      {
         result.Domain = linuxPrep.Domain;
         if (linuxPrep.HostName != null)
            InitOsCustomizationSpecFromCustomizationName(ref result, linuxPrep.HostName);
      }

      /// <summary>
      /// Copies a Sysprep identity into the spec: domain join data, GUI commands, user data,
      /// naming, auto-logon, time zone, admin password and license data.
      /// </summary>
      internal void InitOsCustomizationSpecFromSysPrep(
         ref OSCustomizationSpecImpl result,
         CustomizationSysprep sysPrep)
      {
         result.DomainUsername = sysPrep.Identification.DomainAdmin;
         // Each password is copied with its plain-text flag so that a later clone or save keeps
         // the same encoding.
         if (sysPrep.Identification.DomainAdminPassword != null)
         {
            result.DomainPassword = sysPrep.Identification.DomainAdminPassword.Value;
            result._isDomainPasswordPlainText = sysPrep.Identification.DomainAdminPassword.PlainText;
         }
         result.Domain = sysPrep.Identification.JoinDomain;
         result.Workgroup = sysPrep.Identification.JoinWorkgroup;
         if (sysPrep.GuiRunOnce != null) result.GuiRunOnce = sysPrep.GuiRunOnce.CommandList;
         result.FullName = sysPrep.UserData.FullName;
         result.OrgName = sysPrep.UserData.OrgName;
         result.ProductKey = sysPrep.UserData.ProductId;
         if (sysPrep.UserData.ComputerName != null)
            InitOsCustomizationSpecFromCustomizationName(ref result, sysPrep.UserData.ComputerName);
         // The auto-logon count is copied only when auto-logon is on; otherwise the field keeps
         // its prior value.
         if (sysPrep.GuiUnattended.AutoLogon)
            result.AutoLogonCount = sysPrep.GuiUnattended.AutoLogonCount;
         result.TimeZone = GetTimeZoneName(sysPrep.GuiUnattended.TimeZone);
         if (sysPrep.GuiUnattended.Password != null)
         {
            result.AdminPassword = sysPrep.GuiUnattended.Password.Value;
            result._isAdminPasswordPlainText = sysPrep.GuiUnattended.Password.PlainText;
         }
         // Missing license print data is read as PerSeat. The connection count is set only when
         // AutoUsers has a value.
         if (sysPrep.LicenseFilePrintData != null)
         {
            result.LicenseMode = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<OSCustomizationLicenseMode>(sysPrep.LicenseFilePrintData.AutoMode);
            if (sysPrep.LicenseFilePrintData.AutoUsers.HasValue)
               result.LicenseMaxConnections = sysPrep.LicenseFilePrintData.AutoUsers;
         }
         else
         {
            result.LicenseMode = OSCustomizationLicenseMode.PerSeat;
         }
      }
      #endregion
      #endregion
   }
}
