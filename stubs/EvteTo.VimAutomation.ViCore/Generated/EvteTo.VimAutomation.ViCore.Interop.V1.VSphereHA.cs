// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VSphereHA
{
    public partial interface HostAccountInterop
    {
    }

    public partial class HostAccountSpec
    {
        public object Description { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Permissions.V1.Id Id { get; set; }
        public object Password { get; set; }
    }

    public partial class HostLocalAccountManager
    {
        public HostLocalAccountManager(params object[] args) { }
        public object AssignUserToGroup(params object[] args) => default;
        public object CreateGroup(params object[] args) => default;
        public object CreateUser(params object[] args) => default;
        public object RemoveGroup(params object[] args) => default;
        public object RemoveUser(params object[] args) => default;
        public object UnassignUserFromGroup(params object[] args) => default;
        public object UpdateUser(params object[] args) => default;
    }

    public partial interface HostUserAccountInterop
    {
    }

    public partial interface PosixUserSearchResult
    {
        object ShellAccess { get; }
    }

    public partial class UserDirectory
    {
        public UserDirectory(params object[] args) { }
        public object DomainList { get; set; }
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.UserSearchResult[] RetrieveUserGroups(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial interface VIAccountInterop
    {
    }

}
