//-----------------------------------------------------------------------------
// This file was generated.
// Manual changes to this file may cause unexpected behavior in your application.
// Manual changes to this file will be overwritten if the code is regenerated.
//-----------------------------------------------------------------------------

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcStaticRoutesApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = LorvaRio.Nsx.Policy.Api.PolicyVpcStaticRoutesApi;
    using Models = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates the static routes entry named by RouteId, or replaces it if it already exists. The
    /// full StaticRoutes body is sent, and the object the binding returns is written to the
    /// pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceVpcStaticRoutes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.StaticRoutes))]
    public class InvokeCreateOrReplaceVpcStaticRoutes : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to OrgId alone; the VPC path ids and the route id still have to be
        /// supplied separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        /// <summary>
        /// Carries the request body. The transformation attribute pairs the StaticRoutes model with
        /// its JSON wrapper type for argument conversion.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Models.StaticRoutes), typeof(Models.StaticRoutesJsonWrapper))]
        public Models.StaticRoutes StaticRoutes { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The route id comes before the body in the positional arguments. Swapping RouteId
            // with another string id would still compile but would address a different path.
            yield return api.CreateOrReplaceVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId, StaticRoutes);
        }
    }

    /// <summary>
    /// Deletes the static routes entry for RouteId under the given VPC. It returns nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcStaticRoutes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcStaticRoutes : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // Runs only when the sequence is enumerated, and like the other deletes it yields no
            // object.
            api.DeleteVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId);
            yield break;
        }
    }

    /// <summary>
    /// Lists the static routes of one VPC. Everything beyond the three path ids is optional.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcStaticRoutes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.StaticRoutesListResult))]
    public class InvokeListVpcStaticRoutes : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        /// <summary>
        /// Optional paging cursor. When omitted it stays null and is passed through as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Because this is a nullable Boolean, the switch has three states: true, false, or null
        /// when omitted. Null is forwarded without being replaced by a default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Page size is an unsigned 64-bit value, so PowerShell rejects a negative argument such as
        /// -1 during binding, before any request is made.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Sort field name; it is forwarded together with SortAscending, and both stay null when
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // Passes all nine values in the binding's positional order, including the optional
            // ones that may be null. The whole list result is yielded as a single pipeline object
            // rather than as its individual entries.
            yield return api.ListVpcStaticRoutes(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Applies a patch to the static routes entry using the supplied body. Unlike CreateOrReplace,
    /// it writes no result object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcStaticRoutes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcStaticRoutes : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Models.StaticRoutes), typeof(Models.StaticRoutesJsonWrapper))]
        public Models.StaticRoutes StaticRoutes { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The patch is sent when the sequence is enumerated. The following yield break then
            // leaves the pipeline empty.
            api.PatchVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId, StaticRoutes);
            yield break;
        }
    }

    /// <summary>
    /// Reads one static routes entry by its VPC path and RouteId and emits it as StaticRoutes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVpcStaticRoutes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.StaticRoutes))]
    public class InvokeReadVpcStaticRoutes : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The single returned object is yielded unchanged.
            yield return api.ReadVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId);
        }
    }
}
