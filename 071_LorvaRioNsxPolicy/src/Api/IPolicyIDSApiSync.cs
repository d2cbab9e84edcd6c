/*
 * Declares the blocking contract for managing intrusion detection resources: global signatures,
 * cluster configs, profiles, rules, security policies, standalone host config, settings, signature
 * versions and packet capture files. Every operation comes as a pair with identical parameters.
 * The plain method returns only the model, or nothing, while its WithHttpInfo partner returns an
 * ApiResponse whose type argument is the plain method's return type, or object when the plain one
 * is void. The methods with the OrgsOrgIdProjectsProjectIdInfra prefix repeat a subset of the
 * unprefixed operations, with orgId and projectId placed first. List methods end in a shared
 * paging and sorting tail that defaults to null, so callers may leave any of it out.
 */
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
   /// <summary>
   /// Synchronous operations for intrusion detection policy management
   /// </summary>
   public interface IPolicyIDSApiSync : IApiAccessor
   {
      /// <summary>
      /// The identifier is passed apart from the body, and a GlobalIdsSignature comes back.
      /// PatchGlobalIdsSignature further down takes the same two arguments but returns nothing.
      /// </summary>
      GlobalIdsSignature CreateOrUpdateGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature);
      /// <summary>
      /// Takes the same arguments as the method above. Use this form when the caller needs the
      /// ApiResponse wrapper rather than just the signature model.
      /// </summary>
      ApiResponse<GlobalIdsSignature> CreateOrUpdateGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);
      /// <summary>
      /// Cluster configs are keyed by clusterConfigId alone. The same key is taken by
      /// GetIdsClusterConfig and PatchIdsClusterConfig, and ListIdsClusterConfigs returns them in
      /// bulk.
      /// </summary>
      IdsClusterConfig CreateOrUpdateIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig);
      ApiResponse<IdsClusterConfig> CreateOrUpdateIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig);
      /// <summary>
      /// Profiles are keyed only by profileId here. The org/project overload below adds orgId and
      /// projectId in front of the same three-argument shape.
      /// </summary>
      IdsProfile CreateOrUpdateIdsProfile(string profileId, IdsProfile idsProfile);
      ApiResponse<IdsProfile> CreateOrUpdateIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);
      /// <summary>
      /// A rule is addressed by three strings in the order domainId, policyId, ruleId. Because all
      /// three share a type, swapping two of them still compiles, so named arguments guard against
      /// silent mix-ups.
      /// </summary>
      IdsRule CreateOrUpdateIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
      ApiResponse<IdsRule> CreateOrUpdateIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
      /// <summary>
      /// A security policy takes the first two keys of a rule, domainId then policyId. Rule methods
      /// append ruleId to this pair, so rules are addressed beneath a policy.
      /// </summary>
      IdsSecurityPolicy CreateOrUpdateIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      ApiResponse<IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      /// <summary>
      /// Takes no identifier, only the body. The standalone host config is therefore addressed as a
      /// single instance, as it is by GetIdsStandaloneHostConfig and PatchIdsStandaloneHostConfig.
      /// </summary>
      IdsStandaloneHostConfig CreateOrUpdateIdsStandaloneHostConfig(IdsStandaloneHostConfig idsStandaloneHostConfig);
      ApiResponse<IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo(IdsStandaloneHostConfig idsStandaloneHostConfig);
      /// <summary>
      /// Delete methods are void. A caller that needs to inspect the outcome uses the WithHttpInfo
      /// partner, which returns ApiResponse&lt;object&gt;.
      /// </summary>
      void DeleteGlobalIdsSignature(string signatureId);
      ApiResponse<object> DeleteGlobalIdsSignatureWithHttpInfo(string signatureId);
      /// <summary>
      /// Packet capture files are deleted by a generic id, while DownloadExportedPcapFile takes a
      /// fileName. The two pcap operations therefore use different keys.
      /// </summary>
      void DeleteIdsPcapFile(string id);
      ApiResponse<object> DeleteIdsPcapFileWithHttpInfo(string id);
      void DeleteIdsProfile(string profileId);
      ApiResponse<object> DeleteIdsProfileWithHttpInfo(string profileId);
      void DeleteIdsRule(string domainId, string policyId, string ruleId);
      ApiResponse<object> DeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);
      void DeleteIdsSecurityPolicy(string domainId, string policyId);
      ApiResponse<object> DeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
      /// <summary>
      /// The plain download hands nothing back to its caller. Only the WithHttpInfo partner has a
      /// return type that can carry a result, typed loosely as object.
      /// </summary>
      void DownloadExportedPcapFile(string fileName);
      ApiResponse<object> DownloadExportedPcapFileWithHttpInfo(string fileName);
      /// <summary>
      /// Export takes an IdsPcapExport body and has no identifier parameter. Like the delete and
      /// download calls, it returns nothing in its plain form.
      /// </summary>
      void ExportIdsPcapFile(IdsPcapExport idsPcapExport);
      ApiResponse<object> ExportIdsPcapFileWithHttpInfo(IdsPcapExport idsPcapExport);
      /// <summary>
      /// Reads a global signature by the same signatureId that the create, patch and delete methods
      /// take.
      /// </summary>
      GlobalIdsSignature GetGlobalIdsSignature(string signatureId);
      ApiResponse<GlobalIdsSignature> GetGlobalIdsSignatureWithHttpInfo(string signatureId);
      IdsClusterConfig GetIdsClusterConfig(string clusterConfigId);
      ApiResponse<IdsClusterConfig> GetIdsClusterConfigWithHttpInfo(string clusterConfigId);
      IdsProfile GetIdsProfile(string profileId);
      ApiResponse<IdsProfile> GetIdsProfileWithHttpInfo(string profileId);
      /// <summary>
      /// Uses the same profileId as GetIdsProfile but returns a separate IdsProfileSignatures type,
      /// so profile details and profile signatures are fetched through different calls.
      /// </summary>
      IdsProfileSignatures GetIdsProfileSignatures(string profileId);
      ApiResponse<IdsProfileSignatures> GetIdsProfileSignaturesWithHttpInfo(string profileId);
      IdsRule GetIdsRule(string domainId, string policyId, string ruleId);
      ApiResponse<IdsRule> GetIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId);
      IdsSecurityPolicy GetIdsSecurityPolicy(string domainId, string policyId);
      ApiResponse<IdsSecurityPolicy> GetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId);
      /// <summary>
      /// Settings take no key. They can also be written through PatchIdsSettings, which is void, or
      /// UpdateIdsSettings, which returns the resulting IdsSettings.
      /// </summary>
      IdsSettings GetIdsSettings();
      ApiResponse<IdsSettings> GetIdsSettingsWithHttpInfo();
      /// <summary>
      /// Takes no arguments, unlike GetIdsSignatureVersion below, which needs a versionId.
      /// </summary>
      IdsSignatureStatus GetIdsSignatureStatus();
      ApiResponse<IdsSignatureStatus> GetIdsSignatureStatusWithHttpInfo();
      /// <summary>
      /// versionId is the same key that ListIdsSignatures takes to list the signatures belonging to
      /// a version.
      /// </summary>
      IdsSignatureVersion GetIdsSignatureVersion(string versionId);
      ApiResponse<IdsSignatureVersion> GetIdsSignatureVersionWithHttpInfo(string versionId);
      /// <summary>
      /// The shared list tail is cursor, includeMarkForDeleteObjects, includedFields, pageSize,
      /// sortAscending, sortBy. Nullable bool? and ulong? let a caller leave a flag or size unset
      /// instead of forcing false or zero. The ulong type also makes a negative page size
      /// unrepresentable.
      /// </summary>
      IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      IdsStandaloneHostConfig GetIdsStandaloneHostConfig();
      ApiResponse<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo();
      /// <summary>
      /// This and ListGlobalIdsSignaturesPmaas take the same parameters and return the same
      /// GlobalIdsSignatureListResult. They differ only in name.
      /// </summary>
      GlobalIdsSignatureListResult ListGlobalIdsSignatures(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      GlobalIdsSignatureListResult ListGlobalIdsSignaturesPmaas(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesPmaasWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// Lists cluster configs with the shared paging tail. There are no leading required
      /// arguments.
      /// </summary>
      IdsClusterConfigListResult ListIdsClusterConfigs(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsClusterConfigListResult> ListIdsClusterConfigsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// Lists packet capture file metadata. There is no required key, so all parameters are
      /// optional.
      /// </summary>
      IdsPcapFileMetadataListResult ListIdsPcapFiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsPcapFileMetadataListResult> ListIdsPcapFilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// Lists profiles with only the optional paging tail. The org/project overload adds orgId and
      /// projectId in front of it.
      /// </summary>
      IdsProfileListResult ListIdsProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsProfileListResult> ListIdsProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// domainId and policyId are required before the optional tail. Since cursor is also a
      /// string, a positional call that drops policyId would still compile, with the cursor read as
      /// policyId.
      /// </summary>
      IdsRuleListResult ListIdsRules(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsRuleListResult> ListIdsRulesWithHttpInfo(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// includeRuleCount sits between includeMarkForDeleteObjects and includedFields, which no
      /// other list signature in this interface does. For example, a positional call whose fifth
      /// argument is "id,name" would put that string into the bool? slot and fail to compile. A
      /// null there compiles and shifts nothing visible.
      /// </summary>
      IdsSecurityPolicyListResult ListIdsSecurityPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsSecurityPolicyListResult> ListIdsSecurityPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// Signatures are listed per version, with versionId required ahead of the shared tail.
      /// </summary>
      IdsSignatureListResult ListIdsSignatures(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsSignatureListResult> ListIdsSignaturesWithHttpInfo(string versionId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// Takes a whole IdsSignatureVersion body rather than a versionId string, and returns nothing
      /// in its plain form.
      /// </summary>
      void MakeVersionAsActive(IdsSignatureVersion idsSignatureVersion);
      ApiResponse<object> MakeVersionAsActiveWithHttpInfo(IdsSignatureVersion idsSignatureVersion);
      /// <summary>
      /// Takes the same profileId and body as CreateOrUpdateIdsProfile, preceded by orgId and
      /// projectId. Global signatures, cluster configs, settings, standalone host config and
      /// signature versions have no such prefixed overloads here.
      /// </summary>
      IdsProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile(string orgId, string projectId, string profileId, IdsProfile idsProfile);
      ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, IdsProfile idsProfile);
      /// <summary>
      /// Takes six arguments: orgId, projectId, domainId, policyId, ruleId, then the body. All the
      /// keys are strings, so their order is checked only by position.
      /// </summary>
      IdsRule OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
      ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
      IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      /// <summary>
      /// Deletes a pcap file by the same generic id as DeleteIdsPcapFile, within the given org and
      /// project.
      /// </summary>
      void OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile(string orgId, string projectId, string id);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfo(string orgId, string projectId, string id);
      void OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile(string orgId, string projectId, string profileId);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfo(string orgId, string projectId, string profileId);
      void OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId);
      void OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId);
      /// <summary>
      /// The prefixed download keeps the fileName key and, like the unprefixed one, is void in its
      /// plain form.
      /// </summary>
      void OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile(string orgId, string projectId, string fileName);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFileWithHttpInfo(string orgId, string projectId, string fileName);
      void OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile(string orgId, string projectId, IdsPcapExport idsPcapExport);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFileWithHttpInfo(string orgId, string projectId, IdsPcapExport idsPcapExport);
      IdsProfile OrgsOrgIdProjectsProjectIdInfraGetIdsProfile(string orgId, string projectId, string profileId);
      ApiResponse<IdsProfile> OrgsOrgIdProjectsProjectIdInfraGetIdsProfileWithHttpInfo(string orgId, string projectId, string profileId);
      IdsRule OrgsOrgIdProjectsProjectIdInfraGetIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId);
      ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId);
      IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId);
      ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId);
      /// <summary>
      /// Prefixed list methods insert orgId and projectId ahead of any unprefixed required keys,
      /// then keep the same optional tail.
      /// </summary>
      IdsPcapFileMetadataListResult OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsPcapFileMetadataListResult> OrgsOrgIdProjectsProjectIdInfraListIdsPcapFilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      IdsProfileListResult OrgsOrgIdProjectsProjectIdInfraListIdsProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIdsProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      IdsRuleListResult OrgsOrgIdProjectsProjectIdInfraListIdsRules(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsRuleListResult> OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// Keeps includeRuleCount in the same position as the unprefixed ListIdsSecurityPolicies,
      /// after orgId, projectId and domainId.
      /// </summary>
      IdsSecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      ApiResponse<IdsSecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfo(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
      /// <summary>
      /// Prefixed patch methods return nothing in their plain form, as the unprefixed ones do,
      /// while the matching create-or-update returns the model.
      /// </summary>
      void OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile(string orgId, string projectId, string profileId, IdsProfile idsProfile);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfo(string orgId, string projectId, string profileId, IdsProfile idsProfile);
      void OrgsOrgIdProjectsProjectIdInfraPatchIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule);
      void OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      /// <summary>
      /// Revise takes the create-or-update arguments plus two trailing optional strings, anchorPath
      /// and operation, and returns the IdsRule.
      /// </summary>
      IdsRule OrgsOrgIdProjectsProjectIdInfraReviseIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
      ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
      /// <summary>
      /// Same shape as the rule revise without ruleId. It returns the IdsSecurityPolicy.
      /// </summary>
      IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
      ApiResponse<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
      /// <summary>
      /// Takes the same arguments as CreateOrUpdateGlobalIdsSignature, but the plain form returns
      /// nothing.
      /// </summary>
      void PatchGlobalIdsSignature(string signatureId, GlobalIdsSignature globalIdsSignature);
      ApiResponse<object> PatchGlobalIdsSignatureWithHttpInfo(string signatureId, GlobalIdsSignature globalIdsSignature);
      /// <summary>
      /// Patches a cluster config by clusterConfigId. No create-or-update overload takes an org and
      /// project for this resource.
      /// </summary>
      void PatchIdsClusterConfig(string clusterConfigId, IdsClusterConfig idsClusterConfig);
      ApiResponse<object> PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, IdsClusterConfig idsClusterConfig);
      void PatchIdsProfile(string profileId, IdsProfile idsProfile);
      ApiResponse<object> PatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile);
      /// <summary>
      /// The rule patch keeps the domainId, policyId, ruleId order used by every other rule method.
      /// </summary>
      void PatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule);
      ApiResponse<object> PatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule);
      void PatchIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      ApiResponse<object> PatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy);
      /// <summary>
      /// PatchIdsSettings and UpdateIdsSettings take the same single IdsSettings argument. Only
      /// UpdateIdsSettings returns a settings object.
      /// </summary>
      void PatchIdsSettings(IdsSettings idsSettings);
      ApiResponse<object> PatchIdsSettingsWithHttpInfo(IdsSettings idsSettings);
      /// <summary>
      /// The standalone host config is patched with only a body, matching its keyless
      /// create-or-update and get methods.
      /// </summary>
      void PatchIdsStandaloneHostConfig(IdsStandaloneHostConfig idsStandaloneHostConfig);
      ApiResponse<object> PatchIdsStandaloneHostConfigWithHttpInfo(IdsStandaloneHostConfig idsStandaloneHostConfig);
      /// <summary>
      /// Has the same leading arguments as CreateOrUpdateIdsRule. anchorPath and operation default
      /// to null, so they can be omitted or passed by name.
      /// </summary>
      IdsRule ReviseIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
      ApiResponse<IdsRule> ReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null);
      /// <summary>
      /// Revises a policy with the optional anchorPath and operation strings after the body, and
      /// returns the resulting IdsSecurityPolicy.
      /// </summary>
      IdsSecurityPolicy ReviseIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
      ApiResponse<IdsSecurityPolicy> ReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null);
      /// <summary>
      /// Unlike PatchIdsSettings, this returns an IdsSettings model, so a caller can read the
      /// result without a separate GetIdsSettings call.
      /// </summary>
      IdsSettings UpdateIdsSettings(IdsSettings idsSettings);
      ApiResponse<IdsSettings> UpdateIdsSettingsWithHttpInfo(IdsSettings idsSettings);
      /// <summary>
      /// Takes no arguments and returns nothing, so nothing in this signature selects a version.
      /// The WithHttpInfo partner is the only form that returns an ApiResponse.
      /// </summary>
      void UpdateIdsSignatures();
      ApiResponse<object> UpdateIdsSignaturesWithHttpInfo();
   }
}
