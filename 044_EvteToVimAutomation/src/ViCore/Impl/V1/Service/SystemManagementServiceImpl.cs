/*
 * Manages user and group accounts over one vSphere client connection: it looks up accounts through
 * the server's user directory, and it creates, updates and removes ESX host-local users and groups
 * and their memberships through the host local account manager. For lookups, full names are split
 * into a domain and an id. Domain patterns are wildcard-matched against the directory's domain
 * list, each domain is searched through RetrieveUserGroups, and CreateVIAccount wraps every hit in
 * a host or VI account object. Write operations call the account manager, convert raw server
 * faults through the client's error service, then read the account back through the directory.
 * Membership changes run one user–group pair at a time, and a failing pair is reported as
 * non-terminating so the rest still run. The only shared state is the client; directory and
 * manager wrappers are built anew on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Xml.Serialization;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VSphereHA;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteToHost = EvteTo.Vim.HostSystem;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VIAccount = EvteTo.VimAutomation.Types.PermissionManagement.VIAccount;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Every server call goes through this client's connectivity service, and every failure goes
      /// through its error service.
      /// </summary>
      private readonly VimClient _client;

      private readonly VMHostHardwareHelper _hardwareHelper;

      private readonly VMHostPciDeviceHelper _pciDeviceHelper;

      private readonly VmHostProfileHelper _hostProfileHelper;

      private const string SYSLOG_HOST_NAME = "Syslog.Remote.Hostname";
      private const string SYSLOG_HOST_PORT = "Syslog.Remote.Port";
      private const string ESXCLI_SYSLOG_CONFIG_ID = "ha-cli-handler-system-syslog-config";

      /// <summary>
      /// If no port is provided when adding a SNMP receiver, this port is used (i.e. host:162)
      /// </summary>
      private const int SNMP_RECEIVER_DEFAULT_PORT = 162;


      private const string USER_POLICY = "security.UserAccountProfile.UserPolicy";
      private const string PASS_POLICY = "security.UserAccountProfile.PasswordPolicy";
      private const string PCA_DEVICE_POLICY = "psa.psaProfile.PsaDeviceConfigurationPolicy";



      /// <summary>
      /// All helpers are built from the same client as the service itself, so they share its
      /// connection.
      /// </summary>
      public SystemManagementServiceImpl(VimClient client)
      {
         _client = client;
         _hardwareHelper = new VMHostHardwareHelper(client);
         _pciDeviceHelper = new VMHostPciDeviceHelper(client);
         _hostProfileHelper = new VmHostProfileHelper(client);
      }

      #region GetVIAccount/GetVMHostUserAccount/GetVMHostGroupAccount

      /// <summary>
      /// Public lookup by full names; group lookups that the version check rejects are rethrown to
      /// the caller.
      /// </summary>
      public VIAccountInterop[] GetVIAccount(string[] accountFullNameList, bool users, bool groups)
      {
         return GetVIAccount(accountFullNameList, users, groups, true);
      }

      /// <summary>
      /// Same lookup for users and groups, but a rejected group check quietly narrows the search to
      /// users instead of failing.
      /// </summary>
      public VIAccountInterop[] GetAllVIAccounts(string[] accountFullNameList)
      {
         return GetVIAccount(accountFullNameList, true, true, false);
      }

      /// <summary>
      /// Example: "DOM*\alice" and "bob" with server domains DOM1 and DOM2 give alice queued under
      /// DOM1 and under DOM2, and bob queued in the no-domain bucket. A name whose domain pattern
      /// matches no server domain is dropped with no error.
      /// </summary>
      private VIAccountInterop[] GetVIAccount(string[] accountFullNameList,
         bool users, bool groups, bool reportErrorForGroups)
      {
         var result = new List<VIAccountInterop>();

         string domain;
         string accountId = String.Empty;

         // Normalize accountFullNameList.
         accountFullNameList = accountFullNameList ?? new[] { String.Empty };

         var domainToAccountNamesDict = new Dictionary<string, List<string>>();
         var accountNamesWithoutDomain = new List<string>();
         // Fetched once here and reused for every domain pattern in the list.
         List<string> domainList = GetDomainList();

         foreach (string accountFullName in accountFullNameList)
         {
            SharedParameterHelper.ParseAccountFullName(accountFullName, out domain, out accountId);

            if (!String.IsNullOrEmpty(domain))
            {
               // The domain part may be a wildcard, so one name can fan out to several domains and
               // be searched in each of them.
               foreach (var filteredDomain in FilterDomainList(domainList, domain))
               {
                  if (!domainToAccountNamesDict.ContainsKey(filteredDomain))
                  {
                     domainToAccountNamesDict[filteredDomain] = new List<string>();
                  }

                  domainToAccountNamesDict[filteredDomain].Add(accountId);
               }
            }
            else
            {
               accountNamesWithoutDomain.Add(accountId);
            }
         }

         // Names without a domain are searched in a single call with a null domain, which the
         // directory treats as its default.
         if (accountNamesWithoutDomain.Count > 0)
         {
            result.AddRange(
               GetVIAccount(null, accountNamesWithoutDomain.ToArray(), users, groups, reportErrorForGroups));
         }

         if (domainToAccountNamesDict.Count > 0)
         {
            // One directory search per domain. Results are not merged across domains, so the same
            // principal can appear once for each domain.
            foreach (var domainFromDict in domainToAccountNamesDict.Keys)
            {
               result.AddRange(
                  GetVIAccount(domainFromDict, domainToAccountNamesDict[domainFromDict].ToArray(), users, groups, reportErrorForGroups));
            }
         }

         return result.ToArray(); ;
      }

      public VIAccountInterop[] GetVIAccount(string domain, string[] idList, bool users, bool groups)
      {
         return GetVIAccount(domain, idList, users, groups, true);
      }

      /// <summary>
      /// Searches every matching domain for every trimmed id. Server results are found by prefix
      /// and wildcard-trimmed names, then filtered on the client against the original patterns in
      /// idList.
      /// </summary>
      private VIAccountInterop[] GetVIAccount(string domain, string[] idList,
         bool users, bool groups,
         bool reportErrorForGroups)
      {
         var result = new List<VIAccountInterop>();

         var isConnectedToEsx = _client.ConnectivityService.IsEsxSession();
         // The group support check only applies to host-local searches: an ESX session, no domain,
         // and groups requested.
         if (String.IsNullOrEmpty(domain) && isConnectedToEsx && groups)
         {
            try
            {
               TryValidateEsxVersionSupportsGroups();
            }
            catch
            {
               if (reportErrorForGroups)
               {
                  throw;
               }
               else
               {
                  // When errors are not reported, groups are dropped from the search and users are
                  // still returned.
                  groups = false;
               }
            }
         }

         List<string> domainList;
         if (!String.IsNullOrEmpty(domain))
         {
            // The domain argument is used as a wildcard filter, so it may expand to several
            // domains or to none, and none means no search at all.
            domainList = GetDomainList(domain);
         }
         else
         {
            domainList = new List<string>();
            // same as passing null in IUserDirectory_ListNamedPermissions()
            domainList.Add(null);
         }

         List<string> entityNames = new List<string>();
         if (idList != null)
         {
            foreach (string id in idList)
            {
               // Wildcards are trimmed to a plain search term, and duplicates are skipped so the
               // same term is not searched twice.
               string entityName = TrimWildcard(id);
               if (!entityNames.Contains(entityName))
               {
                  entityNames.Add(entityName);
               }
            }
         }

         // If every id trimmed to nothing or none was given, one empty term searches everything,
         // and MatchAny then narrows the results.
         if (entityNames.Count == 0)
         {
            //same as passing null in IUserDirectory_ListNamedPermissions()
            entityNames.Add("");
         }

         foreach (string searchDomain in domainList)
         {
            // Keyed by principal, so an account hit by several search terms in the same domain is
            // added only once.
            var accountDictionary = new Dictionary<string, VIAccountInterop>();
            foreach (string entityName in entityNames)
            {
               UserSearchResult[] searchResult = RetrieveUserGroups(entityName, searchDomain, null, null,
                  false, users, groups);

               // Reset for each search term. After the first NotSupported membership query, the
               // other accounts in the same result skip membership lookups and get empty lists.
               bool supportMembershipQueries = true;

               if (searchResult != null)
               {
                  foreach (UserSearchResult item in searchResult)
                  {
                     if (!accountDictionary.ContainsKey(item.Principal) &&
                        Sdk.Util10Ps.CommonUtil.MatchAny(idList, item.Principal))
                     {
                        VIAccountInterop vmhostAccount = CreateVIAccount(item, searchDomain, isConnectedToEsx, ref supportMembershipQueries);
                        accountDictionary.Add(item.Principal, vmhostAccount);
                     }
                  }
               }
            }
            result.AddRange(accountDictionary.Values);
         }

         return result.ToArray();
      }

      /// <summary>
      /// Chooses one of four account types. Host account types with membership lists are used only
      /// on an ESX session with no search domain; otherwise plain VI user or group accounts are
      /// built without memberships. The flag is shared by reference with the caller's loop.
      /// </summary>
      private VIAccountInterop CreateVIAccount(UserSearchResult searchResult, string searchDomain, bool isConnectedToEsx, ref bool supportMembershipQueries)
      {
         VIAccountInterop viAccount;

         #region Group

         if (searchResult.Group)
         {
            //The domain returned from IDirectoryService.ListNamedPermissions() is always empty.
            if (isConnectedToEsx && String.IsNullOrEmpty(searchDomain))
            {
               var userList = new string[0];
               // Skipped once an earlier query in this search failed as NotSupported, leaving the
               // member list empty.
               if (supportMembershipQueries)
               {
                  try
                  {
                     userList = GetUserListByGroup(searchDomain, searchResult);
                  }
                  catch (Types.V1.ErrorHandling.NotSupported)
                  {
                     // GetUserListByGroup does not catch NotSupported itself, so it is caught here
                     // and turns off membership queries for the rest of this result set.
                     supportMembershipQueries = false;
                  }
               }

               viAccount = new HostGroupAccountImpl(
                  searchResult.Principal,
                  userList,
                  searchResult.FullName,
                  searchDomain,
                  _client,
                  searchResult);
            }
            else
            {
               viAccount = new VIGroupAccountImpl(
                  searchResult.Principal,
                  searchResult.FullName,
                  searchDomain,
                  _client,
                  searchResult);
            }
         }

         #endregion

         #region User

         else
         {
            //The domain returned from IDirectoryService.ListNamedPermissions() is always empty.
            if (isConnectedToEsx && String.IsNullOrEmpty(searchDomain))
            {
               var groupList = new string[0];
               if (supportMembershipQueries)
               {
                  try
                  {
                     // GetGroupListByUser already maps NotSupported to an empty list, so this
                     // catch only covers faults it lets through.
                     groupList = GetGroupListByUser(searchDomain, searchResult);
                  }
                  catch (Types.V1.ErrorHandling.NotSupported)
                  {
                     supportMembershipQueries = false;
                  }
               }

               // Shell access is read only from POSIX search results that carry a value, and
               // defaults to false in every other case.
               viAccount = new HostUserAccountImpl(
                  searchResult.Principal,
                  searchResult.FullName,
                  groupList,
                  searchDomain,
                  (searchResult is PosixUserSearchResult &&
                  ((PosixUserSearchResult)searchResult).ShellAccess != null) ?
                  ((PosixUserSearchResult)searchResult).ShellAccess.Value : false,
                  _client,
                  searchResult);
            }
            else
            {
               viAccount = new VIUserAccountImpl(
                  searchResult.Principal,
                  searchResult.FullName,
                  searchDomain,
                  _client,
                  searchResult);
            }
         }

         #endregion

         return viAccount;
      }

      /// <summary>
      /// Searches with a null domain so the results become host account types; the ESX check before
      /// it rejects other connections.
      /// </summary>
      public HostUserAccountInterop[] GetVmHostUserAccount(string[] idList)
      {
         _client.ConnectivityService.TryValidateEsxConnection();
         return Sdk.Util10.CommonUtil.DowncastList<VIAccountInterop, HostUserAccountInterop>(GetVIAccount(null, idList, true, false)).ToArray();
      }

      public HostGroupAccountInterop[] GetVmHostGroupAccount(string[] idList)
      {
         _client.ConnectivityService.TryValidateEsxConnection();
         return Sdk.Util10.CommonUtil.DowncastList<VIAccountInterop, HostGroupAccountInterop>(GetVIAccount(null, idList, false, true)).ToArray();
      }
      #endregion

      #region NewVmHostUserAccount/NewVmHostGroupAccount

      /// <summary>
      /// Ignores the shell access flag and forwards to the overload without it.
      /// </summary>
      [Obsolete("'GrantShellAccess' parameter is obsolete and is being ignored since ESXi version 5.1.Use the overload that lacks this parameter.")]
      public HostUserAccountInterop NewVmHostUserAccount(string id, string password, string description, string[] groupList, bool grantShellAccess)
      {
         return NewVmHostUserAccount(id, password, description, groupList);
      }

      /// <summary>
      /// Creates the user, then adds it to any listed groups it is not already in. The version
      /// check runs only when groups are given, so a user with no groups can be created without it.
      /// </summary>
      public HostUserAccountInterop NewVmHostUserAccount(string id, string password, string description, string[] groupList)
      {
         if (!Sdk.Util10.CommonUtil.IsEmpty(groupList))
         {
            TryValidateEsxVersionSupportsGroups();
         }

         HostLocalAccountManager hostLocalAccounts = TryGetHostLocalAccountManager();

         HostAccountSpec hostAccountSpec = new HostAccountSpec();
         hostAccountSpec.Id = id;
         hostAccountSpec.Password = password;
         hostAccountSpec.Description = description;
         try
         {
            hostLocalAccounts.CreateUser(hostAccountSpec);
         }
         catch (global::System.Exception e)
         {
            // The raw fault is converted first so its type can be tested. A runtime fault is
            // rethrown as an argument error keyed to an invalid user name or password, and other
            // faults pass through unchanged.
            VimException.VimException vimException = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVmHostUserAccount_ViError", e);

            if (vimException is Types.V1.ErrorHandling.RuntimeFault)
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateServerWrapperException(
                  "Client20_SystemManagementServiceImpl_NewVmHostUserAccount_InvalidUserNameOrPassword",
                  VimException.ErrorCategory.Argument,
                  null,
                  vimException,
                  typeof(Types.V1.ErrorHandling.RuntimeFault),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
            }
            else
            {
               throw vimException;
            }
         }

         List<string> groupListList = new List<string>();
         // Looks up the groups the new user already belongs to (belongsToUser = id, groups only),
         // so that assigning them again does not raise per-pair errors.
         UserSearchResult[] groups = RetrieveUserGroups("", null, null, id, false, false, true);
         if (groupList != null)
         {
            foreach (string group in groupList)
            {
               // Example: groupList {"a","b","a"} where the user is already in "b" gives
               // groupListList {"a"}.
               bool containsGroup = groups != null && Array.Find(groups, obj => obj.Principal == group) != null;
               if (!groupListList.Contains(group) && !containsGroup)
               {
                  groupListList.Add(group);
               }
            }
         }

         AssignUserToGroup(new string[] { id }, groupListList.ToArray());
         // Can return null if the read-back does not find exactly one user with this id.
         return GetHostUserAccount(id);
      }

      /// <summary>
      /// Unlike user creation, the group version check always runs here. A null userList leaves the
      /// new group empty.
      /// </summary>
      public HostGroupAccountInterop NewVmHostGroupAccount(string id, string password, string description, string[] userList)
      {
         TryValidateEsxVersionSupportsGroups();

         HostLocalAccountManager hostLocalAccounts = TryGetHostLocalAccountManager();

         HostAccountSpec hostAccountSpec = new HostAccountSpec();
         hostAccountSpec.Id = id;
         hostAccountSpec.Password = password;
         hostAccountSpec.Description = description;

         try
         {
            hostLocalAccounts.CreateGroup(hostAccountSpec);
         }
         catch (global::System.Exception e)
         {
            // Every creation fault is converted and rethrown as is, with no special case for
            // invalid input.
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVmHostGroupAccount_ViError", e);
         }

         AssignUserToGroup(userList, new string[] { id });
         return GetHostGroupAccount(id);
      }
      #endregion

      #region SetVmHostUserAccount/SetVmHostGroupAccount

      [Obsolete("'GrantShellAccess' parameter is obsolete and is being ignored since ESXi version 5.1.Use the overload that lacks this parameter.")]
      public HostUserAccountInterop SetVmHostUserAccount(HostUserAccountInterop userAccount, string password, string description, string[] assignGroupList, string[] unassignGroupList, bool? grantShellAccess)
      {
         return SetVmHostUserAccount(userAccount, password, description, assignGroupList, unassignGroupList);
      }

      /// <summary>
      /// A null password or description means leave it unchanged. The server update is skipped
      /// entirely when both are null, and only membership changes are applied.
      /// </summary>
      public HostUserAccountInterop SetVmHostUserAccount(HostUserAccountInterop userAccount, string password, string description, string[] assignGroupList, string[] unassignGroupList)
      {
         if (!Sdk.Util10.CommonUtil.IsEmpty(assignGroupList) || !Sdk.Util10.CommonUtil.IsEmpty(unassignGroupList))
         {
            TryValidateEsxVersionSupportsGroups();
         }

         HostUserAccountInterop vmHostUserAccount;

         if (password != null || description != null)
         {
            HostLocalAccountManager hostLocalAccounts = TryGetHostLocalAccountManager();

            HostAccountSpec hostAccountSpec = new HostAccountSpec();
            hostAccountSpec.Id = ((VIAccount)userAccount).Id;

            if (password != null)
            {
               hostAccountSpec.Password = password;
            }
            if (description != null)
            {
               hostAccountSpec.Description = description;
            }

            try
            {
               hostLocalAccounts.UpdateUser(hostAccountSpec);
            }
            catch (global::System.Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVmHostGroupAccount_ViError", e);
            }
         }

         // Assignments run before removals, so a group named in both lists ends with the user
         // removed, provided both calls succeed.
         AssignUserToGroup(new string[] { ((VIAccount)userAccount).Id }, assignGroupList);
         UnassignUserFromGroup(new string[] { ((VIAccount)userAccount).Id }, unassignGroupList);

         // The account is read back after the changes; if it is missing, an invalid argument error
         // naming the id is thrown.
         vmHostUserAccount = GetHostUserAccount(((VIAccount)userAccount).Id);
         if (vmHostUserAccount == null)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument(
               "Client20_SystemManagementServiceImpl_SetVmHostUserAccount_AccountDoesNotExist",
               "Id",
               new[] { ((VIAccount)userAccount).Id });
         }
         return vmHostUserAccount;
      }

      /// <summary>
      /// Runs no version check and no null check: the result is whatever the read-back returns,
      /// which can be null.
      /// </summary>
      public HostGroupAccountInterop SetVmHostGroupAccount(HostGroupAccountInterop groupAccount, string[] assignUserList, string[] unassignUserList)
      {
         AssignUserToGroup(assignUserList, new string[] { ((VIAccount)groupAccount).Id });
         UnassignUserFromGroup(unassignUserList, new string[] { ((VIAccount)groupAccount).Id });

         return GetHostGroupAccount(((VIAccount)groupAccount).Id);
      }
      #endregion

      #region RemoveHostAccount

      /// <summary>
      /// Groups are tested before users. An account of any other type is silently ignored. Failures
      /// inside the try, including one from getting the manager, all go through server-fault
      /// conversion.
      /// </summary>
      public void RemoveHostAccount(HostAccountInterop hostAccount)
      {
         try
         {
            HostLocalAccountManager hostLocalAccounts = TryGetHostLocalAccountManager();

            if (hostAccount is HostGroupAccountInterop)
            {
               hostLocalAccounts.RemoveGroup(((VIAccount)hostAccount).Id);
            }
            else if (hostAccount is HostUserAccountInterop)
            {
               hostLocalAccounts.RemoveUser(((VIAccount)hostAccount).Id);
            }
         }
         catch (global::System.Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_RemoveHostAccount_ViError", e);
         }
      }

      #region Private members

      /// <summary>
      /// Tries every user–group pair in the two lists. A failing pair is reported as a
      /// non-terminating error and the loop goes on; a null list on either side does nothing.
      /// </summary>
      private void AssignUserToGroup(IEnumerable<string> userList, IEnumerable<string> groupList)
      {
         if (userList != null && groupList != null)
         {
            foreach (string userId in userList)
            {
               foreach (string groupId in groupList)
               {
                  try
                  {
                     AssignUserToGroup(userId, groupId);
                  }
                  catch (Sdk.Types.V1.ErrorHandling.VimException.VimException viExc)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(viExc);
                  }
               }
            }
         }
      }

      /// <summary>
      /// A new manager wrapper is fetched for each pair. Only server VimException faults are
      /// converted here before they reach the caller's catch.
      /// </summary>
      private void AssignUserToGroup(string userId, string groupId)
      {
         HostLocalAccountManager localAccountManager = TryGetHostLocalAccountManager();
         try
         {
            localAccountManager.AssignUserToGroup(userId, groupId);
         }
         catch (EvteTo.Vim.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException(
              "Client20_SystemManagementServiceImpl_AssignUserToGroup_ViError", e);
         }
      }

      /// <summary>
      /// Mirror of the assign loop: every pair is tried, and failures are reported without stopping
      /// the rest.
      /// </summary>
      private void UnassignUserFromGroup(IEnumerable<string> userList, IEnumerable<string> groupList)
      {
         if (userList != null && groupList != null)
         {
            foreach (string userId in userList)
            {
               foreach (string groupId in groupList)
               {
                  try
                  {
                     UnassignUserFromGroup(userId, groupId);
                  }
                  catch (Sdk.Types.V1.ErrorHandling.VimException.VimException viExc)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(viExc);
                  }
               }
            }
         }
      }
      
      private void UnassignUserFromGroup(string userId, string groupId)
      {
         HostLocalAccountManager localAccountManager = TryGetHostLocalAccountManager();
         try
         {
            localAccountManager.UnassignUserFromGroup(userId, groupId);
         }
         catch (EvteTo.Vim.VimException vimException)
         {
            // The converted error is needed both to test its type and as the default exception
            // thrown.
            ViError conversion = _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_UassignUserToGroup_ViError", vimException);
            Types.V1.ErrorHandling.UserNotFound unfEx = conversion as Types.V1.ErrorHandling.UserNotFound;
            // A UserNotFound fault for this same user is reported as the user not being a member
            // of the group, with user and group as message arguments. UserNotFound for any other
            // principal is thrown as converted.
            if (unfEx != null && unfEx.Principal == userId)
            {
               // "User {0} is not a member of group {1}"
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateServerWrapperException(
                  "Client20_SystemManagementServiceImpl_UnassignUserFromGroup_UserNotFoundInGroup",
                  VimException.ErrorCategory.ObjectManipulation,
                  null,
                  vimException,
                  typeof(Types.V1.ErrorHandling.UserNotFound),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  new object[] { userId, groupId }
                  );
            }

            throw conversion;
         }
      }

      /// <summary>
      /// Exact-match search for users only with a null domain. Returns null unless exactly one
      /// result comes back, so zero or several matches both read as not found.
      /// </summary>
      private HostUserAccountInterop GetHostUserAccount(string id)
      {
         HostUserAccountInterop viHostUserAccount = null;
         UserSearchResult[] retrievedUsers = RetrieveUserGroups(id, null, null, null, true, true, false);
         if (retrievedUsers != null && retrievedUsers.Length == 1)
         {
            String viHostAccountPrincipal = retrievedUsers[0].Principal;
            String viHostAccountName = retrievedUsers[0].FullName;
            String[] groups = GetGroupListByUser(null, retrievedUsers[0]);
            // Host-local accounts carry no domain, so null is passed as the domain.
            string account = null;
            viHostUserAccount = new HostUserAccountImpl(
            viHostAccountPrincipal,
            viHostAccountName,
            groups,
            account,
            //by default, the flag is off
            (retrievedUsers[0] is PosixUserSearchResult
            && ((PosixUserSearchResult)retrievedUsers[0]).ShellAccess != null) ?
            ((PosixUserSearchResult)retrievedUsers[0]).ShellAccess.Value : false,
            _client,
            retrievedUsers[0]
            );
         }
         return viHostUserAccount;
      }

      /// <summary>
      /// Exact-match search for groups only; when several results come back, the first one is used,
      /// and null is returned when there are none.
      /// </summary>
      private HostGroupAccountInterop GetHostGroupAccount(string id)
      {
         HostGroupAccountInterop viHostGroupAccount = null;
         UserSearchResult[] retrievedGroups = RetrieveUserGroups(id, null, null, null, true, false, true);
         if (!Sdk.Util10.CommonUtil.IsEmpty(retrievedGroups))
         {
            viHostGroupAccount = new HostGroupAccountImpl(retrievedGroups[0].Principal, GetUserListByGroup(null, retrievedGroups[0]), retrievedGroups[0].FullName, null, _client, retrievedGroups[0]);
         }
         return viHostGroupAccount;
      }

      /// <summary>
      /// Lists principals of users belonging to the group. NotSupported from the search is not
      /// caught here and propagates to the caller.
      /// </summary>
      private string[] GetUserListByGroup(string domain, UserSearchResult group)
      {
         List<string> userList = new List<string>();
         UserSearchResult[] users = RetrieveUserGroups("", domain, group.Principal, null, false, true, false);
         if (users != null)
         {
            foreach (UserSearchResult user in users)
            {
               userList.Add(user.Principal);
            }
         }

         return userList.ToArray();
      }

      /// <summary>
      /// Lists principals of groups the user belongs to. A NotSupported search yields an empty
      /// array rather than an error.
      /// </summary>
      private string[] GetGroupListByUser(string domain, UserSearchResult user)
      {
         UserSearchResult[] groups;
         try
         {
            groups = RetrieveUserGroups("", domain, null, user.Principal, false, false, true);
         }
         catch (Types.V1.ErrorHandling.NotSupported)
         {
            groups = null;
         }

         List<string> groupList = new List<string>();
         if (groups != null)
         {
            foreach (UserSearchResult group in groups)
            {
               //VIM API 2.5 has a bug occurring only if the IUserDirectory's domainList is different than null and empty.
               //We should filter the results which aren't overlapping on Principal and Group
               if (!groupList.Contains(group.Principal))
               {
                  groupList.Add(group.Principal);
               }
            }
         }
         return groupList.ToArray();
      }

      /// <summary>
      /// Parameters are reordered for the server call, which takes domain before id. Any failure,
      /// including a missing user directory, is converted into a server error.
      /// </summary>
      internal UserSearchResult[] RetrieveUserGroups(string id, string domain, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups)
      {
         UserSearchResult[] users;
         UserDirectory usrDir = TryGetUserDirectoryManager();

         try
         {
            users = usrDir.RetrieveUserGroups(domain, id, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups);
         }
         catch (global::System.Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_RetrieveUserGroups_ViError", e);
         }

         return users;
      }

      /// <summary>
      /// An empty filter returns every server domain. Otherwise only domains matching the wildcard
      /// filter are kept, which may be none.
      /// </summary>
      private List<string> GetDomainList(string filter)
      {
         List<string> serverList = new List<string>();

         serverList = GetDomainList();
         
         if (!string.IsNullOrEmpty(filter))
         {
            serverList = FilterDomainList(serverList, filter);
         }

         return serverList;
      }

      /// <summary>
      /// Refreshes the directory's domainList property from the server before reading it. A null
      /// list gives an empty result, not an error.
      /// </summary>
      private List<string> GetDomainList()
      {
         List<string> serverList = new List<string>();

         UserDirectory usrDir = TryGetUserDirectoryManager();

         try
         {
            usrDir.UpdateViewData("domainList");
         }
         catch (global::System.Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_RetrieveUserGroups_ViError", e);
         }

         if (usrDir.DomainList != null)
         {
            serverList.AddRange(usrDir.DomainList);
         }

         return serverList;
      }

      /// <summary>
      /// Each domain is tested against the single filter pattern, and the server's order is kept.
      /// </summary>
      private List<string> FilterDomainList(List<string> domainList, string filter)
      {
         List<string> filteredDomainList = new List<string>();
         foreach (var domain in domainList)
         {
            if (Sdk.Util10Ps.CommonUtil.MatchAny(new [] {filter}, domain))
            {
               filteredDomainList.Add(domain);
            }
         }

         return filteredDomainList;
      }

      /// <summary>
      /// Throws a client-side NotSupported error when the service content has no user directory
      /// reference; otherwise wraps that reference in a new UserDirectory.
      /// </summary>
      private UserDirectory TryGetUserDirectoryManager()
      {
         EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;

         ManagedObjectReference userDirectoryRef = vimClient.ServiceContent.UserDirectory;
         if (userDirectoryRef == null)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_TryGetUserDirectoryManager_NotFound",
               VimException.ErrorCategory.NotSupported,
               null,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         return new UserDirectory(vimClient, userDirectoryRef);
      }

      /// <summary>
      /// Throws a client-side NotSupported error when the service content has no account manager
      /// reference. Every account write depends on this check passing.
      /// </summary>
      private HostLocalAccountManager TryGetHostLocalAccountManager()
      {
         EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;

         ManagedObjectReference accountManagerRef = vimClient.ServiceContent.AccountManager;
         if (accountManagerRef == null)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_TryGetHostLocalAccountManager_NotConnectedToESX",
               VimException.ErrorCategory.NotSupported,
               null,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         return new HostLocalAccountManager(vimClient, accountManagerRef);
      }

      /// <summary>
      /// Strips at most one leading and one trailing * or ?, and returns an empty string if any
      /// wildcard is left. Examples: "*adm*" becomes "adm", "adm?" becomes "adm", "a*b" becomes ""
      /// (so it searches everything), and null or "" stays "".
      /// </summary>
      private static string TrimWildcard(string accountId)
      {
         string entityName = "";
         if (!String.IsNullOrEmpty(accountId))
         {
            if (accountId.StartsWith("*") || accountId.StartsWith("?"))
               accountId = accountId.Substring(1);
            if (accountId.EndsWith("*") || accountId.EndsWith("?"))
               accountId = accountId.Substring(0, accountId.Length - 1);
            if (!WildcardPattern.ContainsWildcardCharacters(accountId))
               entityName = accountId;
         }
         return entityName;
      }

      /// <summary>
      /// Throws a NotSupported client-side error whenever the connectivity service reports API
      /// version 5.1 as supported. Every group-related operation in this class calls it first.
      /// </summary>
      private void TryValidateEsxVersionSupportsGroups()
      {
         if (_client.ConnectivityService.IsApiVersionSupported(5, 1))
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_TryValidateEsxVersionSupportsGroups_Failed",
               VimException.ErrorCategory.NotSupported,
               null,
               null,
               typeof(VimException.VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }
      }

      #endregion

      #endregion

   }
}
