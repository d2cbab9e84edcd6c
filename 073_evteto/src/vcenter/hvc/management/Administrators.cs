using System;
using System.Collections.Generic;



namespace evteto.vcenter.hvc.management {
    /// <summary>
    /// Client-side contract for the administrator groups of the high availability service. Each
    /// call comes in a blocking and a task-returning form, and each form has an overload that also
    /// takes a progress callback and per-call invocation settings.
    /// </summary>
    public interface Administrators : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Grant administrative privileges to the group of vCenter High Availability users 
        /// identified by the SSO identifier of the group.
        /// </summary>
        ///<param name="groupName">
        /// SSO identifier of the vCenter Server high availability users group.
        /// The accepted format is user@domain. The accepted domain is VSPHERE.LOCAL.
        /// The administrator privileges are granted to all member users of this
        /// group. The group cannot contain other groups. Neither nested set of
        /// roles are checked nor nested groups managed by this service and the
        /// administrators module of Appliance Management API.
        /// 
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public void Add(string groupName);

        /// <summary>
        /// Same call as Add(groupName), with progress reports passed to the callback and the given
        /// invocation settings applied to this call only.
        /// </summary>
        public void Add(string groupName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Grant administrative privileges to the group of vCenter High Availability users 
        /// identified by the SSO identifier of the group.
        /// </summary>
        ///<param name="groupName">
        /// SSO identifier of the vCenter Server high availability users group.
        /// The accepted format is user@domain. The accepted domain is VSPHERE.LOCAL.
        /// The administrator privileges are granted to all member users of this
        /// group. The group cannot contain other groups. Neither nested set of
        /// roles are checked nor nested groups managed by this service and the
        /// administrators module of Appliance Management API.
        /// 
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public System.Threading.Tasks.Task AddAsync(string groupName);

        /// <summary>
        /// Asynchronous Add with a progress callback and per-call settings. The returned task
        /// completes when the call finishes and carries no result value.
        /// </summary>
        public System.Threading.Tasks.Task AddAsync(string groupName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        ///  Remove administrative privileges of the group of vCenter High Availability users 
        /// identified by the SSO identifier of the group.
        /// </summary>
        ///<param name="groupName">
        /// SSO identifier of the vCenter Server high availability users group.
        /// The group to be added must be a member of [Appliance Administrators
        /// Group](#Administrators). The group must have the members to add. If it
        /// doesn’t, the system doesn’t grant the administrator privileges to the
        /// members of this group. Users need to belong to the configured group
        /// specified by the $local.administrators-group-name[ value, but they
        /// don’t need to be included when this operation is called.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public void Remove(string groupName);

        /// <summary>
        /// Overload of Remove that adds a progress callback and per-call invocation settings. It
        /// accepts the same group identifier as the one-argument form.
        /// </summary>
        public void Remove(string groupName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        ///  Remove administrative privileges of the group of vCenter High Availability users 
        /// identified by the SSO identifier of the group.
        /// </summary>
        ///<param name="groupName">
        /// SSO identifier of the vCenter Server high availability users group.
        /// The group to be added must be a member of [Appliance Administrators
        /// Group](#Administrators). The group must have the members to add. If it
        /// doesn’t, the system doesn’t grant the administrator privileges to the
        /// members of this group. Users need to belong to the configured group
        /// specified by the $local.administrators-group-name[ value, but they
        /// don’t need to be included when this operation is called.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public System.Threading.Tasks.Task RemoveAsync(string groupName);

        /// <summary>
        /// Asynchronous Remove with a progress callback and per-call settings. The task carries no
        /// result, so failures reach the caller only through the task.
        /// </summary>
        public System.Threading.Tasks.Task RemoveAsync(string groupName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Grant administrative privileges to the group of vCenter High Availability users 
        /// identified by the SSO identifier of the group.
        /// </summary>
        ///<param name="groupNames">
        /// SSO identifier of all local/domain vCenter Server high availability
        /// users groups.
        /// The accepted format is user@domain. The accepted domain is VSPHERE.LOCAL.
        /// The administrator privileges are granted to all member users of these
        /// groups. The groups cannot contain other nested groups.
        /// 
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public void Set(HashSet<string> groupNames);

        /// <summary>
        /// Set takes the whole collection of groups in one call, unlike Add and Remove, which take
        /// one group each. Because the argument is a HashSet, duplicate names collapse before the
        /// call is made.
        /// </summary>
        public void Set(HashSet<string> groupNames, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Grant administrative privileges to the group of vCenter High Availability users 
        /// identified by the SSO identifier of the group.
        /// </summary>
        ///<param name="groupNames">
        /// SSO identifier of all local/domain vCenter Server high availability
        /// users groups.
        /// The accepted format is user@domain. The accepted domain is VSPHERE.LOCAL.
        /// The administrator privileges are granted to all member users of these
        /// groups. The groups cannot contain other nested groups.
        /// 
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <returns>
        ///  Void      No return value.
        /// </returns>
        public System.Threading.Tasks.Task SetAsync(HashSet<string> groupNames);

        /// <summary>
        /// Asynchronous Set with a progress callback and per-call settings. The set is passed as
        /// given, so changing it before the task completes races with the call.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(HashSet<string> groupNames, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        ///  Specifies all group identifiers of the administrative users group associated 
        /// with the vCenter Server High Availability. The number of identifiers grows
        /// with number of users belonging to the administrators SSO groups.
        /// </summary>
        ///<returns>
        ///  Set*[string]     identifiers of the SSO groups containing the administrative users.
        /// </returns>
        public HashSet<string> Get();

        /// <summary>
        /// Get overload with a progress callback and invocation settings. It returns the same
        /// HashSet of group identifiers as the plain form.
        /// </summary>
        public HashSet<string> Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        ///  Specifies all group identifiers of the administrative users group associated 
        /// with the vCenter Server High Availability. The number of identifiers grows
        /// with number of users belonging to the administrators SSO groups.
        /// </summary>
        ///<returns>
        ///  Set*[string]     identifiers of the SSO groups containing the administrative users.
        /// </returns>
        public System.Threading.Tasks.Task<HashSet<string>> GetAsync();

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings. The task yields a set,
        /// so the result never holds the same identifier twice.
        /// </summary>
        public System.Threading.Tasks.Task<HashSet<string>> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.hvc.management
