/*
 * Wraps each tenant-constraint operation of PolicyConstraintsApi as its own PowerShell cmdlet:
 * create-or-replace, delete, list, read and patch. These exist at the default scope and under an
 * org and project path, and list and read also have global-infra forms. Every class follows the
 * same flow. Parameters are bound onto properties, CreateApiProxy builds a PolicyConstraintsApi
 * from the connection's client and configuration, and CallApiProxy makes exactly one API call.
 * Cmdlets whose call returns a model yield that single object, while the delete and patch cmdlets
 * call the API and then yield nothing, matching their void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-CreateOrReplaceTenantConstraint sends a full Constraint for the given id and yields
    /// the Constraint the API returns.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Constraint) })]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrReplaceTenantConstraint")]
    public class InvokeCreateOrReplaceTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        // ConstraintId is the pipeline-bound parameter, so piping an id string fills it, while the
        // body below has to be supplied separately.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string ConstraintId {
            get;
            set;
        }
        // The attribute is given the Constraint model and its ConstraintJsonWrapper type. The
        // property holds the Constraint that is passed as is to CreateOrReplaceTenantConstraint.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Constraint), typeof(LorvaRio.Nsx.Policy.Model.ConstraintJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Constraint Constraint {
            get;
            set;
        }
        // Each call builds a fresh PolicyConstraintsApi, and no API object is shared between
        // cmdlets or kept between calls.
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // The id goes first and the body second, as the API method declares, and the returned
            // Constraint is the only item yielded.
            yield return api.CreateOrReplaceTenantConstraint(ConstraintId, Constraint);
        }
        // This is the same global-scope variable name used by the connectivity-statistics cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-DeleteTenantConstraint declares void output, so a successful run writes no object to
    /// the pipeline.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTenantConstraint")]
    public class InvokeDeleteTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string ConstraintId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // Because CallApiProxy is an iterator, this delete runs only when enumeration of the
            // returned sequence starts, not when the method is called. If nothing enumerates the
            // sequence, no delete is sent.
            api.DeleteTenantConstraint(ConstraintId);
            // Ends the sequence with no items. A failure shows up as an exception from the call
            // above, not as output.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-GlobalInfraListTenantConstraints lists constraints through the global-infra method
    /// and yields one ConstraintListResult.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ConstraintListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTenantConstraints")]
    public class InvokeGlobalInfraListTenantConstraints : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        // No parameter here is mandatory, and Cursor is the pipeline-bound one, so a piped cursor
        // string binds to it. With nothing given, every argument reaching the API is null.
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {
            get;
            set;
        }
        // IncludeMarkForDeleteObjects is a nullable bool, like SortAscending, so leaving it out
        // passes null rather than false.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }
        // Because this is a nullable ulong, a negative value fails binding, and an omitted one
        // reaches the API as null, not zero.
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // Argument order follows GlobalInfraListTenantConstraints: cursor, mark-for-delete
            // flag, included fields, page size, sort direction, sort key. Cursor, IncludedFields
            // and SortBy are strings, so swapping them would still compile.
            yield return api.GlobalInfraListTenantConstraints(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-GlobalInfraReadTenantConstraint fetches one Constraint by id through the global-infra
    /// read method.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Constraint) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTenantConstraint")]
    public class InvokeGlobalInfraReadTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string ConstraintId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // Yields the single Constraint returned, and no pipeline output exists until the
            // sequence is enumerated.
            yield return api.GlobalInfraReadTenantConstraint(ConstraintId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-ListTenantConstraints has the same parameters as the global-infra list cmdlet but
    /// calls ListTenantConstraints instead.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ConstraintListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListTenantConstraints")]
    public class InvokeListTenantConstraints : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        // Nothing is mandatory, so running the cmdlet with no arguments sends a list request with
        // every value null.
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // Values go to ListTenantConstraints in the same order as the global-infra list call,
            // and the one ConstraintListResult it returns is yielded.
            yield return api.ListTenantConstraints(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint is the
    /// create-or-replace call scoped by an org id and a project id ahead of the constraint id.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Constraint) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        // Here OrgId, not ConstraintId, takes pipeline input, and ProjectId, ConstraintId and
        // Constraint must all be supplied as well.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ConstraintId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Constraint), typeof(LorvaRio.Nsx.Policy.Model.ConstraintJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Constraint Constraint {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // The org, project and constraint ids are all strings, so only the API method's
            // parameter list checks their order: org, project, constraint, then the body.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint(OrgId, ProjectId, ConstraintId, Constraint);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint removes one constraint under an
    /// org and project and, like the default-scope delete, outputs nothing.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ConstraintId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // This runs on first enumeration, with the three mandatory ids passed in the order
            // org, project, constraint.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint(OrgId, ProjectId, ConstraintId);
            // The sequence ends empty, matching the void output type declared on the class.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-OrgsOrgIdProjectsProjectIdInfraListTenantConstraints lists constraints under one org
    /// and project. The two ids are required, while paging and sorting stay optional.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ConstraintListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTenantConstraints")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTenantConstraints : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // OrgId and ProjectId come first, followed by the same six optional values, in the
            // same order, as the default-scope list call.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTenantConstraints(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint sends a Constraint body as a
    /// patch and declares void output. The org-scoped create-or-replace, by contrast, yields the
    /// returned Constraint.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ConstraintId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Constraint), typeof(LorvaRio.Nsx.Policy.Model.ConstraintJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Constraint Constraint {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // Nothing from this call is yielded, and the sequence ends empty once the patch
            // returns.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint(OrgId, ProjectId, ConstraintId, Constraint);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint reads one Constraint addressed by
    /// org, project and constraint id.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Constraint) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ConstraintId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // The single Constraint returned is the only item yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint(OrgId, ProjectId, ConstraintId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-PatchTenantConstraint is the default-scope patch. It takes ConstraintId from the
    /// pipeline plus a mandatory Constraint body and produces no output.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTenantConstraint")]
    public class InvokePatchTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string ConstraintId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Constraint), typeof(LorvaRio.Nsx.Policy.Model.ConstraintJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Constraint Constraint {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // The call happens only during enumeration. An exception from the API propagates to
            // whatever enumerates the sequence, and on success nothing is yielded.
            api.PatchTenantConstraint(ConstraintId, Constraint);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi {
    using System;
    /// <summary>
    /// Invoke-ReadTenantConstraint reads one Constraint by id at the default scope, separate from
    /// the global-infra read cmdlet.
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Constraint) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTenantConstraint")]
    public class InvokeReadTenantConstraint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string ConstraintId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConstraintsApi api) {
            // Each enumeration of the returned sequence makes a fresh ReadTenantConstraint call
            // and yields its single Constraint.
            yield return api.ReadTenantConstraint(ConstraintId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
