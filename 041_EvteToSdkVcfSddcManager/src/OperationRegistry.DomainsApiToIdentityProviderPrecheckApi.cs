/*
 * Registers SDDC Manager REST operations into an IOperationRegistry for four API groups: Domains,
 * FIPS mode details, Hosts and Identity Provider Precheck. Each ApiOperation ties together an
 * operation name, a group name, a path template, an HTTP verb, the client type and a factory
 * delegate that builds that client from an HttpClient and a base path. It also carries a tag, an
 * Invoke cmdlet type and any Initialize cmdlets listed alongside it. The Initialize methods keep
 * no state of their own, so everything they produce lands in the registry they are handed. The
 * factories are passed as method groups, so registering creates delegates but never builds a
 * client.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds 23 entries, one per AddOperation call, all tagged "Domains" and all sharing the
        /// Domains accessor delegate and an empty string array. Several paths appear more than once
        /// with different verbs: "/v1/domains/{id}" (GET, DELETE, PATCH), "/v1/domains/{id}/tags"
        /// (PUT, GET, DELETE) and "/v1/domains" (GET, POST). So a path alone does not single out an
        /// entry here; the operation name and verb together do. When adding an endpoint, copy the
        /// same argument order, since ApiOperation takes ten positional arguments.
        /// </summary>
        private void InitializeVcfDomainsApiOperations(IOperationRegistry registry)
        {
            // PUT on the per-domain tags path, one of three entries on that exact path. It lists
            // Initialize-VcfTagsSpec as its only companion cmdlet, the same one
            // RemoveTagsFromDomain lists further down.
            registry.AddOperation(
                new ApiOperation(
                    "AssignTagsToDomain",
                    "DomainsApi",
                    "/v1/domains/{id}/tags",
                    "PUT",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfAssignTagsToDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfAssignTagsToDomain)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfTagsSpec", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfTagsSpec))
                    }
                )
            );
            // POST to the collection path "/v1/domains", which GetDomains also uses with GET. Its
            // companion Initialize-VcfDomainCreationSpec is shared with
            // ValidateDomainCreationSpec, so changing that cmdlet type touches both entries.
            registry.AddOperation(
                new ApiOperation(
                    "CreateDomain",
                    "DomainsApi",
                    "/v1/domains",
                    "POST",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfCreateDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfCreateDomain)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfDomainCreationSpec", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfDomainCreationSpec))
                    }
                )
            );
            // DELETE on the single-domain path; it lists no companion cmdlets, so its CommandInfo
            // array is empty rather than null.
            registry.AddOperation(
                new ApiOperation(
                    "DeleteDomain",
                    "DomainsApi",
                    "/v1/domains/{id}",
                    "DELETE",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfDeleteDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfDeleteDomain)),
                    new CommandInfo[] {}
                )
            );
            // GET under the domain's tags path with the extra "assignable-tags" segment; it
            // carries only the {id} placeholder and no companion cmdlets.
            registry.AddOperation(
                new ApiOperation(
                    "GetAssignableTagsForDomain",
                    "DomainsApi",
                    "/v1/domains/{id}/tags/assignable-tags",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetAssignableTagsForDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetAssignableTagsForDomain)),
                    new CommandInfo[] {}
                )
            );
            // First of the cluster entries, whose templates use {domainId} where the domain-level
            // entries above use {id}; this one reads the whole criteria collection.
            registry.AddOperation(
                new ApiOperation(
                    "GetClusterCriteria",
                    "DomainsApi",
                    "/v1/domains/{domainId}/clusters/criteria",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetClusterCriteria", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetClusterCriteria)),
                    new CommandInfo[] {}
                )
            );
            // Same prefix as GetClusterCriteria plus a {name} segment, so it takes two
            // placeholders: {domainId} and {name}.
            registry.AddOperation(
                new ApiOperation(
                    "GetClusterCriterion",
                    "DomainsApi",
                    "/v1/domains/{domainId}/clusters/criteria/{name}",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetClusterCriterion", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetClusterCriterion)),
                    new CommandInfo[] {}
                )
            );
            // Deepest template in this group, with three placeholders ({domainId}, {clusterName},
            // {queryId}); it sits under the path that PostClusterQuery posts to, extended by
            // {queryId}.
            registry.AddOperation(
                new ApiOperation(
                    "GetClusterQueryResponse",
                    "DomainsApi",
                    "/v1/domains/{domainId}/clusters/{clusterName}/queries/{queryId}",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetClusterQueryResponse", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetClusterQueryResponse)),
                    new CommandInfo[] {}
                )
            );
            // Reads by {queryId} under "/v1/domains/{domainId}/clusters/queries", the same prefix
            // PostClustersQuery posts to, but without a {clusterName} segment.
            registry.AddOperation(
                new ApiOperation(
                    "GetClustersQueryResponse",
                    "DomainsApi",
                    "/v1/domains/{domainId}/clusters/queries/{queryId}",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetClustersQueryResponse", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetClustersQueryResponse)),
                    new CommandInfo[] {}
                )
            );
            // Datastore counterpart of GetClusterCriterion, using {domainId} and {name}; the
            // operation and cmdlet names carry a trailing "1" that must stay in step with the
            // cmdlet type name.
            registry.AddOperation(
                new ApiOperation(
                    "GetDatastoreCriterion1",
                    "DomainsApi",
                    "/v1/domains/{domainId}/datastores/criteria/{name}",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetDatastoreCriterion1", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetDatastoreCriterion1)),
                    new CommandInfo[] {}
                )
            );
            // Datastore query read by {queryId}, under the same prefix PostDatastoreQuery1 posts
            // to; it has no per-cluster variant in this group.
            registry.AddOperation(
                new ApiOperation(
                    "GetDatastoreQueryResponse1",
                    "DomainsApi",
                    "/v1/domains/{domainId}/datastores/queries/{queryId}",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetDatastoreQueryResponse1", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetDatastoreQueryResponse1)),
                    new CommandInfo[] {}
                )
            );
            // Lists all datastore criteria for a domain; this is the only datastore entry whose
            // name uses the plural "Datastores", so the operation name and cmdlet type must match
            // exactly.
            registry.AddOperation(
                new ApiOperation(
                    "GetDatastoresCriteria1",
                    "DomainsApi",
                    "/v1/domains/{domainId}/datastores/criteria",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetDatastoresCriteria1", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetDatastoresCriteria1)),
                    new CommandInfo[] {}
                )
            );
            // GET on the single-domain path, sharing that template with DeleteDomain and
            // UpdateDomain; only the verb and name tell them apart.
            registry.AddOperation(
                new ApiOperation(
                    "GetDomain",
                    "DomainsApi",
                    "/v1/domains/{id}",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetDomain)),
                    new CommandInfo[] {}
                )
            );
            // Reads the domain's "endpoints" sub-resource with only the {id} placeholder and no
            // request-body companion.
            registry.AddOperation(
                new ApiOperation(
                    "GetDomainEndpoints",
                    "DomainsApi",
                    "/v1/domains/{id}/endpoints",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetDomainEndpoints", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetDomainEndpoints)),
                    new CommandInfo[] {}
                )
            );
            // GET on the domain tags path extended by "tag-manager"; it is one of four entries
            // rooted at "/v1/domains/{id}/tags".
            registry.AddOperation(
                new ApiOperation(
                    "GetDomainTagManagerUrl",
                    "DomainsApi",
                    "/v1/domains/{id}/tags/tag-manager",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetDomainTagManagerUrl", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetDomainTagManagerUrl)),
                    new CommandInfo[] {}
                )
            );
            // GET on the bare collection path with no placeholders, paired by path with the POST
            // in CreateDomain.
            registry.AddOperation(
                new ApiOperation(
                    "GetDomains",
                    "DomainsApi",
                    "/v1/domains",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetDomains", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetDomains)),
                    new CommandInfo[] {}
                )
            );
            // GET on "/v1/domains/{id}/tags", sitting between the PUT and DELETE entries on that
            // same path.
            registry.AddOperation(
                new ApiOperation(
                    "GetTagsAssignedToDomain",
                    "DomainsApi",
                    "/v1/domains/{id}/tags",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetTagsAssignedToDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetTagsAssignedToDomain)),
                    new CommandInfo[] {}
                )
            );
            // Collection-level tags path "/v1/domains/tags" with no placeholder. Its literal
            // "tags" segment sits where the other templates put {id}, so any path matching done
            // elsewhere must tell the two forms apart.
            registry.AddOperation(
                new ApiOperation(
                    "GetTagsAssignedToDomains",
                    "DomainsApi",
                    "/v1/domains/tags",
                    "GET",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetTagsAssignedToDomains", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfGetTagsAssignedToDomains)),
                    new CommandInfo[] {}
                )
            );
            // POST of a query for one cluster; it lists Initialize-VcfClusterCriterion, the same
            // companion PostClustersQuery uses.
            registry.AddOperation(
                new ApiOperation(
                    "PostClusterQuery",
                    "DomainsApi",
                    "/v1/domains/{domainId}/clusters/{clusterName}/queries",
                    "POST",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfPostClusterQuery", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfPostClusterQuery)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfClusterCriterion", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfClusterCriterion))
                    }
                )
            );
            // POST of a query across the domain's clusters, with only {domainId}; shares its
            // companion cmdlet type with PostClusterQuery.
            registry.AddOperation(
                new ApiOperation(
                    "PostClustersQuery",
                    "DomainsApi",
                    "/v1/domains/{domainId}/clusters/queries",
                    "POST",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfPostClustersQuery", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfPostClustersQuery)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfClusterCriterion", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfClusterCriterion))
                    }
                )
            );
            // Datastore query POST, whose companion Initialize-VcfDatastoreCriterion is the only
            // datastore-specific initializer listed in this group.
            registry.AddOperation(
                new ApiOperation(
                    "PostDatastoreQuery1",
                    "DomainsApi",
                    "/v1/domains/{domainId}/datastores/queries",
                    "POST",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfPostDatastoreQuery1", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfPostDatastoreQuery1)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfDatastoreCriterion", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfDatastoreCriterion))
                    }
                )
            );
            // DELETE on the per-domain tags path. It reuses Initialize-VcfTagsSpec, so assigning
            // and removing tags both list the same companion cmdlet type.
            registry.AddOperation(
                new ApiOperation(
                    "RemoveTagsFromDomain",
                    "DomainsApi",
                    "/v1/domains/{id}/tags",
                    "DELETE",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfRemoveTagsFromDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfRemoveTagsFromDomain)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfTagsSpec", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfTagsSpec))
                    }
                )
            );
            // PATCH on the single-domain path, the only PATCH among these entries, paired with
            // Initialize-VcfDomainUpdateSpec rather than the creation spec.
            registry.AddOperation(
                new ApiOperation(
                    "UpdateDomain",
                    "DomainsApi",
                    "/v1/domains/{id}",
                    "PATCH",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfUpdateDomain", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfUpdateDomain)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfDomainUpdateSpec", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfDomainUpdateSpec))
                    }
                )
            );
            // Last Domains entry; a POST to "/v1/domains/validations" that lists the same
            // creation-spec initializer as CreateDomain.
            registry.AddOperation(
                new ApiOperation(
                    "ValidateDomainCreationSpec",
                    "DomainsApi",
                    "/v1/domains/validations",
                    "POST",
                    typeof(DomainsApi),
                    GetDomainsApiAccessor,
                    new[] {
                        "Domains"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfValidateDomainCreationSpec", typeof(Sdk.Vcf.SddcManager.Api.DomainsApi.InvokeVcfValidateDomainCreationSpec)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfDomainCreationSpec", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfDomainCreationSpec))
                    }
                )
            );
        }
        
        /// <summary>
        /// Factory handed to each FIPS mode details entry as a delegate; it runs only when
        /// something invokes that delegate, never while registering.
        /// </summary>
        private IApiAccessor GetFIPSModeDetailsApiAccessor(HttpClient client, string basePath)
        {
            // Builds a fresh client on every call from the caller's HttpClient and base path,
            // passing null for the third constructor argument; it creates no HttpClient of its
            // own.
            return new FIPSModeDetailsApi(client, basePath, null);
        }
        
        /// <summary>
        /// Adds a single entry for this group, so the factory above is referenced exactly once in
        /// this file.
        /// </summary>
        private void InitializeVcfFIPSModeDetailsApiOperations(IOperationRegistry registry)
        {
            // GET on "/v1/system/security/fips"; unlike the other groups its path is not under a
            // resource collection, and its tag is the multi-word "FIPS mode details".
            registry.AddOperation(
                new ApiOperation(
                    "GetFIPSConfiguration",
                    "FIPSModeDetailsApi",
                    "/v1/system/security/fips",
                    "GET",
                    typeof(FIPSModeDetailsApi),
                    GetFIPSModeDetailsApiAccessor,
                    new[] {
                        "FIPS mode details"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetFIPSConfiguration", typeof(Sdk.Vcf.SddcManager.Api.FIPSModeDetailsApi.InvokeVcfGetFIPSConfiguration)),
                    new CommandInfo[] {}
                )
            );
        }
        
        /// <summary>
        /// Factory shared by all 16 Hosts entries below; like the other factories it matches the
        /// (HttpClient, string) shape that ApiOperation takes.
        /// </summary>
        private IApiAccessor GetHostsApiAccessor(HttpClient client, string basePath)
        {
            // Returns a new HostsApi per call built from the supplied client and base path, again
            // with null as the third argument.
            return new HostsApi(client, basePath, null);
        }
        
        /// <summary>
        /// Adds 16 entries, all tagged "Hosts" and all using the Hosts factory. "/v1/hosts" appears
        /// with GET, POST and DELETE, and "/v1/hosts/{id}/tags" with PUT, GET and DELETE, so the
        /// verb and name are what distinguish those entries.
        /// </summary>
        private void InitializeVcfHostsApiOperations(IOperationRegistry registry)
        {
            // PUT on the per-host tags path; it lists Initialize-VcfTagsSpec, the same companion
            // the Domains tag entries use.
            registry.AddOperation(
                new ApiOperation(
                    "AssignTagsToHost",
                    "HostsApi",
                    "/v1/hosts/{id}/tags",
                    "PUT",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfAssignTagsToHost", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfAssignTagsToHost)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfTagsSpec", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfTagsSpec))
                    }
                )
            );
            // POST to "/v1/hosts" with no companion cmdlets, unlike CreateDomain, which lists a
            // creation-spec initializer for the same verb.
            registry.AddOperation(
                new ApiOperation(
                    "CommissionHosts",
                    "HostsApi",
                    "/v1/hosts",
                    "POST",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfCommissionHosts", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfCommissionHosts)),
                    new CommandInfo[] {}
                )
            );
            // DELETE on the bare collection path "/v1/hosts" with no {id}. The same path and verb
            // as this entry are not reused anywhere else here.
            registry.AddOperation(
                new ApiOperation(
                    "DecommissionHosts",
                    "HostsApi",
                    "/v1/hosts",
                    "DELETE",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfDecommissionHosts", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfDecommissionHosts)),
                    new CommandInfo[] {}
                )
            );
            // GET on the host's "assignable-tags" path; its name uses the singular "Tag", and the
            // cmdlet type name must match that spelling exactly.
            registry.AddOperation(
                new ApiOperation(
                    "GetAssignableTagForHost",
                    "HostsApi",
                    "/v1/hosts/{id}/tags/assignable-tags",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetAssignableTagForHost", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetAssignableTagForHost)),
                    new CommandInfo[] {}
                )
            );
            // Collection of host criteria at "/v1/hosts/criteria", with no placeholder because it
            // is not scoped under a domain.
            registry.AddOperation(
                new ApiOperation(
                    "GetCriteria",
                    "HostsApi",
                    "/v1/hosts/criteria",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetCriteria", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetCriteria)),
                    new CommandInfo[] {}
                )
            );
            // Single criterion by {name}; its template's only placeholder is {name}.
            registry.AddOperation(
                new ApiOperation(
                    "GetCriterion",
                    "HostsApi",
                    "/v1/hosts/criteria/{name}",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetCriterion", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetCriterion)),
                    new CommandInfo[] {}
                )
            );
            // GET on "/v1/hosts/{id}", the only single-host read here; no DELETE or PATCH is
            // registered on that template.
            registry.AddOperation(
                new ApiOperation(
                    "GetHost",
                    "HostsApi",
                    "/v1/hosts/{id}",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetHost", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetHost)),
                    new CommandInfo[] {}
                )
            );
            // Reads a validation by {id} under "/v1/hosts/validations", the same prefix
            // ValidateHostCommissionSpec posts to.
            registry.AddOperation(
                new ApiOperation(
                    "GetHostCommissionValidationByID",
                    "HostsApi",
                    "/v1/hosts/validations/{id}",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetHostCommissionValidationByID", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetHostCommissionValidationByID)),
                    new CommandInfo[] {}
                )
            );
            // Reads a host query by {id}. The Domains query reads use {queryId} instead, so
            // placeholder names differ between groups.
            registry.AddOperation(
                new ApiOperation(
                    "GetHostQueryResponse1",
                    "HostsApi",
                    "/v1/hosts/queries/{id}",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetHostQueryResponse1", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetHostQueryResponse1)),
                    new CommandInfo[] {}
                )
            );
            // GET on the per-host "tag-manager" path, parallel to GetDomainTagManagerUrl but under
            // the hosts tree.
            registry.AddOperation(
                new ApiOperation(
                    "GetHostTagManagerUrl",
                    "HostsApi",
                    "/v1/hosts/{id}/tags/tag-manager",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetHostTagManagerUrl", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetHostTagManagerUrl)),
                    new CommandInfo[] {}
                )
            );
            // GET on "/v1/hosts", one of three verbs registered on that same path.
            registry.AddOperation(
                new ApiOperation(
                    "GetHosts",
                    "HostsApi",
                    "/v1/hosts",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetHosts", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetHosts)),
                    new CommandInfo[] {}
                )
            );
            // GET on the per-host tags path, sharing that template with AssignTagsToHost and
            // RemoveTagsFromHost.
            registry.AddOperation(
                new ApiOperation(
                    "GetTagsAssignedToHost",
                    "HostsApi",
                    "/v1/hosts/{id}/tags",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetTagsAssignedToHost", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetTagsAssignedToHost)),
                    new CommandInfo[] {}
                )
            );
            // Collection-level "/v1/hosts/tags". The literal "tags" sits where other host
            // templates put {id}.
            registry.AddOperation(
                new ApiOperation(
                    "GetTagsAssignedToHosts",
                    "HostsApi",
                    "/v1/hosts/tags",
                    "GET",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetTagsAssignedToHosts", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfGetTagsAssignedToHosts)),
                    new CommandInfo[] {}
                )
            );
            // POST to "/v1/hosts/queries" with Initialize-VcfHostCriterion as its companion;
            // GetHostQueryResponse1 reads under that same prefix.
            registry.AddOperation(
                new ApiOperation(
                    "PostQuery",
                    "HostsApi",
                    "/v1/hosts/queries",
                    "POST",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfPostQuery", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfPostQuery)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfHostCriterion", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfHostCriterion))
                    }
                )
            );
            // DELETE on the per-host tags path, again listing Initialize-VcfTagsSpec.
            registry.AddOperation(
                new ApiOperation(
                    "RemoveTagsFromHost",
                    "HostsApi",
                    "/v1/hosts/{id}/tags",
                    "DELETE",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfRemoveTagsFromHost", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfRemoveTagsFromHost)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-VcfTagsSpec", typeof(Sdk.Vcf.SddcManager.Model.InitializeVcfTagsSpec))
                    }
                )
            );
            // Last Hosts entry; a POST to "/v1/hosts/validations" with an empty companion list.
            registry.AddOperation(
                new ApiOperation(
                    "ValidateHostCommissionSpec",
                    "HostsApi",
                    "/v1/hosts/validations",
                    "POST",
                    typeof(HostsApi),
                    GetHostsApiAccessor,
                    new[] {
                        "Hosts"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfValidateHostCommissionSpec", typeof(Sdk.Vcf.SddcManager.Api.HostsApi.InvokeVcfValidateHostCommissionSpec)),
                    new CommandInfo[] {}
                )
            );
        }
        
        /// <summary>
        /// Factory for the Identity Provider Precheck client, used by the one entry registered
        /// below.
        /// </summary>
        private IApiAccessor GetIdentityProviderPrecheckApiAccessor(HttpClient client, string basePath)
        {
            // Constructs a new client per call from the given HttpClient and base path, with null
            // as its third argument like the other factories.
            return new IdentityProviderPrecheckApi(client, basePath, null);
        }
        
        /// <summary>
        /// Registers one entry, so this group's operations are set up by this single AddOperation
        /// call.
        /// </summary>
        private void InitializeVcfIdentityProviderPrecheckApiOperations(IOperationRegistry registry)
        {
            // GET on "/v1/identity-broker/prechecks"; its path and tag carry no placeholders and
            // no companion cmdlets.
            registry.AddOperation(
                new ApiOperation(
                    "GetIdentityPrecheckResult",
                    "IdentityProviderPrecheckApi",
                    "/v1/identity-broker/prechecks",
                    "GET",
                    typeof(IdentityProviderPrecheckApi),
                    GetIdentityProviderPrecheckApiAccessor,
                    new[] {
                        "Identity Provider Precheck"
                    },
                    new string[] {},
                    new CmdletInfo("Invoke-VcfGetIdentityPrecheckResult", typeof(Sdk.Vcf.SddcManager.Api.IdentityProviderPrecheckApi.InvokeVcfGetIdentityPrecheckResult)),
                    new CommandInfo[] {}
                )
            );
        }
        
        /// <summary>
        /// Same factory shape as the others, building an IdentityProvidersApi; no ApiOperation in
        /// this file refers to it.
        /// </summary>
        private IApiAccessor GetIdentityProvidersApiAccessor(HttpClient client, string basePath)
        {
            // Returns a new instance per call from the supplied client and base path, passing null
            // for the third argument.
            return new IdentityProvidersApi(client, basePath, null);
        }
    }
}
