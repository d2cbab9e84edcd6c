/*
 * Declares five authorization service contracts, Permissions, PrivilegeChecks, Privileges, Roles
 * and VtContainers, each extending IService. Every operation comes as synchronous and
 * Task-returning Async methods. Each of these has a short overload and a long one that ends with
 * an Action<Progress> callback and an InvocationConfig. List operations take a FilterSpec and an
 * IterationSpec and return that service's own ListResult. Single items are named by a string
 * argument passed to Get, Delete or Update. The nested spec and result types come from each
 * service's own Types class, such as PermissionsTypes or RolesTypes.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.authorization {
    /// <summary>
    /// Permissions declares Create, Get, Delete, List and Update. Create returns a string, and Get,
    /// Delete and Update each take a string permission argument.
    /// </summary>
    public interface Permissions : evteto.vapi.bindings.IService {
        string Create(
            PermissionsTypes.CreateSpec spec
        );

        string Create(
            PermissionsTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CreateAsync(
            PermissionsTypes.CreateSpec spec
        );

        global::System.Threading.Tasks.Task<string> CreateAsync(
            PermissionsTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns a single PermissionsTypes.Info for one permission string, while List below
        /// returns a PermissionsTypes.ListResult.
        /// </summary>
        PermissionsTypes.Info Get(
            string permission
        );

        PermissionsTypes.Info Get(
            string permission
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<PermissionsTypes.Info> GetAsync(
            string permission
        );

        global::System.Threading.Tasks.Task<PermissionsTypes.Info> GetAsync(
            string permission
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(
            string permission
        );

        void Delete(
            string permission
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task DeleteAsync(
            string permission
        );

        global::System.Threading.Tasks.Task DeleteAsync(
            string permission
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes the filter first and the iteration spec second. PrivilegeChecks.List reverses
        /// this order, so positional calls cannot be copied between the two services unchanged.
        /// </summary>
        PermissionsTypes.ListResult List(
            PermissionsTypes.FilterSpec filter
            , PermissionsTypes.IterationSpec iterate
        );

        PermissionsTypes.ListResult List(
            PermissionsTypes.FilterSpec filter
            , PermissionsTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<PermissionsTypes.ListResult> ListAsync(
            PermissionsTypes.FilterSpec filter
            , PermissionsTypes.IterationSpec iterate
        );

        global::System.Threading.Tasks.Task<PermissionsTypes.ListResult> ListAsync(
            PermissionsTypes.FilterSpec filter
            , PermissionsTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update takes the permission string and an UpdateSpec and returns nothing, and its Async
        /// form returns a plain Task.
        /// </summary>
        void Update(
            string permission
            , PermissionsTypes.UpdateSpec spec
        );

        void Update(
            string permission
            , PermissionsTypes.UpdateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task UpdateAsync(
            string permission
            , PermissionsTypes.UpdateSpec spec
        );

        global::System.Threading.Tasks.Task UpdateAsync(
            string permission
            , PermissionsTypes.UpdateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// PrivilegeChecks declares only List, with no Get, Create or Delete.
    /// </summary>
    public interface PrivilegeChecks : evteto.vapi.bindings.IService {
        /// <summary>
        /// Here the IterationSpec comes first and the FilterSpec second, the reverse of
        /// Permissions, Privileges, Roles and VtContainers. Because the two parameter types differ,
        /// swapped arguments fail to compile, unless both are null literals, which compile in
        /// either order.
        /// </summary>
        PrivilegeChecksTypes.ListResult List(
            PrivilegeChecksTypes.IterationSpec iteration
            , PrivilegeChecksTypes.FilterSpec filter
        );

        PrivilegeChecksTypes.ListResult List(
            PrivilegeChecksTypes.IterationSpec iteration
            , PrivilegeChecksTypes.FilterSpec filter
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<PrivilegeChecksTypes.ListResult> ListAsync(
            PrivilegeChecksTypes.IterationSpec iteration
            , PrivilegeChecksTypes.FilterSpec filter
        );

        global::System.Threading.Tasks.Task<PrivilegeChecksTypes.ListResult> ListAsync(
            PrivilegeChecksTypes.IterationSpec iteration
            , PrivilegeChecksTypes.FilterSpec filter
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Privileges declares only List and Get, with no Create, Update or Delete.
    /// </summary>
    public interface Privileges : evteto.vapi.bindings.IService {
        PrivilegesTypes.ListResult List(
            PrivilegesTypes.FilterSpec filter
            , PrivilegesTypes.IterationSpec iterate
        );

        PrivilegesTypes.ListResult List(
            PrivilegesTypes.FilterSpec filter
            , PrivilegesTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(
            PrivilegesTypes.FilterSpec filter
            , PrivilegesTypes.IterationSpec iterate
        );

        global::System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(
            PrivilegesTypes.FilterSpec filter
            , PrivilegesTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get looks up one privilege by its string argument and returns a PrivilegesTypes.Info.
        /// </summary>
        PrivilegesTypes.Info Get(
            string privilege
        );

        PrivilegesTypes.Info Get(
            string privilege
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(
            string privilege
        );

        global::System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(
            string privilege
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Roles has the same operations as Permissions: Create, Get, Delete, List and Update, each
    /// with the same four-overload shape.
    /// </summary>
    public interface Roles : evteto.vapi.bindings.IService {
        string Create(
            RolesTypes.CreateSpec spec
        );

        string Create(
            RolesTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CreateAsync(
            RolesTypes.CreateSpec spec
        );

        global::System.Threading.Tasks.Task<string> CreateAsync(
            RolesTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        RolesTypes.Info Get(
            string role
        );

        RolesTypes.Info Get(
            string role
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<RolesTypes.Info> GetAsync(
            string role
        );

        global::System.Threading.Tasks.Task<RolesTypes.Info> GetAsync(
            string role
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(
            string role
        );

        void Delete(
            string role
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task DeleteAsync(
            string role
        );

        global::System.Threading.Tasks.Task DeleteAsync(
            string role
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// As in Permissions, filter comes before iterate, and the result is a
        /// RolesTypes.ListResult.
        /// </summary>
        RolesTypes.ListResult List(
            RolesTypes.FilterSpec filter
            , RolesTypes.IterationSpec iterate
        );

        RolesTypes.ListResult List(
            RolesTypes.FilterSpec filter
            , RolesTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<RolesTypes.ListResult> ListAsync(
            RolesTypes.FilterSpec filter
            , RolesTypes.IterationSpec iterate
        );

        global::System.Threading.Tasks.Task<RolesTypes.ListResult> ListAsync(
            RolesTypes.FilterSpec filter
            , RolesTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Update takes the role string first and the UpdateSpec second, and returns nothing.
        /// </summary>
        void Update(
            string role
            , RolesTypes.UpdateSpec spec
        );

        void Update(
            string role
            , RolesTypes.UpdateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task UpdateAsync(
            string role
            , RolesTypes.UpdateSpec spec
        );

        global::System.Threading.Tasks.Task UpdateAsync(
            string role
            , RolesTypes.UpdateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// VtContainers declares List, Get, Create and Delete but no Update.
    /// </summary>
    public interface VtContainers : evteto.vapi.bindings.IService {
        /// <summary>
        /// The FilterSpec parameter is named spec here rather than filter as in the other services,
        /// so a named-argument call must write spec:.
        /// </summary>
        VtContainersTypes.ListResult List(
            VtContainersTypes.FilterSpec spec
            , VtContainersTypes.IterationSpec iterate
        );

        VtContainersTypes.ListResult List(
            VtContainersTypes.FilterSpec spec
            , VtContainersTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(
            VtContainersTypes.FilterSpec spec
            , VtContainersTypes.IterationSpec iterate
        );

        global::System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(
            VtContainersTypes.FilterSpec spec
            , VtContainersTypes.IterationSpec iterate
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Get and Delete take the container as the string vtcontainer argument, and Create returns
        /// a string.
        /// </summary>
        VtContainersTypes.Info Get(
            string vtcontainer
        );

        VtContainersTypes.Info Get(
            string vtcontainer
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(
            string vtcontainer
        );

        global::System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(
            string vtcontainer
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        string Create(
            VtContainersTypes.CreateSpec spec
        );

        string Create(
            VtContainersTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CreateAsync(
            VtContainersTypes.CreateSpec spec
        );

        global::System.Threading.Tasks.Task<string> CreateAsync(
            VtContainersTypes.CreateSpec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(
            string vtcontainer
        );

        void Delete(
            string vtcontainer
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task DeleteAsync(
            string vtcontainer
        );

        global::System.Threading.Tasks.Task DeleteAsync(
            string vtcontainer
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
