using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsPolicyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, patch the TlsPolicy. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <returns>TlsPolicy</returns>
        LorvaRio.Nsx.Policy.Model.TlsPolicy CreateOrReplaceTlsPolicy(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy);

        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, patch the TlsPolicy. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicy> CreateOrReplaceTlsPolicyWithHttpInfo(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy);
        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, patch the TlsRule. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <returns>TlsRule</returns>
        LorvaRio.Nsx.Policy.Model.TlsRule CreateOrReplaceTlsRule(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule);

        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, patch the TlsRule. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <returns>ApiResponse of TlsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRule> CreateOrReplaceTlsRuleWithHttpInfo(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule);
        /// <summary>
        /// Delete the TlsPolicy along with all the TlsRules in this TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        void DeleteTlsPolicy(string policyId);

        /// <summary>
        /// Delete the TlsPolicy along with all the TlsRules in this TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTlsPolicyWithHttpInfo(string policyId);
        /// <summary>
        /// Delete the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        void DeleteTlsRule(string policyId, string ruleId);

        /// <summary>
        /// Delete the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTlsRuleWithHttpInfo(string policyId, string ruleId);
        /// <summary>
        /// Paginated list of TlsPolicies
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include TlsPolicies with the associated second level logical object counts (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsPolicyListResult</returns>
        LorvaRio.Nsx.Policy.Model.TlsPolicyListResult ListTlsPolicies(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of TlsPolicies
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include TlsPolicies with the associated second level logical object counts (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicyListResult> ListTlsPoliciesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Paginated list of TlsRules
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsRuleListResult</returns>
        LorvaRio.Nsx.Policy.Model.TlsRuleListResult ListTlsRules(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Paginated list of TlsRules
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRuleListResult> ListTlsRulesWithHttpInfo(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, incrementally update the TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <returns>TlsPolicy</returns>
        LorvaRio.Nsx.Policy.Model.TlsPolicy PatchTlsPolicy(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy);

        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, incrementally update the TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicy> PatchTlsPolicyWithHttpInfo(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy);
        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, incrementally update the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <returns>TlsRule</returns>
        LorvaRio.Nsx.Policy.Model.TlsRule PatchTlsRule(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule);

        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, incrementally update the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <returns>ApiResponse of TlsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRule> PatchTlsRuleWithHttpInfo(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule);
        /// <summary>
        /// Retrieve the TlsPolicy with the policy-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <returns>TlsPolicy</returns>
        LorvaRio.Nsx.Policy.Model.TlsPolicy ReadTlsPolicy(string policyId);

        /// <summary>
        /// Retrieve the TlsPolicy with the policy-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <returns>ApiResponse of TlsPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicy> ReadTlsPolicyWithHttpInfo(string policyId);
        /// <summary>
        /// Retrieve the TlsRule with the rule-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <returns>TlsRule</returns>
        LorvaRio.Nsx.Policy.Model.TlsRule ReadTlsRule(string policyId, string ruleId);

        /// <summary>
        /// Retrieve the TlsRule with the rule-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <returns>ApiResponse of TlsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRule> ReadTlsRuleWithHttpInfo(string policyId, string ruleId);
    }

}
