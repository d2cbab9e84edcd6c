/*
 * Registers the PolicyOdsApi group of REST operations under /infra/sha with an IOperationRegistry,
 * one ApiOperation per path-and-verb pair, 32 in all. InitializePolicyOdsApiOperations keeps no
 * state of its own: the caller passes in the registry and decides when it runs. Each entry ties an
 * operation name to a URL template, an HTTP verb, the LorvaRio client type that serves it, an
 * accessor delegate, tag and spec-file lists, and the PowerShell cmdlets that expose it. The class
 * is partial, and this part ends with a factory that builds a PolicyOperationsApi client from an
 * HttpClient and a base path.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    using EvteTo.Binding.OpenApi.Client;

    using System.Management.Automation;

    ///
    /// <summary>
    /// Lookup information for all EvteTo NSX.Policy API operations.
    /// </summary>
    /// 
    public partial class OperationRegistry
    {
        /// <summary>
        /// Initialize PolicyOdsApi api operations.
        /// </summary>
        /// 
        private void InitializePolicyOdsApiOperations(IOperationRegistry registry)
        {
            // Every registration below passes its arguments in this order: operation name, API
            // group, path template, HTTP verb, client type, accessor, tags, spec files, then one
            // or two CmdletInfo entries. The client type comes from the LorvaRio namespace, while
            // the cmdlet classes come from EvteTo.Sdk, so the two PolicyOdsApi names are different
            // types. Placeholders such as {request-id} stay as literal text in the template. This
            // PUT is one of four verbs on this template, and its second cmdlet builds the body
            // model.
            registry.AddOperation(new ApiOperation(
                "CreateOdsInvocationArtifactInBatchRequest",
                "PolicyOdsApi",
                "/infra/sha/runbook-artifacts/{request-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOdsInvocationArtifactInBatchRequest", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeCreateOdsInvocationArtifactInBatchRequest)), 
                new CmdletInfo("Initialize-OdsRunbookInvocationArtifactBatchRequest", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOdsRunbookInvocationArtifactBatchRequest)) 
            ));

            // The create entry for runbook invocations uses POST with the id already in the path
            // and lists Initialize-OdsRunbookInvocation for its body. The same template is also
            // registered for GET as ReadOdsRunbookInvocation and for DELETE as
            // DeleteOdsRunbookInvocation further down.
            registry.AddOperation(new ApiOperation(
                "CreateOdsRunbookInvocation",
                "PolicyOdsApi",
                "/infra/sha/runbook-invocations/{invocation-id}",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOdsRunbookInvocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeCreateOdsRunbookInvocation)), 
                new CmdletInfo("Initialize-OdsRunbookInvocation", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOdsRunbookInvocation)) 
            ));

            // No DELETE entry lists an Initialize cmdlet. Those appear only on PUT and PATCH
            // entries and on some POST entries. The accessor is passed as a method group, so the
            // registry receives a delegate that builds the client rather than a built client.
            // Every entry allocates its own copies of the identical tag and spec-file arrays.
            registry.AddOperation(new ApiOperation(
                "DeleteOdsDynamicRunbookInstance",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeDeleteOdsDynamicRunbookInstance))
            ));

            // Four entries share /runbook-artifacts/{request-id} and differ only in verb and
            // operation name: PUT CreateOdsInvocationArtifactInBatchRequest, PATCH
            // PatchOdsInvocationArtifactInBatchRequest, GET
            // ReadOdsInvocationArtifactInBatchStatus, and this DELETE. This entry is named for
            // Status but is the DELETE on the request id itself.
            registry.AddOperation(new ApiOperation(
                "DeleteOdsInvocationArtifactInBatchStatus",
                "PolicyOdsApi",
                "/infra/sha/runbook-artifacts/{request-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteOdsInvocationArtifactInBatchStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeDeleteOdsInvocationArtifactInBatchStatus))
            ));

            // DELETE counterpart of the POST create on the same {invocation-id} template. It takes
            // an id only, so it lists a single Invoke cmdlet.
            registry.AddOperation(new ApiOperation(
                "DeleteOdsRunbookInvocation",
                "PolicyOdsApi",
                "/infra/sha/runbook-invocations/{invocation-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteOdsRunbookInvocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeDeleteOdsRunbookInvocation))
            ));

            // First of the runbook-settings entries. DELETE, PATCH, GET and PUT all use
            // {runbook-setting-id}, while the collection path without the id is read by
            // ListOdsRunbookSettings.
            registry.AddOperation(new ApiOperation(
                "DeleteOdsRunbookSetting",
                "PolicyOdsApi",
                "/infra/sha/runbook-settings/{runbook-setting-id}",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteOdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeDeleteOdsRunbookSetting))
            ));

            // This POST targets the /file child of an instance and lists no Initialize cmdlet,
            // unlike the POST on the instance itself (UpdateOdsDynamicRunbookInstance).
            // UninstallOdsDynamicRunbook is the DELETE on this same /file path, and
            // RemedyOdsDynamicRunbook posts to an action path beneath it.
            registry.AddOperation(new ApiOperation(
                "InstallOdsDynamicRunbook",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}/file",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-InstallOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeInstallOdsDynamicRunbook))
            ));

            // The List entries are GETs on collection paths with no placeholder, so each needs
            // only an Invoke cmdlet. Dynamic runbooks, as opposed to their instances, have only
            // GET entries here: this list, ReadOdsDynamicRunbook and
            // LoadOdsDynamicRunbookHelpInfo.
            registry.AddOperation(new ApiOperation(
                "ListOdsDynamicRunbook",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbooks",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeListOdsDynamicRunbook))
            ));

            // The path segment here is dynamic-runbook-instances, not dynamic-runbooks as in the
            // entry above, so instances and runbooks are addressed through separate trees.
            // Instances are the only ones that take writes.
            registry.AddOperation(new ApiOperation(
                "ListOdsDynamicRunbookInstance",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeListOdsDynamicRunbookInstance))
            ));

            // Pre-defined runbooks have their own segment and only three entries, all GET: this
            // list, ReadOdsPredefinedRunbook and LoadOdsPredefinedRunbookHelpInfo. No create,
            // patch or delete is registered for them.
            registry.AddOperation(new ApiOperation(
                "ListOdsPredefinedRunbooks",
                "PolicyOdsApi",
                "/infra/sha/pre-defined-runbooks",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListOdsPredefinedRunbooks", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeListOdsPredefinedRunbooks))
            ));

            // Lists the batch requests under /runbook-artifacts. The content of each item is
            // fetched through LoadOdsInvocationArtifactInBatch at /{request-id}/artifact, and its
            // record through ReadOdsInvocationArtifactInBatchStatus.
            registry.AddOperation(new ApiOperation(
                "ListOdsRunbookInvocationArtifacts",
                "PolicyOdsApi",
                "/infra/sha/runbook-artifacts",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListOdsRunbookInvocationArtifacts", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeListOdsRunbookInvocationArtifacts))
            ));

            // Collection GET for invocations. The per-invocation artifact and report come from the
            // /artifact and /report children registered under the Load and Read names.
            registry.AddOperation(new ApiOperation(
                "ListOdsRunbookInvocations",
                "PolicyOdsApi",
                "/infra/sha/runbook-invocations",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListOdsRunbookInvocations", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeListOdsRunbookInvocations))
            ));

            // Collection GET for runbook settings. It pairs with the four id-based entries on
            // runbook-settings.
            registry.AddOperation(new ApiOperation(
                "ListOdsRunbookSettings",
                "PolicyOdsApi",
                "/infra/sha/runbook-settings",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ListOdsRunbookSettings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeListOdsRunbookSettings))
            ));

            // Each Load entry is a GET on a child segment (/help or /artifact) below an item id.
            // This one reads the help for one dynamic runbook by {runbook-id}.
            registry.AddOperation(new ApiOperation(
                "LoadOdsDynamicRunbookHelpInfo",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbooks/{runbook-id}/help",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-LoadOdsDynamicRunbookHelpInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeLoadOdsDynamicRunbookHelpInfo))
            ));

            // GET on /artifact below a batch request id. This differs from
            // ReadOdsInvocationArtifactInBatchStatus, which is a GET on the bare request-id path.
            registry.AddOperation(new ApiOperation(
                "LoadOdsInvocationArtifactInBatch",
                "PolicyOdsApi",
                "/infra/sha/runbook-artifacts/{request-id}/artifact",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-LoadOdsInvocationArtifactInBatch", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeLoadOdsInvocationArtifactInBatch))
            ));

            // Same /help shape as LoadOdsDynamicRunbookHelpInfo, but under pre-defined-runbooks.
            // Both name their placeholder {runbook-id}.
            registry.AddOperation(new ApiOperation(
                "LoadOdsPredefinedRunbookHelpInfo",
                "PolicyOdsApi",
                "/infra/sha/pre-defined-runbooks/{runbook-id}/help",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-LoadOdsPredefinedRunbookHelpInfo", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeLoadOdsPredefinedRunbookHelpInfo))
            ));

            // Artifact for a single invocation at /artifact under {invocation-id}. The batch form
            // above keys the same kind of child by {request-id} instead.
            registry.AddOperation(new ApiOperation(
                "LoadOdsRunbookInvocationArtifact",
                "PolicyOdsApi",
                "/infra/sha/runbook-invocations/{invocation-id}/artifact",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-LoadOdsRunbookInvocationArtifact", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeLoadOdsRunbookInvocationArtifact))
            ));

            // This PATCH reuses Initialize-OdsDynamicRunbookInstance, the same body cmdlet listed
            // for the POST UpdateOdsDynamicRunbookInstance entry. Changing that model type
            // therefore affects both operations.
            registry.AddOperation(new ApiOperation(
                "PatchOdsDynamicRunbookInstance",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokePatchOdsDynamicRunbookInstance)), 
                new CmdletInfo("Initialize-OdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOdsDynamicRunbookInstance)) 
            ));

            // Shares Initialize-OdsRunbookInvocationArtifactBatchRequest with the PUT create entry
            // on the identical template. The two differ only in verb and operation name.
            registry.AddOperation(new ApiOperation(
                "PatchOdsInvocationArtifactInBatchRequest",
                "PolicyOdsApi",
                "/infra/sha/runbook-artifacts/{request-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchOdsInvocationArtifactInBatchRequest", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokePatchOdsInvocationArtifactInBatchRequest)), 
                new CmdletInfo("Initialize-OdsRunbookInvocationArtifactBatchRequest", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOdsRunbookInvocationArtifactBatchRequest)) 
            ));

            // PATCH on one runbook setting. Its Initialize-OdsRunbookSetting cmdlet is also listed
            // by the PUT UpdateOdsRunbookSetting entry.
            registry.AddOperation(new ApiOperation(
                "PatchOdsRunbookSetting",
                "PolicyOdsApi",
                "/infra/sha/runbook-settings/{runbook-setting-id}",
                "PATCH",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchOdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokePatchOdsRunbookSetting)), 
                new CmdletInfo("Initialize-OdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOdsRunbookSetting)) 
            ));

            // Each Read entry is a GET on an item id or on a named child of it (/state, /report),
            // and none lists an Initialize cmdlet. This one fetches one dynamic runbook by
            // {runbook-id}.
            registry.AddOperation(new ApiOperation(
                "ReadOdsDynamicRunbook",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbooks/{runbook-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsDynamicRunbook))
            ));

            // GET on the same instance-id template as the DELETE, PATCH and POST entries. The verb
            // alone separates these four registrations.
            registry.AddOperation(new ApiOperation(
                "ReadOdsDynamicRunbookInstance",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsDynamicRunbookInstance))
            ));

            // Reads the /state child of an instance, not the instance record returned by the entry
            // above.
            registry.AddOperation(new ApiOperation(
                "ReadOdsDynamicRunbookInstanceState",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}/state",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsDynamicRunbookInstanceState", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsDynamicRunbookInstanceState))
            ));

            // GET on the bare request id. LoadOdsInvocationArtifactInBatch reads the /artifact
            // child of the same id instead.
            registry.AddOperation(new ApiOperation(
                "ReadOdsInvocationArtifactInBatchStatus",
                "PolicyOdsApi",
                "/infra/sha/runbook-artifacts/{request-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsInvocationArtifactInBatchStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsInvocationArtifactInBatchStatus))
            ));

            // Reads a single pre-defined runbook by id. No write operation for pre-defined
            // runbooks is registered in this method.
            registry.AddOperation(new ApiOperation(
                "ReadOdsPredefinedRunbook",
                "PolicyOdsApi",
                "/infra/sha/pre-defined-runbooks/{runbook-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsPredefinedRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsPredefinedRunbook))
            ));

            // GET on one invocation. The same template also carries the POST create and the
            // DELETE.
            registry.AddOperation(new ApiOperation(
                "ReadOdsRunbookInvocation",
                "PolicyOdsApi",
                "/infra/sha/runbook-invocations/{invocation-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsRunbookInvocation", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsRunbookInvocation))
            ));

            // Reads the /report child of an invocation, a sibling of the /artifact child read by
            // LoadOdsRunbookInvocationArtifact.
            registry.AddOperation(new ApiOperation(
                "ReadOdsRunbookInvocationReport",
                "PolicyOdsApi",
                "/infra/sha/runbook-invocations/{invocation-id}/report",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsRunbookInvocationReport", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsRunbookInvocationReport))
            ));

            // GET on one runbook setting by {runbook-setting-id}, the read half of that template's
            // four verbs.
            registry.AddOperation(new ApiOperation(
                "ReadOdsRunbookSetting",
                "PolicyOdsApi",
                "/infra/sha/runbook-settings/{runbook-setting-id}",
                "GET",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadOdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeReadOdsRunbookSetting))
            ));

            // POST to /file/action/remedy under an instance, the deepest path in this method, with
            // no Initialize cmdlet listed.
            registry.AddOperation(new ApiOperation(
                "RemedyOdsDynamicRunbook",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}/file/action/remedy",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-RemedyOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeRemedyOdsDynamicRunbook))
            ));

            // DELETE on the /file child, on the same path as the POST registered by
            // InstallOdsDynamicRunbook.
            registry.AddOperation(new ApiOperation(
                "UninstallOdsDynamicRunbook",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}/file",
                "DELETE",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-UninstallOdsDynamicRunbook", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeUninstallOdsDynamicRunbook))
            ));

            // Uses POST rather than PUT on the instance-id template, so that template carries both
            // a POST and a PATCH write. Both list Initialize-OdsDynamicRunbookInstance as the body
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdateOdsDynamicRunbookInstance",
                "PolicyOdsApi",
                "/infra/sha/dynamic-runbook-instances/{instance-id}",
                "POST",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateOdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeUpdateOdsDynamicRunbookInstance)), 
                new CmdletInfo("Initialize-OdsDynamicRunbookInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOdsDynamicRunbookInstance)) 
            ));

            // Last registration. The entries run in alphabetical order of operation name, from
            // Create through Update. This PUT on a setting lists Initialize-OdsRunbookSetting, the
            // same body cmdlet as the PATCH entry.
            registry.AddOperation(new ApiOperation(
                "UpdateOdsRunbookSetting",
                "PolicyOdsApi",
                "/infra/sha/runbook-settings/{runbook-setting-id}",
                "PUT",
                typeof(LorvaRio.Nsx.Policy.Api.PolicyOdsApi),
                GetPolicyOdsApiAccessor,
                new string[] { "Policy", "Monitoring", "Online Diagnostic System" },
                new string[] { "nsx_policy_api.yaml", "nsx_qualalia_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateOdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyOdsApi.InvokeUpdateOdsRunbookSetting)), 
                new CmdletInfo("Initialize-OdsRunbookSetting", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeOdsRunbookSetting)) 
            ));
        }
    
        /// <summary>
        /// Creates the PolicyOperationsApi accessor.
        /// </summary>
        /// 
        private IApiAccessor GetPolicyOperationsApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Builds a new PolicyOperationsApi on every call, bound to the HttpClient and base
            // path it is given, and returns it as an IApiAccessor. It keeps no instance between
            // calls.
            return new LorvaRio.Nsx.Policy.Api.PolicyOperationsApi(client, basePath);
        }
    }
}
