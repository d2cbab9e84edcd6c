/*
 * Exposes remote policy operations on QoS profiles, projects and several security profiles as
 * PowerShell cmdlets, one class per proxy method. Each class declares its inputs as bound
 * parameters and names the global variable that holds default connections. CreateApiProxy builds a
 * proxy from a server connection's client and configuration. CallApiProxy forwards the bound
 * values to one proxy method. Methods with a return value yield that single result, while void
 * methods make the request and yield nothing, which matches their void OutputType. The classes
 * share no state, and each value, including null for an optional parameter left unset, passes from
 * binding to the proxy call unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi {
	/// <summary>
	/// The verb and noun together form the command name users type,
	/// Invoke-OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile, so renaming the noun breaks
	/// scripts that call it.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.QoSProfile) })]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSApi, IServerConnection> {
		// OrgId is the only parameter that takes pipeline input, so each piped string fills OrgId,
		// while ProjectId, QosProfileId and the body must still be supplied because they are
		// mandatory.
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory=true)]
		public string QosProfileId { get; set; }
		// Mandatory request body, tagged with the model type and its JSON wrapper type for the
		// transformation attribute.
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.QoSProfile), typeof(LorvaRio.Nsx.Policy.Model.QoSProfileJsonWrapper))]
		public LorvaRio.Nsx.Policy.Model.QoSProfile QoSProfile { get; set; }
		// Optional flag. If it is omitted it stays null, and that null goes to the proxy unchanged
		// rather than becoming false.
		[Parameter(Mandatory=false)]
		public bool? _override { get; set; }

		// Names the PowerShell global variable for default connections. Every class in this file
		// returns the same name, so a change made in one class alone would make that cmdlet differ
		// from the rest.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		// Constructs a new proxy from the connection's client and configuration on each call, and
		// keeps no proxy in a field.
		protected override LorvaRio.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration());
		}

		// Because this is an iterator, calling it sends nothing. The request runs only when the
		// returned sequence is first enumerated, and the sequence's single element is the proxy's
		// response. The arguments follow the proxy's order: org, project, profile id, body,
		// override.
		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSApi api) {
			yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile(this.OrgId, this.ProjectId, this.QosProfileId, this.QoSProfile, this._override);
		}
	}
	/// <summary>
	/// Deletes a QoS profile scoped to an org and project. It needs no body, and only the optional
	/// override flag accompanies the three ids.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory=true)]
		public string QosProfileId { get; set; }
		[Parameter(Mandatory=false)]
		public bool? _override { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration());
		}

		// The proxy call runs on the first MoveNext, then yield break ends the sequence with no
		// elements. Any exception from the proxy therefore surfaces during enumeration, not when
		// this method is called.
		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSApi api) {
			api.OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile(this.OrgId, this.ProjectId, this.QosProfileId, this._override);
			yield break;
		}
	}
	/// <summary>
	/// Lists QoS profiles in one org and project. Only the two ids are required, and every paging
	/// and sorting input is optional.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListQoSProfiles", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.QoSProfileListResult) })]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraListQoSProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		// Cursor, IncludedFields, SortAscending and SortBy are forwarded as they are, and an unset
		// one reaches the proxy as null.
		[Parameter(Mandatory=false)]
		public string Cursor { get; set; }
		[Parameter(Mandatory=false)]
		public string IncludedFields { get; set; }
		// Because the type is an unsigned ulong?, a negative value such as -1 fails PowerShell's
		// type conversion during binding, before any request is built.
		[Parameter(Mandatory=false)]
		public ulong? PageSize { get; set; }
		[Parameter(Mandatory=false)]
		public bool? SortAscending { get; set; }
		[Parameter(Mandatory=false)]
		public string SortBy { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration());
		}

		// Yields the list result object itself as one element, not its individual entries. Getting
		// a further page means another invocation with Cursor set.
		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSApi api) {
			yield return api.OrgsOrgIdProjectsProjectIdInfraListQoSProfiles(this.OrgId, this.ProjectId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
		}
	}
	/// <summary>
	/// Patch variant that takes the same inputs as create-or-replace but declares void output.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchQoSProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory=true)]
		public string QosProfileId { get; set; }
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.QoSProfile), typeof(LorvaRio.Nsx.Policy.Model.QoSProfileJsonWrapper))]
		public LorvaRio.Nsx.Policy.Model.QoSProfile QoSProfile { get; set; }
		[Parameter(Mandatory=false)]
		public bool? _override { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration());
		}

		// Same argument shape as create-or-replace, but this proxy method returns nothing, so the
		// cmdlet emits no object. Reading the profile afterwards shows the stored state.
		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSApi api) {
			api.OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile(this.OrgId, this.ProjectId, this.QosProfileId, this.QoSProfile, this._override);
			yield break;
		}
	}
	/// <summary>
	/// Reads a single QoS profile by its org, project and profile id, and returns it as the
	/// declared QoSProfile output.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadQoSProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.QoSProfile) })]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraReadQoSProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory=true)]
		public string QosProfileId { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration());
		}

		// Yields the one profile returned by the proxy. The lookup happens only once the sequence
		// is enumerated.
		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSApi api) {
			yield return api.OrgsOrgIdProjectsProjectIdInfraReadQoSProfile(this.OrgId, this.ProjectId, this.QosProfileId);
		}
	}
	/// <summary>
	/// Unscoped counterpart of the org and project patch: only QosProfileId and the body identify
	/// the target, and it calls a different proxy method, PatchQoSProfile.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "PatchQoSProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokePatchQoSProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSApi, IServerConnection> {
		// Because this class has no OrgId, piped input fills QosProfileId instead. Pipelines built
		// for the scoped cmdlets therefore bind differently here.
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string QosProfileId { get; set; }
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.QoSProfile), typeof(LorvaRio.Nsx.Policy.Model.QoSProfileJsonWrapper))]
		public LorvaRio.Nsx.Policy.Model.QoSProfile QoSProfile { get; set; }
		[Parameter(Mandatory=false)]
		public bool? _override { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration());
		}

		// Three arguments in proxy order: id, body, override. The call runs on enumeration and
		// nothing is yielded.
		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSApi api) {
			api.PatchQoSProfile(this.QosProfileId, this.QoSProfile, this._override);
			yield break;
		}
	}
	/// <summary>
	/// Unscoped read that identifies the profile by QosProfileId alone.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ReadQoSProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.QoSProfile) })]
	public class InvokeReadQoSProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSApi, IServerConnection> {
		// Sole parameter, required and accepted from the pipeline, so each piped id produces its
		// own read.
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string QosProfileId { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSApi api) {
			yield return api.ReadQoSProfile(this.QosProfileId);
		}
	}
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProjectApi {
	/// <summary>
	/// Deletes a project from the project proxy. It shares the connections variable name with the
	/// QoS cmdlets but builds a PolicyProjectApi instead.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "DeleteProject", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokeDeleteProject : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProjectApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		// Nullable so that an omitted value is forwarded as null, which is distinct from an
		// explicit false at the proxy call.
		[Parameter(Mandatory=false)]
		public bool? IsRecursive { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProjectApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProjectApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProjectApi api) {
			// The org and project ids plus the recursive flag go to DeleteProject in that order,
			// and the iterator then ends without output.
			api.DeleteProject(this.OrgId, this.ProjectId, this.IsRecursive);
			yield break;
		}
	}
	/// <summary>
	/// Fetches one project by org and project id and yields the Project model.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetProject", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Project) })]
	public class InvokeGetProject : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProjectApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		// Optional; like every nullable flag in this file, it is null unless the caller sets it.
		[Parameter(Mandatory=false)]
		public bool? ShortFormat { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProjectApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProjectApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProjectApi api) {
			yield return api.GetProject(this.OrgId, this.ProjectId, this.ShortFormat);
		}
	}
	/// <summary>
	/// Lists projects under one org. Only OrgId is required, and it is the pipeline-bound
	/// parameter.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListProject", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ProjectListResult) })]
	public class InvokeListProject : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProjectApi, IServerConnection> {
		// Piping several org ids produces one list call per id.
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=false)]
		public string Cursor { get; set; }
		// Optional flag forwarded unchanged, and null when the caller does not give it.
		[Parameter(Mandatory=false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }
		[Parameter(Mandatory=false)]
		public string IncludedFields { get; set; }
		[Parameter(Mandatory=false)]
		public string InstanceId { get; set; }
		[Parameter(Mandatory=false)]
		public ulong? PageSize { get; set; }
		[Parameter(Mandatory=false)]
		public bool? SortAscending { get; set; }
		[Parameter(Mandatory=false)]
		public string SortBy { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProjectApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProjectApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProjectApi api) {
			// The eight arguments must stay in proxy order: org, cursor, mark-for-delete flag,
			// included fields, instance id, page size, sort direction, sort key. Swapping two of
			// the string arguments still compiles but sends each value to the wrong proxy
			// parameter.
			yield return api.ListProject(this.OrgId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.InstanceId, this.PageSize, this.SortAscending, this.SortBy);
		}
	}
	/// <summary>
	/// Patches a project. Unlike the QoS patch cmdlets, it has no override flag.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "PatchProject", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokePatchProject : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProjectApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		// Mandatory project body, tagged with the Project model and its JSON wrapper type.
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Project), typeof(LorvaRio.Nsx.Policy.Model.ProjectJsonWrapper))]
		public LorvaRio.Nsx.Policy.Model.Project Project { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProjectApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProjectApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProjectApi api) {
			// The request runs on enumeration and nothing is yielded, as the void OutputType
			// states.
			api.PatchProject(this.OrgId, this.ProjectId, this.Project);
			yield break;
		}
	}
	/// <summary>
	/// Update takes the same three inputs as PatchProject but yields the Project returned by the
	/// proxy.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "UpdateProject", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.Project) })]
	public class InvokeUpdateProject : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProjectApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.Project), typeof(LorvaRio.Nsx.Policy.Model.ProjectJsonWrapper))]
		public LorvaRio.Nsx.Policy.Model.Project Project { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProjectApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProjectApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProjectApi api) {
			// Emits the proxy's returned project as the cmdlet's single output object.
			yield return api.UpdateProject(this.OrgId, this.ProjectId, this.Project);
		}
	}
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi {
	/// <summary>
	/// Deletes a CPU and memory thresholds profile through the profile proxy, keyed by a single
	/// ProfileId.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "DeleteCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokeDeleteCPUMemThresholdsProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProfileApi, IServerConnection> {
		// The only required input, and the one bound from the pipeline.
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string ProfileId { get; set; }
		[Parameter(Mandatory=false)]
		public bool? _override { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProfileApi api) {
			// Forwards the id and the optional flag, then yields nothing.
			api.DeleteCPUMemThresholdsProfile(this.ProfileId, this._override);
			yield break;
		}
	}
	/// <summary>
	/// Same shape as the thresholds delete: one pipeline-bound id and an optional override flag,
	/// with no object emitted.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "DeleteDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokeDeleteDnsSecurityProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProfileApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string ProfileId { get; set; }
		[Parameter(Mandatory=false)]
		public bool? _override { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProfileApi api) {
			// The request happens only when the sequence is enumerated, and the sequence holds no
			// elements.
			api.DeleteDnsSecurityProfile(this.ProfileId, this._override);
			yield break;
		}
	}
	/// <summary>
	/// Deletes a flood protection profile. The key parameter is named FloodProtectionProfileId
	/// rather than ProfileId.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "DeleteFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(void) })]
	public class InvokeDeleteFloodProtectionProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProfileApi, IServerConnection> {
		// Required and pipeline-bound, so each piped id triggers one delete.
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string FloodProtectionProfileId { get; set; }
		[Parameter(Mandatory=false)]
		public bool? _override { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProfileApi api) {
			api.DeleteFloodProtectionProfile(this.FloodProtectionProfileId, this._override);
			yield break;
		}
	}
	/// <summary>
	/// Reads one flood protection profile by id and yields the FloodProtectionProfile model.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GetFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
	[OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfile) })]
	public class InvokeGetFloodProtectionProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyProfileApi, IServerConnection> {
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string FloodProtectionProfileId { get; set; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override LorvaRio.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(IServerConnection server) {
			return new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());
		}

		protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyProfileApi api) {
			// Yields the proxy's single returned profile, and the request runs only once the
			// sequence is enumerated.
			yield return api.GetFloodProtectionProfile(this.FloodProtectionProfileId);
		}
	}
}
