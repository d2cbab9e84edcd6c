/*
 * Reads and changes a host's firewall default policy and firewall exceptions, reads and sets its
 * remote syslog servers, and lists host profiles. The firewall methods get a HostFirewallSystem
 * view through GetHostFirewallSystem, refresh its firewallInfo property and then read or change
 * it. Default-policy results turn the server's "blocked" flags into "enabled" flags. Exceptions
 * are built from rulesets filtered by label pattern, port and enabled state. The syslog methods
 * branch on the host's API version: hosts that pass the 5.0 check use get and set operations on a
 * dynamic esxcli object, and older hosts use advanced configuration options. Setters read the host
 * again after writing, so the value they return is the one the server reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxCli;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using InvalidRequest = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidRequest;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ViError = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError;
using VMHostFirewallException = EvteTo.VimAutomation.Types.Host.VMHostFirewallException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region SetVMHostFirewallDefaultPolicy

      /// <summary>
      /// Sends a new default policy and returns it as read back from the host. A null argument
      /// leaves that direction's blocked flag unset in the policy that is sent.
      /// </summary>
      public VMHostFirewallDefaultPolicyInterop SetVMHostFirewallDefaultPolicy(string hostID, bool? incomingEnabled, bool? outgoingEnabled)
      {
         if (hostID == null)
         {
            throw new ArgumentNullException("hostID");
         }

         var hostFirewallDefaultPolicyNew = new HostFirewallDefaultPolicy();
         if (incomingEnabled != null)
         {
            // The flag is inverted because the server stores "blocked", not "enabled":
            // incomingEnabled true gives IncomingBlocked false. Negating a bool? keeps the result
            // nullable.
            hostFirewallDefaultPolicyNew.IncomingBlocked = !incomingEnabled;
         }

         if (outgoingEnabled != null)
         {
            hostFirewallDefaultPolicyNew.OutgoingBlocked = !outgoingEnabled;
         }

         var viView = GetHostFirewallSystem(hostID);

         try
         {
            viView.UpdateDefaultPolicy(hostFirewallDefaultPolicyNew);
            // The refresh must follow the update so that FirewallInfo, read below, holds the
            // policy just applied and not the state cached before it.
            viView.UpdateViewData("firewallInfo");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_SetVMHostFirewallDefaultPolicy_UpdateDefaultPolicyError",
               e);
         }

         var hostFirewallInfoRaw = viView.FirewallInfo;

         // Each "blocked" flag is inverted back into an "enabled" flag. A flag missing from the
         // server's reply is reported as false, meaning not enabled.
         return new VMHostFirewallDefaultPolicyImpl(
            _client,
            hostID,
            hostFirewallInfoRaw.DefaultPolicy.IncomingBlocked != null ? !hostFirewallInfoRaw.DefaultPolicy.IncomingBlocked.Value : false,
            hostFirewallInfoRaw.DefaultPolicy.OutgoingBlocked != null ? !hostFirewallInfoRaw.DefaultPolicy.OutgoingBlocked.Value : false,
            hostFirewallInfoRaw.DefaultPolicy);
      }

      #endregion

      #region GetVMHostFirewallDefaultPolicy

      /// <summary>
      /// Reads the policy only and applies the same mapping as the setter: blocked true becomes
      /// enabled false, and a missing flag becomes false.
      /// </summary>
      public VMHostFirewallDefaultPolicyInterop GetVMHostFirewallDefaultPolicy(string hostId)
      {
         if (hostId == null)
         {
            throw new ArgumentNullException("hostId");
         }

         var hostFirewallInfoRaw = GetFirewallInfo(hostId);

         return new VMHostFirewallDefaultPolicyImpl(
            _client,
            hostId,
            hostFirewallInfoRaw.DefaultPolicy.IncomingBlocked != null ? !hostFirewallInfoRaw.DefaultPolicy.IncomingBlocked.Value : false,
            hostFirewallInfoRaw.DefaultPolicy.OutgoingBlocked != null ? !hostFirewallInfoRaw.DefaultPolicy.OutgoingBlocked.Value : false,
            hostFirewallInfoRaw.DefaultPolicy);
      }

      #endregion

      #region GetVMHostFirewallExceptions

      /// <summary>
      /// Passes the filters through unchanged. A null or empty name or port filter and a null
      /// enabled filter put no limit on the result.
      /// </summary>
      public List<VMHostFirewallException> GetVMHostFirewallExceptions(VMHostInterop host, string[] name, int[] port, bool? enabled)
      {
         if (host == null)
         {
            throw new ArgumentNullException("host");
         }

         var hostFirewallInfoRaw = GetFirewallInfo(host.Id);
         return GetFirewallExceptions(host, hostFirewallInfoRaw, name, port, enabled);
      }


      #endregion

      #region SetVMHostFirewallException


      /// <summary>
      /// Turns one ruleset on or off and returns its refreshed exception. The host is looked up
      /// first, because building the result needs a VMHostInterop to find the ruleset's service
      /// state.
      /// </summary>
      public VMHostFirewallException SetVMHostFirewallException(VMHostFirewallException firewallException, bool enabled)
      {
         if (firewallException == null)
         {
            throw new ArgumentNullException("firewallException");
         }

         List<VMHostInterop> hostList = _client.InventoryService.GetVMHost(new[] { firewallException.VMHostId }, null, null, true, null, null, null, null, null);
         VMHostInterop host = null;

         // An empty or null result from the host lookup means the VMHostId no longer resolves, so
         // the method stops before touching the firewall.
         if (hostList != null && hostList.Count > 0)
         {
            host = hostList[0];
         }
         else
         {
            throw new VimException(
               "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_HostNotFound",
               ErrorCategory.ObjectNotFound,
               ResourceHelper.ResourceService.GetString(
                  "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_HostNotFound"),
               VimExceptionSeverity.Error,
               null,
               null,
               "",
               _client.ConnectionId);
         }


         var hostFirewallSystem = GetHostFirewallSystem(firewallException.VMHostId);

         try
         {
            // GetHostFirewallSystem returns a view whose FirewallInfo is not yet loaded, so it
            // must be refreshed here before Ruleset is read.
            hostFirewallSystem.UpdateViewData("firewallInfo");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetFirewallInfo_UpdateDefaultPolicyError",
               e);
         }

         var firewallInfo = hostFirewallSystem.FirewallInfo;
         HostFirewallRuleset filteredRule = null;
         // Lowering both sides makes this an exact, case-insensitive match on the ruleset label.
         // Only the first ruleset that matches is changed.
         string name = firewallException.Name.ToLowerInvariant();

         foreach (var item in firewallInfo.Ruleset)
         {
            if (item.Label.ToLowerInvariant() == name)
            {
               filteredRule = item;
               break;
            }
         }

         if (filteredRule == null)
         {
            throw new VimException(
               "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound",
               ErrorCategory.ObjectNotFound,
               string.Format(
                  ResourceHelper.ResourceService.GetString(
                     "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound"),
                  name),
               VimExceptionSeverity.Error,
               null,
               null,
               "",
               _client.ConnectionId);

         }

         if (enabled)
         {
            try
            {
               // The ruleset is addressed by its Key, not by the label that was used to find it.
               hostFirewallSystem.EnableRuleset(filteredRule.Key);
            }
            catch (Exception e)
            {
               // The raw error is converted first, because the type of the converted error decides
               // whether it is thrown or ignored.
               ViError viError = _client.ErrorService.ConvertRawServerException(
                  "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_EnableRulesetError",
                  e);

               //we ignore if the service is already enabled
               if (!(viError is InvalidRequest))
               {
                  throw viError;
               }
            }
         }
         else
         {
            try
            {
               hostFirewallSystem.DisableRuleset(filteredRule.Key);
            }
             catch (Exception e)
             {
                ViError viError = _client.ErrorService.ConvertRawServerException(
                   "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_DisableRulesetError",
                   e);

                //we ignore if the service is already disabled
                if (!(viError is InvalidRequest))
                {
                   throw viError;
                }
             }
         }

         // The name is reused as a wildcard pattern in the read-back. A name containing "*" or "?"
         // could match several rulesets, and the count check below rejects any result other than
         // exactly one.
         var result =
            GetVMHostFirewallExceptions(host,
                                        new string[] { firewallException.Name },
                                        null,
                                        null);

         if (result.Count != 1)
         {
            throw new VimException(
               "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound",
               ErrorCategory.ObjectNotFound,
               string.Format(
                  ResourceHelper.ResourceService.GetString(
                     "Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound"),
                  firewallException.Name),
               VimExceptionSeverity.Error,
               null,
               null,
               "",
               _client.ConnectionId);
         }

         return result[0];
      }

      #endregion

      #region private methods

      /// <summary>
      /// Builds one exception object per ruleset that passes the filters. Each object carries
      /// comma-separated port and protocol strings and the running state of the ruleset's service.
      /// It returns an empty list when firewallInfo or its Ruleset is null.
      /// </summary>
      private List<VMHostFirewallException> GetFirewallExceptions(VMHostInterop host, HostFirewallInfo firewallInfo, string[] nameFilters, int[] portFilters, bool? enabledFilter)
      {
         var result = new List<VMHostFirewallException>();

         if (firewallInfo != null && firewallInfo.Ruleset != null)
         {
            HostFirewallRuleset[] filteredRuleset = FilterRullsets(firewallInfo.Ruleset, nameFilters, portFilters, enabledFilter);
            // Services are fetched once per call and reused for every ruleset, so the
            // running-state lookup below does not query the host again.
            HostServiceInterop[] serviceArray = GetVMHostService(host, false);

            foreach (HostFirewallRuleset item in filteredRuleset)
            {
               StringBuilder tcpPorts = new StringBuilder();
               StringBuilder udpPorts = new StringBuilder();
               StringBuilder protocols = new StringBuilder();
               // These dictionaries act as sets keyed on the start port. A later rule with the
               // same start port is skipped even when its end port differs. For example, inbound
               // rules 80 and 80-90 produce "80".
               Dictionary<int, bool> tcpPortFilters = new Dictionary<int, bool>();
               Dictionary<int, bool> udpPortFilters = new Dictionary<int, bool>();
               Dictionary<string, bool> protocolFilters = new Dictionary<string, bool>();
               string tcpPortsString, udpPortsString, protocolsString;

               foreach (HostFirewallRule rule in item.Rule)
               {
                  // Ports are grouped by rule direction: ports of inbound rules go into the string
                  // passed in the TCP position, and ports of every other direction go into the UDP
                  // position.
                  if (rule.Direction == HostFirewallRuleDirection.inbound)
                  {
                     if (!tcpPortFilters.ContainsKey(rule.Port))
                     {
                        tcpPortFilters.Add(rule.Port, true);
                        // Each entry is written with a leading ", " that is trimmed once the loop
                        // ends. Ports 22 and 8000-8100 build ", 22, 8000-8100", which becomes "22,
                        // 8000-8100".
                        tcpPorts.Append(", " + rule.Port.ToString());

                        // An end port that is null or 0 marks a single port, so no range suffix is
                        // added.
                        if (rule.EndPort != null && rule.EndPort != 0)
                        {
                           tcpPorts.Append("-" + rule.EndPort.Value.ToString());
                        }
                     }
                  }
                  else
                  {
                     if (!udpPortFilters.ContainsKey(rule.Port))
                     {
                        udpPortFilters.Add(rule.Port, true);
                        udpPorts.Append(", " + rule.Port.ToString());

                        if (rule.EndPort != null && rule.EndPort != 0)
                        {
                           udpPorts.Append("-" + rule.EndPort.Value.ToString());
                        }
                     }
                  }

                  // Uppercasing makes "tcp" and "TCP" the same key, so each protocol is listed
                  // once.
                  var protocol = rule.Protocol.ToUpperInvariant();
                  if (!protocolFilters.ContainsKey(protocol))
                  {
                     protocolFilters.Add(protocol,
                                              true);
                     protocols.Append(", " + protocol);
                  }
               }

               // TrimStart removes every leading comma and space. A ruleset with no rules in a
               // direction therefore gives an empty string, not null.
               tcpPortsString = tcpPorts.ToString().TrimStart(',', ' ');
               udpPortsString = udpPorts.ToString().TrimStart(',', ' ');
               protocolsString = protocols.ToString().TrimStart(',', ' ');

               // The state stays null when no service key equals the ruleset's Service. If several
               // services match, the last one wins.
               bool? rulesetRunning = null;
               foreach (var hostService in serviceArray)
               {
                  if (hostService.Key == item.Service)
                  {
                     rulesetRunning = hostService.Running;
                  }
               }

               result.Add(new VMHostFirewallExceptionImpl(_client,
                                                          host.Id,
                                                          item.Label,
                                                          item.Enabled,
                                                          tcpPortsString,
                                                          udpPortsString,
                                                          protocolsString,
                                                          rulesetRunning,
                                                          item));
            }
         }

         return result;
      }

      /// <summary>
      /// Each call makes fresh server round trips: two host properties inside
      /// GetHostFirewallSystem, then firewallInfo. Nothing is cached between calls.
      /// </summary>
      private HostFirewallInfo GetFirewallInfo(string hostId)
      {
         HostFirewallSystem ieView = GetHostFirewallSystem(hostId);

         try
         {
            ieView.UpdateViewData("firewallInfo");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetFirewallInfo_UpdateDefaultPolicyError",
               e);
         }

         return ieView.FirewallInfo;
      }

      /// <summary>
      /// Keeps the rulesets that pass the label, port and enabled filters together, in their
      /// original order. Callers must pass a non-null ruleset array, as GetFirewallExceptions
      /// checks before calling.
      /// </summary>
      private static HostFirewallRuleset[] FilterRullsets(HostFirewallRuleset[] ruleset, string[] nameFilters, int[] portFilters, bool? enabledFilter)
      {
         var result = new List<HostFirewallRuleset>(ruleset.Length);
         var filters = new List<WildcardPattern>();

         if (nameFilters != null && nameFilters.Length > 0)
         {
            foreach (string item in nameFilters)
            {
               filters.Add(new WildcardPattern(item,
                                                    WildcardOptions.Compiled |
                                                    WildcardOptions.IgnoreCase));
            }
         }
         else
         {
            // With no name filters, a single "*" pattern stands in for them, so the label test
            // does not limit the result.
            filters.Add(new WildcardPattern("*",
                                                 WildcardOptions.Compiled |
                                                 WildcardOptions.IgnoreCase));
         }

         foreach (HostFirewallRuleset item in ruleset)
         {
            bool matched = true;
            bool matchesPort = true;

            matched &= EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(filters, item.Label);

            // When port filters are given, a ruleset passes if any filter port falls within any of
            // its rules, whatever the rule's protocol or direction.
            if (portFilters != null && portFilters.Length > 0)
            {
               matchesPort = false;
               foreach (var port in portFilters)
               {
                  foreach (var tcpRule in item.Rule)
                  {
                     // A range is inclusive: a rule of 8000-8100 matches a filter of 8080 because
                     // 8000 <= 8080 <= 8100. A null EndPort makes "> 0" false, so that rule falls
                     // through to the exact-port comparison.
                     if (tcpRule.EndPort > 0)
                     {
                        matchesPort |= tcpRule.Port <= port && port <= tcpRule.EndPort;
                     }
                     else
                     {
                        matchesPort |= tcpRule.Port == port;
                     }

                     // Both loops stop at the first hit, because one matching port is enough for
                     // the ruleset to pass.
                     if (matchesPort)
                     {
                        break;
                     }
                  }

                  if (matchesPort)
                  {
                     break;
                  }
               }
            }

            AfterPortMatch(enabledFilter, item, result, matchesPort, matched);
         }

         return result.ToArray();
      }

      /// <summary>
      /// Combines all three tests with AND: label, port and, only when enabledFilter is non-null,
      /// an exact match on the ruleset's Enabled value. A ruleset is added only when all of them
      /// hold.
      /// </summary>
      private static void AfterPortMatch(bool? enabledFilter, HostFirewallRuleset firewallRuleset, List<HostFirewallRuleset> result, bool matchesPort, bool matched)
      {
         matched &= matchesPort;

         if (enabledFilter != null)
         {
            matched &= firewallRuleset.Enabled == enabledFilter;
         }

         if (matched)
         {
            result.Add(firewallRuleset);
         }
      }

      /// <summary>
      /// Resolves the host's firewall system from its id and fails with ObjectNotFound when the
      /// host reports none. The returned view is not loaded, so callers must refresh firewallInfo
      /// before they read FirewallInfo.
      /// </summary>
      private HostFirewallSystem GetHostFirewallSystem(string hostId)
      {
         var viClient = _client.ConnectivityService.ViNetClient;
         var hostView = new HostSystem(viClient, InteropHelper.ConvertToMoRef(hostId));

         try
         {
            // The firewallSystem reference must be fetched before ConfigManager is inspected
            // below, or ConfigManager would be checked without data.
            hostView.UpdateViewData("configManager.firewallSystem");
            hostView.UpdateViewData("config.product");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_SetVMHostFirewallDefaultPolicy_UpdateDefaultPolicyError",
               e);
         }

         if (hostView.ConfigManager == null ||
            hostView.ConfigManager.FirewallSystem == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_GetHostFirewallSystemRef_FirewallSystemNotFound",
               ErrorCategory.ObjectNotFound,
               null,
               null,
               typeof (VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               hostId);
         }

         return new HostFirewallSystem(viClient, hostView.ConfigManager.FirewallSystem);
      }

      #endregion

      #region SysLog server	

      /// <summary>
      /// Get the remote syslog server for host.
      /// </summary>
      /// <param name="host">Host object.</param>
      /// <returns>
      /// Could return null if there are no syslog servers configured.
      /// </returns>
      public NamedIPEndPoint GetVmHostSysLogServer(VMHostInterop host)
      {
         // Returns only the first configured server, or null when the full lookup finds none.
         NamedIPEndPoint result = null;

         NamedIPEndPoint[] sysLogServers = GetVmHostSysLogServerEx(host);

         if(!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(sysLogServers))
         {
            result = sysLogServers[0];
         }

         return result;
      }

      /// <summary>
      /// Get the remote syslog servers for host.
      /// </summary>
      /// <param name="host">Host object.</param>
      /// <returns>
      /// Could return null if there are no syslog servers configured.
      /// </returns>
      public NamedIPEndPoint[] GetVmHostSysLogServerEx(VMHostInterop host)
      {
         // This stays null when no server is configured, so the caller gets null rather than an
         // empty array.
         List<NamedIPEndPoint> result = null;

         if (ConnectivityServiceImpl.IsApiVersionSupported(
            5,
            0,
            null,
            host.ApiVersion))
         {
            // A new dynamic esxcli object for the syslog configuration is created on every call.
            // Its "get" operation returns the current settings.
            DynamicManagedObject sysLogConfigManager = ((DynamicTypeManagerServiceImpl) ViCoreServiceFactory.ViCoreService.GetClientService(_client, typeof(DynamicTypeManagerService)))
               .GetEsxCli(host)
               .TypeManager
               .CreateDynamicManagedObject(ESXCLI_SYSLOG_CONFIG_ID);

            object sysLogConfig;
            try
            {
               sysLogConfig = sysLogConfigManager.InvokeOperation("get", null);
            }
            catch (ViError e)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_GetVmHostSysLogServer_ViError",
                  ErrorCategory.InvalidArgument,
                  host,
                  e,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  host.Name);
            }

            // A reply that is not a dictionary, or that has no RemoteHost entry, is treated as the
            // host not supporting remote syslog, and the helper below throws.
            if (sysLogConfig != null &&
               sysLogConfig is Dictionary<string, object> &&
               (sysLogConfig as Dictionary<string, object>).ContainsKey("RemoteHost"))
            {
               var sysLogConfigDictionary = sysLogConfig as Dictionary<string, object>;

               var syslogHost = (string)sysLogConfigDictionary["RemoteHost"];
               if (!string.IsNullOrEmpty(syslogHost) && syslogHost != "<none>")
               {
                  result = new List<NamedIPEndPoint>();
                  if (syslogHost.Contains(","))
                  {
                     foreach (var item in syslogHost.Split(','))
                     {
                        result.Add(EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.TryParseAddress(item));
                     }
                  }
                  else
                  {
                     result.Add(EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.TryParseAddress(syslogHost));
                  }
               }
            }
            else
            {
               ThrowSysLogServerNotSupportedException(host.Name);
            }
         }
         else
         {
            // fallback to ESX 3.5 and ESX 4.0
            Hashtable result2 = null;

            using (new ErrorCallbackScope(
               new StandardErrorCallback()
               .SetCollectedVimType(
                  "Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound")))
            {
               result2 = GetVmHostAdvancedConfiguration(host.Id,
                                                          new string[] { SYSLOG_HOST_NAME, SYSLOG_HOST_PORT });
            }

            // A missing host-name option means the host does not support this setting, while a
            // present but empty name means no server is configured, and null is returned.
            if (result2 != null && result2.ContainsKey(SYSLOG_HOST_NAME))
            {
               var syslogHost = result2[SYSLOG_HOST_NAME] as string;
               if (!string.IsNullOrEmpty(syslogHost))
               {
                  result = new List<NamedIPEndPoint>();
                  result.Add(new NamedIPEndPoint(syslogHost, (int)result2[SYSLOG_HOST_PORT]));
               }
            }
            else
            {
               ThrowSysLogServerNotSupportedException(host.Name);
            }
         }

         if(result == null)
         {
            return null;
         }
         else
         {
            return result.ToArray();
         }
      }

      /// <summary>
      /// Set the remote syslog server for host.
      /// </summary>
      /// <param name="host">Host object.</param>
      /// <param name="sysLogServer">IP adress for the remote syslog server.</param>
      /// <returns>
      /// The newly set syslog server for the host.
      /// </returns>
      public NamedIPEndPoint SetVmHostSysLogServer(VMHostInterop host, NamedIPEndPoint sysLogServer)
      {
         NamedIPEndPoint result = null;
         // A single server is wrapped in a one-element array, so both setters share the same path
         // and the read-back at its end.
         NamedIPEndPoint[] resultArray = SetVmHostSysLogServerEx(host, new NamedIPEndPoint[] { sysLogServer });

         if (resultArray != null)
         {
            result = resultArray[0];
         }

         return result;
      }

      /// <summary>
      /// Set one or more remote syslog servers for host.
      /// </summary>
      /// <param name="host">Host object.</param>
      /// <param name="sysLogServers">Array of IP adress for the remote syslog servers.</param>
      /// <returns>
      /// The newly set syslog server(s) for the host.
      /// </returns>
      public NamedIPEndPoint[] SetVmHostSysLogServerEx(VMHostInterop host, NamedIPEndPoint[] sysLogServers)
      {
         // More than one server is accepted only when the host passes the 5.0 check. The request
         // is rejected before anything on the host is changed.
         if (sysLogServers != null &&
            sysLogServers.Length > 1 &&
            !ConnectivityServiceImpl.IsApiVersionSupported(
               5,
               0,
               null,
               host.ApiVersion))
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_MultipleSyslogServersNotSupported", "SysLogServer");
         }

         try
         {
            if (ConnectivityServiceImpl.IsApiVersionSupported(
               5,
               0,
               null,
               host.ApiVersion))
            {
               DynamicManagedObject sysLogConfigManager = ((DynamicTypeManagerServiceImpl) ViCoreServiceFactory.ViCoreService.GetClientService(_client, typeof(DynamicTypeManagerService)))
                  .GetEsxCli(host)
                  .TypeManager
                  .CreateDynamicManagedObject(ESXCLI_SYSLOG_CONFIG_ID);

               // The syslogConfig dictionary is used to create the arguments for the syslog set operation.
               Dictionary<string, object> sysLogConfig = new Dictionary<string, object>();
               // Each endpoint's ToString form is joined with commas, so two servers become one
               // "loghost" value such as "first,second". A null array sends a reset of loghost
               // instead.
               if (sysLogServers != null)
               {
                  sysLogConfig.Add("loghost",
                                   string.Join(",", Array.ConvertAll(sysLogServers, input => input.ToString())));
               }
               else
               {
                  sysLogConfig.Add("reset", "loghost");
               }

               sysLogConfigManager.InvokeOperation("set", sysLogConfig);
            }
            else
            {
               // Hosts below the 5.0 check take only the first entry, which must carry a port. A
               // null array or a null first entry clears the server by writing an empty host name.
               if (sysLogServers != null && sysLogServers[0] != null)
               {
                  if (sysLogServers[0].Port == null)
                  {
                     throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_PortNotSpecified", "SysLogServer");
                  }

                  // fallback to ESX 3.5 and ESX 4.0
                  SetVmHostAdvancedConfiguration(host.Id, SYSLOG_HOST_NAME, sysLogServers[0].Host);
                  SetVmHostAdvancedConfiguration(host.Id, SYSLOG_HOST_PORT, sysLogServers[0].Port);
               }
               else
               {
                  SetVmHostAdvancedConfiguration(host.Id, SYSLOG_HOST_NAME, string.Empty);
               }
            }
         }
         catch (EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidName)
         {
            // The server's InvalidName error is reported as "syslog not supported". That helper
            // always throws, so execution never continues past it.
            ThrowSysLogServerNotSupportedException(host.Name);
         }
         catch (ViError e)
         {
            // Other server errors are wrapped in a client-side exception that includes the
            // original message as additional information.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_ViError",
               ErrorCategory.InvalidArgument,
               host,
               e,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               host.Name,
               string.Format("Additional info: {0}\n", e.Message));
         }

         // The host is read back, so the caller sees the servers the host actually reports. After
         // a reset this is null.
         return GetVmHostSysLogServerEx(host);
      }

      /// <summary>
      /// Always throws and never returns. The callers rely on this, because on its paths no result
      /// is ever assigned.
      /// </summary>
      private void ThrowSysLogServerNotSupportedException(string hostName)
      {
         throw ExceptionHelper.CreateClientSideException(
            "Client20_SystemManagementServiceImpl_ThrowSysLogServerNotSupportedException_MissingSysLogInfo",
            ErrorCategory.InvalidArgument,
            null,
            null,
            typeof(VimException),
            ResourceHelper.ResourceService,
            _client.ConnectionId,
            hostName);
      }

      #endregion

      #region host profiles

      /// <summary>
      /// Lists host profiles that pass the name, id, description and reference-host filters.
      /// Because the method uses yield return, nothing runs until enumeration starts, including the
      /// version check and the profile lookup.
      /// </summary>
      public IEnumerable<VMHostProfileInterop> GetVMHostProfile(IList<string> name, ICollection<string> id, IList<string> description, IList<VIObjectInterop> entityList, IList<VMHostInterop> referenceHostList)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

         var profileList = new List<ManagedObjectReference>();
         // Full ids are turned directly into object references only when no entities are given.
         // When entities are given, they decide which profiles are examined.
         if (MoServiceImpl.CanRetriveByFullIds(id) && EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(entityList))
         {
            profileList.AddRange(InteropHelper.ConvertToMoRef(new List<string>(id).ToArray()));
         }
         else if (entityList != null)
         {
            profileList.AddRange( GetProfileListByEntityList(entityList));

         }
         else
         {
            // With neither usable ids nor entities, every profile known to the host profile
            // manager is a candidate.
            profileList.AddRange(GetProfileListByProfileManager(_hostProfileHelper.TryGetHostProfileManager()));
         }

         foreach (var item in profileList)
         {
            VMHostProfileInterop profileImpl = CreateProfileByMoRef(item);

            // Profiles that cannot be built are skipped. The id filter is applied again here, so
            // ids taken from the first branch still have to satisfy MatchProfileList.
            if (profileImpl != null && MatchProfileList(profileImpl, name, id, description, referenceHostList))
            {
               yield return profileImpl;
            }
         }
      }

      #endregion

   }
}
