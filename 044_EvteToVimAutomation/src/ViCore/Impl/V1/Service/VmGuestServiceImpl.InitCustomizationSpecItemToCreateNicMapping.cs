/*
 * Converts OS customization specs between the automation layer's objects and the vSphere API's
 * customization spec objects, in both directions. InitCustomizationSpecItem builds or updates a
 * CustomizationSpecItem: it fills the info, then a Windows Sysprep or Linux prep identity, then
 * options, DNS and NIC settings. On the Windows path it reads the server's encryption key first,
 * because that key decides how CreatePassword stores the passwords. The reverse path,
 * GetOSCustomizationNicMapping, reads adapter mappings from a server-stored spec or from the
 * client-side registry and flattens each one through CreateNicMapping. Throughout, a null argument
 * leaves the existing value unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Util10;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmGuestServiceImpl: VmGuestService
   {
      #region Public methods

      /// <summary>
      /// Performs the actual conversion of a PowerCLI object to the respective vSphere API object.
      /// </summary>
      /// <param name="osCustomizationSpec">PowerCLI Object which will be converted to its respective vSphere API object.</param>
      /// <returns>A vSphere API object that is intended to represent a PowerCLI object.</returns>
      public CustomizationSpecItem InitCustomizationSpecItem(OSCustomizationSpecInterop osCustomizationSpec)
      {
         // The spec is cast to OSCustomizationSpecImpl to reach its password flags and NIC
         // mappings. Passing a null item makes the callee build a fresh item, and encryptPasswords
         // is false. The time zone name is turned into a numeric id first; a bad name surfaces as
         // a VimException.
         return InitCustomizationSpecItem(osCustomizationSpec.AdminPassword, ((OSCustomizationSpecImpl)osCustomizationSpec)._isAdminPasswordPlainText,
            osCustomizationSpec.AutoLogonCount, osCustomizationSpec.ChangeSid, osCustomizationSpec.DeleteAccounts, osCustomizationSpec.Description,
            osCustomizationSpec.DnsServer, osCustomizationSpec.DnsSuffix, osCustomizationSpec.Domain, osCustomizationSpec.DomainUsername,
            osCustomizationSpec.DomainPassword, ((OSCustomizationSpecImpl)osCustomizationSpec)._isDomainPasswordPlainText, osCustomizationSpec.FullName,
            osCustomizationSpec.GuiRunOnce, osCustomizationSpec.Name, osCustomizationSpec.NamingPrefix, osCustomizationSpec.NamingScheme,
            osCustomizationSpec.OrgName, osCustomizationSpec.OSType, osCustomizationSpec.ProductKey, TryGetTimeZoneId(osCustomizationSpec.TimeZone),
            osCustomizationSpec.Workgroup, osCustomizationSpec.LicenseMode, osCustomizationSpec.LicenseMaxConnections,
            ((OSCustomizationSpecImpl)osCustomizationSpec).NicMapping, null, (VimClient)osCustomizationSpec.GetClient(),
            osCustomizationSpec.EncryptionKey, false, osCustomizationSpec.CustomizationScript);
      }

      internal static CustomizationSpecItem InitCustomizationSpecItem(string adminPassword, bool isAdminPasswordPlainText, int? autoLogonCount,
                                                                      bool? changeSID, bool? deleteAccounts, string description, string[] dnsServer,
                                                                      string[] dnsSuffix, string domain, string domainAdminUsername,
                                                                      string domainAdminPassword, bool isDomainAdminPasswordPlainText,
                                                                      string fullName, string[] guiRunOnce, string name, string namingPrefix,
                                                                      NamingScheme? namingScheme, string orgName, OSType? osType, string productKey,
                                                                      int? timeZone, string workgroup, LicenseMode? licenseMode,
                                                                      int? licenseMaxConnections, CustomizationAdapterMapping[] nicMapping,
                                                                      CustomizationSpecItem item, VimClient client, sbyte[] encryptionKey, bool encryptPasswords, string customizationScript)
      {
         // When item is given, the same object is updated in place and returned, so the caller's
         // instance changes too.
         CustomizationSpecItem resultItem;
         if (item != null)
         {
            resultItem = item;
         }
         else
         {
            // A new item starts as a skeleton with one adapter mapping set to DHCP. A null
            // nicMapping argument later keeps this single DHCP adapter.
            resultItem = new CustomizationSpecItem
            {
               Info = new CustomizationSpecInfo(),
               Spec = new CustomizationSpec
               {
                  GlobalIPSettings = new CustomizationGlobalIPSettings(),
                  NicSettingMap = new[] {new CustomizationAdapterMapping
                  {
                     Adapter = new CustomizationIPSettings
                     {
                        Ip = new CustomizationDhcpIpGenerator()
                     }
                  }}
               }
            };
         }

         // Null means "not specified" for every optional argument below, so the existing value is
         // kept; this lets the same method serve both create and update.
         if (name != null)
         {
            resultItem.Info.Name = name;
         }

         if (description != null)
         {
            resultItem.Info.Description = description;
         }

         if (osType.HasValue)
         {
            // ToString on the nullable enum yields the member name, for example "Windows".
            resultItem.Info.Type = osType.ToString();
         }

         CustomizationIdentitySettings resultIdentity;
         // Only Windows takes the Sysprep path. Every other value, including a null osType, falls
         // through to the Linux prep.
         if (osType == OSType.Windows)
         {
            byte[] keyToSave = null;
            bool invalidOperationError = false;
            if (client != null)
            {
               // Asks the server's customization spec manager for its current public encryption
               // key.
               var manager = new CustomizationSpecManager(client.ConnectivityService.ViNetClient, client.ConnectivityService.ViNetClient.ServiceContent.CustomizationSpecManager);
               manager.UpdateViewData(new[] { "EncryptionKey" });
               sbyte[] PublicKey = manager.EncryptionKey; // Load the PublicKey
               // if user is trying to save spec with different publicKey
               if ((resultItem.Spec.EncryptionKey != null) && (!SByteArrayCompare(resultItem.Spec.EncryptionKey, PublicKey)))
               {
                  // The error is reported when the stored item carries a key that differs from the
                  // server's. Passwords stored under the old key would no longer fit the new one.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(new ViError(
                                                                              "Client20_VmGuestServiceImpl_" +
                                                                              "InitCustomizationSpecItem_EncryptionKeyMismatch",
                                                                              ErrorCategory.InvalidOperation,
                                                                              Strings.Client20_VmGuestServiceImpl_InitCustomizationSpecItem_EncryptionKeyMismatch,
                                                                              VimExceptionSeverity.Major, null, null, null,
                                                                              client.ConnectionId));
                  // This flag is passed on as clearPasswords, so on a key mismatch any stored
                  // passwords are replaced with empty password objects.
                  invalidOperationError = true;
               }
               // The item always adopts the server's key, whether or not it matched.
               resultItem.Spec.EncryptionKey = PublicKey;

               // Now also save the public key, we need it only for encryption
               keyToSave = new byte[resultItem.Spec.EncryptionKey.Length];
               // Buffer.BlockCopy copies raw bytes, so each sbyte keeps its bit pattern; for
               // example -1 becomes 255 in keyToSave.
               Buffer.BlockCopy(resultItem.Spec.EncryptionKey, 0, keyToSave, 0, resultItem.Spec.EncryptionKey.Length);
            }

            // keyToSave stays null when there is no client. CreatePassword then leaves the
            // plain-text flag as given and never encrypts.
            resultIdentity = InitCustomizationSysprep(ref item, domainAdminUsername,
                                                      domainAdminPassword, isDomainAdminPasswordPlainText,
                                                      domain, workgroup, guiRunOnce,
                                                      fullName, orgName, productKey, autoLogonCount,
                                                      timeZone, adminPassword, isAdminPasswordPlainText,
                                                      namingScheme, namingPrefix, licenseMode, licenseMaxConnections,
                                                      keyToSave, client, invalidOperationError, encryptPasswords);
         }
         else
         {
            // No client or key is involved here, because Linux identities carry no passwords.
            resultIdentity = InitLinuxSysPrep(ref item, domain, namingScheme, namingPrefix, customizationScript);
         }

         // The identity is assigned after the Windows/Linux split, so a returned identity replaces
         // whatever Spec.Identity held.
         resultItem.Spec.Identity = resultIdentity;

         if (osType == OSType.Windows)
         {

            // An unspecified changeSID or deleteAccounts is read from the existing item's Windows
            // options. A fresh item has no options, so both flags must be given when creating.
            resultItem.Spec.Options = new CustomizationWinOptions
            {
               ChangeSID = changeSID.HasValue ? changeSID.Value : ((CustomizationWinOptions)item.Spec.Options).ChangeSID,
               DeleteAccounts = deleteAccounts.HasValue ? deleteAccounts.Value : ((CustomizationWinOptions)item.Spec.Options).DeleteAccounts
            };
         }
         else
         {
            // Linux options are recreated empty on every call.
            resultItem.Spec.Options = new CustomizationLinuxOptions();
         }

         // A non-null DNS list replaces the whole list rather than merging with it.
         if (dnsServer != null)
         {
            resultItem.Spec.GlobalIPSettings.DnsServerList = dnsServer;
         }

         if (dnsSuffix != null)
         {
             resultItem.Spec.GlobalIPSettings.DnsSuffixList = dnsSuffix;
         }

         if (nicMapping != null)
         {
            // A given mapping array replaces every adapter mapping, including the default DHCP
            // one.
            resultItem.Spec.NicSettingMap = nicMapping;
         }

         return resultItem;
      }

       /// <summary>
       /// Compares two Signed Byte arrays.
       /// </summary>
       /// <param name="a1">First Byte array.</param>
       /// <param name="a2">Second Byte array.</param>
       /// <returns>True if the arrays are exactly the same. Otherwise false.</returns>
       internal static bool SByteArrayCompare(sbyte[] a1, sbyte[] a2)
       {
           // Different lengths short-circuit to false. Otherwise each position is compared in
           // order, and the first difference returns false.
           if (a1.Length != a2.Length)
               return false;
           for (int i = 0; i < a1.Length; i++)
               if (a1[i] != a2[i])
                   return false;
           return true;
       }

      /// <summary>
      /// Returns null when no naming scheme is given. It also returns null when Custom, Fixed or
      /// Prefix is chosen without a prefix, and callers then keep the existing name.
      /// </summary>
      internal static CustomizationName InitCustomizationName(NamingScheme? namingScheme, string namingPrefix)
      {
         CustomizationName resultNaming = null;

         if (namingScheme.HasValue)
         {
            if (namingPrefix != null)
            {
               // The single prefix string lands in a different property per scheme. For example,
               // Prefix with "web" gives a CustomizationPrefixName whose Base is "web", while
               // Fixed with "web" gives a CustomizationFixedName named "web".
               if (namingScheme == NamingScheme.Custom)
               {
                  resultNaming = new CustomizationCustomName
                                    {
                                       Argument = namingPrefix
                                    };
               }
               else if (namingScheme == NamingScheme.Fixed)
               {
                  resultNaming = new CustomizationFixedName
                                    {
                                       Name = namingPrefix
                                    };
               }
               else if (namingScheme == NamingScheme.Prefix)
               {
                  resultNaming = new CustomizationPrefixName
                                    {
                                       Base = namingPrefix
                                    };
               }
            }

            // The Vm scheme needs no prefix; any prefix passed with it is ignored.
            if (namingScheme == NamingScheme.Vm)
            {
               resultNaming = new CustomizationVirtualMachineName();
            }
         }

         return resultNaming;
      }

      /// <summary>
      /// Reuses the existing item's identity when an item is given, casting it to the Linux type.
      /// Otherwise it starts from an empty Linux prep.
      /// </summary>
      private static CustomizationLinuxPrep InitLinuxSysPrep(ref CustomizationSpecItem item, string domain, NamingScheme? namingScheme, string namingPrefix, string customizationScript)
      {
         CustomizationLinuxPrep resultIdentity;
         if (item != null)
         {
            resultIdentity = (CustomizationLinuxPrep)item.Spec.Identity;
         }
         else
         {
            resultIdentity = new CustomizationLinuxPrep();
         }

         if (domain != null)
         {
            // The domain is copied as given, even when it is empty, unlike the Sysprep path, which
            // treats "" as a request to clear.
            resultIdentity.Domain = domain;
         }

         CustomizationName resultNaming = InitCustomizationName(namingScheme, namingPrefix);
         if (resultNaming != null)
         {
            // The computer name is only overwritten when InitCustomizationName produced one.
            resultIdentity.HostName = resultNaming;
         }

         // As with the other fields, a null script keeps the script already stored.
         if (customizationScript != null)
         {
            resultIdentity.ScriptText = customizationScript;
         }
         return resultIdentity;
      }

      /// <summary>
      /// Fills a Sysprep identity field by field, reusing the existing one when item is given. A
      /// fresh identity gets empty identification, GUI-unattended and user-data sections, so the
      /// assignments below never meet a null section.
      /// </summary>
      internal static CustomizationSysprep InitCustomizationSysprep(ref CustomizationSpecItem item, string domainAdminUsername,
                                                                    string domainAdminPassword, bool isDomainAdminPasswordPlainText,
                                                                    string domain, string workgroup, string[] guiRunOnce, string fullName,
                                                                    string orgName, string productKey, int? autoLogonCount,
                                                                    int? timeZone, string adminPassword, bool isAdminPasswordPlainText,
                                                                    NamingScheme? namingScheme, string namingPrefix, LicenseMode? licenseMode,
                                                                    int? licenseMaxConnections, byte[] publicKey, VimClient client, bool clearPasswords, bool encryptPasswords)
      {
         CustomizationSysprep resultIdentity = null;
         if (item != null)
         {
            resultIdentity = (CustomizationSysprep)item.Spec.Identity;
         }
         else
         {
            resultIdentity = new CustomizationSysprep
            {
               Identification = new CustomizationIdentification(),
               GuiUnattended = new CustomizationGuiUnattended(),
               UserData = new CustomizationUserData()
            };
         }

         if (domainAdminUsername != null)
         {
            resultIdentity.Identification.DomainAdmin = domainAdminUsername;
         }

         // The domain password is rebuilt when a new one is given, or when clearing is requested
         // and one is already stored. Clearing with nothing stored changes nothing.
         if (domainAdminPassword != null || (clearPasswords && resultIdentity.Identification.DomainAdminPassword != null))
         {
            CustomizationPassword domainPassword = CreatePassword(domainAdminPassword, isDomainAdminPasswordPlainText, publicKey, clearPasswords, encryptPasswords);

            resultIdentity.Identification.DomainAdminPassword = domainPassword;
         }

         if (domain != null)
         {
            // An empty domain string leaves the domain: it drops the join domain and the admin
            // credentials. This runs after the password step above, so "" also wipes a password
            // supplied in the same call.
            if (domain == "")
            {
               resultIdentity.Identification.JoinDomain = null;
               resultIdentity.Identification.DomainAdmin = null;
               resultIdentity.Identification.DomainAdminPassword = null;
            }
            else
            {
               resultIdentity.Identification.JoinDomain = domain;
            }
         }

         if (workgroup != null)
         {
            // An empty workgroup clears it, and any other value sets it. The domain and workgroup
            // fields are handled independently here.
            if (workgroup == "")
            {
               resultIdentity.Identification.JoinWorkgroup = null;
            }
            else
            {
               resultIdentity.Identification.JoinWorkgroup = workgroup;
            }
         }

         if (guiRunOnce != null)
         {
            // The run-once command list is replaced as a whole.
            resultIdentity.GuiRunOnce = new CustomizationGuiRunOnce
                                           {
                                              CommandList = guiRunOnce
                                           };
         }

         if (fullName != null)
         {
            resultIdentity.UserData.FullName = fullName;
         }

         if (orgName != null)
         {
            resultIdentity.UserData.OrgName = orgName;
         }

         if (productKey != null)
         {
            resultIdentity.UserData.ProductId = productKey;
         }

         if (autoLogonCount.HasValue)
         {
            // Auto-logon is switched on only for a positive count. For example, 3 gives AutoLogon
            // true with count 3, while 0 turns it off and stores 0.
            resultIdentity.GuiUnattended.AutoLogon = (autoLogonCount > 0);
            resultIdentity.GuiUnattended.AutoLogonCount = autoLogonCount.Value;
         }

         if (timeZone.HasValue)
         {
            // The time zone arrives already converted to a numeric id, as done by TryGetTimeZoneId
            // in the public overload.
            resultIdentity.GuiUnattended.TimeZone = (int)timeZone;
         }

         // Uses the same rule as the domain password: rebuild on a new value, or clear an existing
         // one when clearing is requested.
         if (adminPassword != null || (clearPasswords && resultIdentity.GuiUnattended.Password != null))
         {
            CustomizationPassword pswd = CreatePassword(adminPassword, isAdminPasswordPlainText, publicKey, clearPasswords, encryptPasswords);
            resultIdentity.GuiUnattended.Password = pswd;
         }

         CustomizationName resultNaming = InitCustomizationName(namingScheme, namingPrefix);
         if (resultNaming != null)
         {
            resultIdentity.UserData.ComputerName = resultNaming;
         }

         if ((licenseMode.HasValue))
         {
            // NoLicenseDataMode removes the license print data entirely. Any other mode creates
            // new print data, and its API enum value is matched by name.
            if (licenseMode != LicenseMode.NoLicenseDataMode)
            {
               resultIdentity.LicenseFilePrintData = new CustomizationLicenseFilePrintData();
               resultIdentity.LicenseFilePrintData.AutoMode = CommonUtil.ConvertEnumNameBased<CustomizationLicenseDataMode>(licenseMode);
               // Only per-server mode carries a connection limit, read from
               // licenseMaxConnections.Value.
               if (licenseMode == LicenseMode.PerServerMode)
                  resultIdentity.LicenseFilePrintData.AutoUsers = (licenseMaxConnections.Value);

            }
            else { resultIdentity.LicenseFilePrintData = null; }
         }
         return resultIdentity;
      }

      /// <summary>
      /// Returns null when there is neither a password nor a clearing request. With clearPasswords
      /// and no password, it returns an object whose Value is null.
      /// </summary>
      internal static CustomizationPassword CreatePassword(string password, bool isPlainText, byte[] encryptionKey, bool clearPasswords, bool encryptPasswords)
      {
         CustomizationPassword resultPswrd = null;

         if (password != null || clearPasswords)
         {
            resultPswrd = new CustomizationPassword();
            resultPswrd.PlainText = isPlainText;
            if (password != null)
            {
               // Having a key marks the password as not plain text. When encryptPasswords is
               // false, the value is still stored exactly as given under that flag.
               if (encryptionKey != null)
               {
                  resultPswrd.PlainText = false;
                  if (encryptPasswords)
                  {
                     // Surrounding whitespace is trimmed only on this encryption path; otherwise
                     // the password is kept verbatim.
                     password = CryptoSupport.Encrypt(encryptionKey, password.Trim());
                  }
               }
               resultPswrd.Value = password;
            }
            else
            {
               resultPswrd.Value = null;
            }
         }
         return resultPswrd;
      }

      /// <summary>
      /// Null maps to null. Any exception from the name lookup is rethrown as a VimException with
      /// the ArgumentError category, keeping the original message and inner exception.
      /// </summary>
      internal static int? TryGetTimeZoneId(string timeZone)
      {
         int? timeZoneId = null;
         if (timeZone != null)
         {
            try { timeZoneId = TimeZoneHelper.TryGetTimeZoneId(timeZone); }
            catch (Exception e)
            {
               throw new VimException("Client20_VmGuestServiceImpl_TryGetTimeZoneId_TimeZoneError", ErrorCategory.ArgumentError, e.Message, VimExceptionSeverity.Information, null, e, null, null);
            }
         }
         return timeZoneId;
      }

      /// <summary>
      /// Does the reverse of TryGetTimeZoneId and applies the same null passthrough and exception
      /// wrapping.
      /// </summary>
      internal static string GetTimeZoneName(int? timeZoneId)
      {
         string timeZone = null;
         if (timeZoneId.HasValue)
         {
            try { timeZone = TimeZoneHelper.GetTimeZoneName((int)timeZoneId); }
            catch (Exception e)
            {
               throw new VimException("Client20_VmGuestServiceImpl_GetTimeZoneName_TimeZoneError", ErrorCategory.ArgumentError, e.Message, VimExceptionSeverity.Information, null, e, null, null);
            }
         }
         return timeZone;
      }

      /// <summary>
      /// Builds one NIC mapping object per adapter mapping. Positions are numbered from 1 in array
      /// order, so the third adapter gets position 3.
      /// </summary>
      public OSCustomizationNicMapping[] GetOSCustomizationNicMapping(OSCustomizationSpecInterop spec)
      {
         var resulting = new List<OSCustomizationNicMapping>();
         switch (spec.Type)
         {
            case OSCustomizationSpecType.Persistent:
                  // A persistent spec is read from the server by name, so the result reflects the
                  // stored spec, not local edits.
                  CustomizationSpecItem item = GetCustomizationSpecItem(spec.Name);
                  if (item.Spec.NicSettingMap != null)
                  {
                     int i = 1;
                     foreach (CustomizationAdapterMapping mapping in item.Spec.NicSettingMap)
                     {
                        OSCustomizationNicMapping nicMapping = CreateNicMapping(spec.Id, spec.Name, 
                                                                                spec.Type, i++, 
                                                                                mapping, spec.GetClient());
                        resulting.Add((OSCustomizationNicMapping)ObjectVersionService.SetCurrentVersion(nicMapping));
                     }
                  }
                  break;
               // A non-persistent spec exists only on the client and is read from the client-side
               // registry instead. Any other spec type gives an empty array.
               case OSCustomizationSpecType.NonPersistent:
                  resulting.AddRange(GetOSCustomizationNicMappingFromClienSideSpec(spec));
                  break;
         }
         return resulting.ToArray();
      }

      public OSCustomizationNicMapping SetOSCustomizationNicMapping(OSCustomizationNicMapping mapping, string networkAdapterMac, 
         int? position, OSCustomizationIPMode? ipConfiguration, string vcApplicationArgument, string ipAddress, string subnetMask, 
         string defaultGateway, string alternateGateway, string[] dnsServer, string[] wins)
      {
         // Forwards to the full overload, passing null for the six trailing arguments so that they
         // stay unchanged.
         return SetOSCustomizationNicMapping(mapping, networkAdapterMac, position, ipConfiguration, vcApplicationArgument, ipAddress,
            subnetMask, defaultGateway, alternateGateway, dnsServer, wins, null, null, null, null, null, null);
      }
#endregion

#region Helper methods

      internal static OSCustomizationNicMapping[] GetOSCustomizationNicMappingFromClienSideSpec(OSCustomizationSpecInterop spec)
      {
         var resulting = new List<OSCustomizationNicMapping>();
         // The registry entry with the same name replaces the passed spec. Its NIC mappings and
         // client are used from then on.
         spec = ClientSideOSCustomizationSpecRegistry.OSCustomizationSpecList[spec.Name];
         int i = 1;
         if ((((OSCustomizationSpecImpl)spec).NicMapping != null))
         {
            foreach (var mapping in ((OSCustomizationSpecImpl)spec).NicMapping)
            {
               var data = CreateNicMapping(spec.Id, spec.Name, spec.Type, i++, mapping, spec.GetClient());
               resulting.Add((OSCustomizationNicMapping)ObjectVersionService.SetCurrentVersion(data));
            }
         }
         
         return resulting.ToArray();
      }

      /// <summary>
      /// Flattens one API adapter mapping into the automation layer's NIC mapping object, using the
      /// IPv4 and the first IPv6 settings.
      /// </summary>
      private static OSCustomizationNicMappingImpl CreateNicMapping(
         string specId, string specName, OSCustomizationSpecType specType, int position,
         CustomizationAdapterMapping mapping, VIAutomation client)
      {
         string defaultGateway = string.Empty;
         string alternateGateway = string.Empty;
         if (mapping.Adapter.Gateway != null)
         {
            defaultGateway = mapping.Adapter.Gateway.Length > 0 ? mapping.Adapter.Gateway[0] : null;
            alternateGateway = mapping.Adapter.Gateway.Length > 1 ? mapping.Adapter.Gateway[1] : null;
         }
         string vcAppAgr = null;
         string vcAppAgrIpV6 = null;


         var adapterIp = mapping.Adapter.Ip;
         // Only the first IPv6 generator is considered; any further ones are ignored.
         var adapterIpV6 = mapping.Adapter.IpV6Spec?.Ip?.FirstOrDefault();

         // The argument is only set for custom generators; with DHCP or a fixed IP the value stays
         // null.
         if ((adapterIp != null) && ((adapterIp is CustomizationCustomIpGenerator)))
         {
            vcAppAgr = ((CustomizationCustomIpGenerator)adapterIp).Argument;
         }

         if ((adapterIpV6 != null) && ((adapterIpV6 is CustomizationCustomIpV6Generator)))
         {
            vcAppAgrIpV6 = ((CustomizationCustomIpV6Generator)adapterIpV6).Argument;
         }

         List<string> winsList = new List<string>();
         // Empty or null WINS entries are skipped, so a secondary server alone ends up first in
         // the list.
         if ((!string.IsNullOrEmpty(mapping.Adapter.PrimaryWINS)))
         {
            winsList.Add(mapping.Adapter.PrimaryWINS);
         }

         if ((!string.IsNullOrEmpty(mapping.Adapter.SecondaryWINS)))
         {
            winsList.Add(mapping.Adapter.SecondaryWINS);
         }

         OSCustomizationIPMode ipMode = IPModeFromApiType(adapterIp);
         OSCustomizationIPMode ipv6Mode = IPModeFromApiType(adapterIpV6);

         string ipAddress = null;
         string ipAddressV6 = null;
         int? subnetMaskV6 = null;

         // The address is taken only when the mode is static and the generator really is a fixed
         // IP; otherwise it stays null.
         if (ipMode == OSCustomizationIPMode.UseStaticIP)
         {
            if ((adapterIp is CustomizationFixedIp))
            {
               ipAddress = ((CustomizationFixedIp)adapterIp).IpAddress;
            }
         }
         if (ipv6Mode == OSCustomizationIPMode.UseStaticIP)
         {
            if (adapterIpV6 is CustomizationFixedIpV6)
            {
               ipAddressV6 = ((CustomizationFixedIpV6)adapterIpV6).IpAddress;
               // The IPv6 prefix length is kept as an int, while the IPv4 subnet mask is passed on
               // as the adapter's string.
               subnetMaskV6 = ((CustomizationFixedIpV6)adapterIpV6).SubnetMask;
            }
         }

         var defaultGatewayV6 = mapping.Adapter.IpV6Spec?.Gateway;
         string defaultGatewayV61 = null; string defaultGatewayV62 = null;

         // The IPv6 gateways follow the same index rule as IPv4, but an absent array leaves them
         // null rather than empty.
         if (defaultGatewayV6 != null && defaultGatewayV6?.Length > 0)
         {
             defaultGatewayV61 = defaultGatewayV6[0];
         }

         if (defaultGatewayV6 != null && defaultGatewayV6?.Length > 1)
         {
             defaultGatewayV62 = defaultGatewayV6[1];
         }



         // An empty WINS list is passed as null rather than as an empty array.
         var data = new OSCustomizationNicMappingImpl(
            specId, specName, specType, mapping.MacAddress, position, ipMode, ipAddress,
            mapping.Adapter.SubnetMask, defaultGateway, alternateGateway, mapping.Adapter.DnsServerList,
            winsList.ToArray().Length == 0 ? null : winsList.ToArray(), vcAppAgr, client, mapping,
            subnetMaskV6, ipAddressV6, ipv6Mode, vcAppAgrIpV6, defaultGatewayV61, defaultGatewayV62);
         return data;
      }

#endregion
   }
}
