/*
 * Builds and queries an in-memory catalogue of REST operations, where each entry ties a route
 * template and HTTP verb to a binding type, a factory that creates that binding from an HttpClient
 * and base path, one tag, an Invoke-Srm cmdlet and any Initialize-Srm model cmdlets. The catalogue
 * stays empty until the first parameterless GetOperations call. That call makes Initialize use
 * reflection to run every private instance method whose name starts with Initialize, and each of
 * those adds one API group through AddOperation. The filtered GetOperations overload and the four
 * candidate methods all read that shared list through GetOperations. They normalise their filter
 * strings first, then match through StringUtils. The candidate methods return distinct, sorted
 * strings wrapped in single quotes.
 */
namespace EvteTo.Sdk.Srm {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Srm.Api;
    using EvteTo.Sdk.Srm.Model;
    using Bindings = LorvaRio.Srm.Api;

    /// <summary>
    /// Keeps every operation in one private list that all queries read. Instances share nothing, so
    /// each instance made by GetRegistry or the constructor fills and caches its own list the first
    /// time it is queried.
    /// </summary>
    public class OperationRegistry : IDisposable, IOperationRegistry {

        /// <summary>
        /// Stays false until the parameterless GetOperations has run Initialize once. It is set
        /// only after Initialize returns, so every later query reuses the filled list and does not
        /// register the groups a second time.
        /// </summary>
        private bool _initialized = false;

        /// <summary>
        /// Holds the catalogue in insertion order. AddOperation appends without any check, so
        /// operations a caller adds before the first query come ahead of the ones added by the
        /// Initialize* methods, and a repeated entry is stored twice. The Initialize* methods reach
        /// this list only through their IOperationRegistry parameter, which Initialize sets to this
        /// instance.
        /// </summary>
        private List<ApiOperation> registry = new List<ApiOperation>();

        /// <summary>
        /// Accessor factory stored as a Func delegate in every inventory-mappings registration
        /// below. Each call builds a new Bindings.InventoryMappingsApi from the HttpClient and base
        /// path it receives. The name does not start with Initialize, so the reflective scan in
        /// Initialize never calls it.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetInventoryMappingsApiAccessor(
            HttpClient client,
            string basePath) {

            // Nothing is cached here: two calls with the same client and base path give two
            // separate binding objects.
            return new Bindings.InventoryMappingsApi(client, basePath);
        }

        /// <summary>
        /// Initialize calls this through reflection because the name starts with Initialize and the
        /// method takes exactly one parameter. Its parameter is also named registry, which hides
        /// the list field, so each AddOperation below goes through the interface to the instance
        /// Initialize passes in. Every entry uses the tag inventory-mappings and a route under
        /// /pairings/{pairing_id}/srms/{srm_id}/inventory-mappings.
        /// </summary>
        private void
            InitializeSrmInventoryMappingsApiOperations(
            IOperationRegistry registry) {

            // Every registration passes its arguments in this order: operation name, API group
            // name, route template, verb string, binding type, accessor factory, a one-element tag
            // array, an empty string array, the Invoke-Srm cmdlet, and an array of Initialize-Srm
            // model cmdlets. This POST lists Initialize-SrmFolderMappingsSpec as its model cmdlet.
            // It shares its template with GetFolderMappings, so only the verb tells them apart.
            registry.AddOperation(new ApiOperation(
                "CreateFolderMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders",
                "POST",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateFolderMapping", typeof(Api.InventoryMappingsApi.InvokeSrmCreateFolderMapping)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmFolderMappingsSpec", typeof(Model.InitializeSrmFolderMappingsSpec))
                }));

            // Same route template as GetNetworkMappings. A path filter matches both or neither,
            // because the compared strings are identical. Adding the method filter POST narrows
            // the result to this creation entry and its Initialize-SrmNetworkMappingsSpec cmdlet.
            registry.AddOperation(new ApiOperation(
                "CreateNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks",
                "POST",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateNetworkMapping", typeof(Api.InventoryMappingsApi.InvokeSrmCreateNetworkMapping)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmNetworkMappingsSpec", typeof(Model.InitializeSrmNetworkMappingsSpec))
                }));

            // Registers placeholder-datastore creation with
            // Initialize-SrmAddPlaceholderDatastoreSpec. QuerySuitableDatastores also uses POST
            // under the same placeholder-datastores prefix, but it goes through an actions segment
            // and has no model cmdlet.
            registry.AddOperation(new ApiOperation(
                "CreatePlaceholderDatastores",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores",
                "POST",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreatePlaceholderDatastores", typeof(Api.InventoryMappingsApi.InvokeSrmCreatePlaceholderDatastores)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmAddPlaceholderDatastoreSpec", typeof(Model.InitializeSrmAddPlaceholderDatastoreSpec))
                }));

            // The resources collection route is shared with GetResourceMappings. Only the verb
            // separates the two entries, and this one carries Initialize-SrmResourceMappingsSpec.
            registry.AddOperation(new ApiOperation(
                "CreateResourceMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources",
                "POST",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateResourceMapping", typeof(Api.InventoryMappingsApi.InvokeSrmCreateResourceMapping)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmResourceMappingsSpec", typeof(Model.InitializeSrmResourceMappingsSpec))
                }));

            // The storage-policies collection route is shared with GetStoragePolicyMappings. This
            // POST entry is the only one that lists Initialize-SrmStoragePolicyMappingsSpec.
            registry.AddOperation(new ApiOperation(
                "CreateStoragePolicyMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies",
                "POST",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateStoragePolicyMapping", typeof(Api.InventoryMappingsApi.InvokeSrmCreateStoragePolicyMapping)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmStoragePolicyMappingsSpec", typeof(Model.InitializeSrmStoragePolicyMappingsSpec))
                }));

            // The operation name is plural here, while DeleteTestNetworkMapping and
            // GetTestNetworkMapping are singular. Name filters and name candidates use these
            // strings exactly as registered, so a search built from the singular form has to allow
            // for the extra s.
            registry.AddOperation(new ApiOperation(
                "CreateTestNetworkMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks",
                "POST",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateTestNetworkMappings", typeof(Api.InventoryMappingsApi.InvokeSrmCreateTestNetworkMappings)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmTestNetworkMappingsSpec", typeof(Model.InitializeSrmTestNetworkMappingsSpec))
                }));

            // Like every DELETE in this file, this passes new CommandInfo[0], so no model cmdlet
            // is attached. The target is named only by the {pairing_id}, {srm_id} and {mapping_id}
            // segments. The template is the same as GetFolderMapping's.
            registry.AddOperation(new ApiOperation(
                "DeleteFolderMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}",
                "DELETE",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteFolderMapping", typeof(Api.InventoryMappingsApi.InvokeSrmDeleteFolderMapping)),
                new CommandInfo[0]));

            // Shares its template with GetNetworkMapping. The method filter is turned into an
            // HttpMethod, whose equality ignores case, so passing delete or DELETE selects this
            // entry.
            registry.AddOperation(new ApiOperation(
                "DeleteNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}",
                "DELETE",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteNetworkMapping", typeof(Api.InventoryMappingsApi.InvokeSrmDeleteNetworkMapping)),
                new CommandInfo[0]));

            // The id placeholder here is {datastore_id}, not {mapping_id} as in the other
            // inventory-mapping deletes. The same template is used by GetPlaceholderDatastore.
            registry.AddOperation(new ApiOperation(
                "DeletePlaceholderDatastore",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}",
                "DELETE",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeletePlaceholderDatastore", typeof(Api.InventoryMappingsApi.InvokeSrmDeletePlaceholderDatastore)),
                new CommandInfo[0]));

            // Resource mapping removal by {mapping_id}. It pairs with GetResourceMapping on an
            // identical template, and the verb decides which one a filtered query returns.
            registry.AddOperation(new ApiOperation(
                "DeleteResourceMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}",
                "DELETE",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteResourceMapping", typeof(Api.InventoryMappingsApi.InvokeSrmDeleteResourceMapping)),
                new CommandInfo[0]));

            // Storage-policy mapping removal on the same template as GetStoragePolicyMapping. It
            // has no model cmdlet, like the other deletes.
            registry.AddOperation(new ApiOperation(
                "DeleteStoragePolicyMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}",
                "DELETE",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteStoragePolicyMapping", typeof(Api.InventoryMappingsApi.InvokeSrmDeleteStoragePolicyMapping)),
                new CommandInfo[0]));

            // Singular test-network removal. Its template matches GetTestNetworkMapping's, while
            // the creation entry above uses the collection route without {mapping_id}.
            registry.AddOperation(new ApiOperation(
                "DeleteTestNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}",
                "DELETE",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteTestNetworkMapping", typeof(Api.InventoryMappingsApi.InvokeSrmDeleteTestNetworkMapping)),
                new CommandInfo[0]));

            // Single-item read that adds {mapping_id} to the folders route. GetFolderMappings
            // below reads the bare collection, and the two names differ only by the trailing s.
            registry.AddOperation(new ApiOperation(
                "GetFolderMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetFolderMapping", typeof(Api.InventoryMappingsApi.InvokeSrmGetFolderMapping)),
                new CommandInfo[0]));

            // Collection read on the same template as CreateFolderMapping. A GET method filter
            // keeps this entry and drops the POST.
            registry.AddOperation(new ApiOperation(
                "GetFolderMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetFolderMappings", typeof(Api.InventoryMappingsApi.InvokeSrmGetFolderMappings)),
                new CommandInfo[0]));

            // This is the first of three entries on the
            // .../networks/{mapping_id}/ip-subnet-mapping template. The others are
            // RemoveNetworkIpSubnetMapping (DELETE) and UpdateNetworkIpSubnetMapping (PUT). A
            // path-only query returns all three, so callers who want one of them also pass the
            // method.
            registry.AddOperation(new ApiOperation(
                "GetNetworkIpSubnetMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetNetworkIpSubnetMapping", typeof(Api.InventoryMappingsApi.InvokeSrmGetNetworkIpSubnetMapping)),
                new CommandInfo[0]));

            // Single network mapping read. Its template is shared with DeleteNetworkMapping, and
            // it is also the prefix of the ip-subnet-mapping routes.
            registry.AddOperation(new ApiOperation(
                "GetNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetNetworkMapping", typeof(Api.InventoryMappingsApi.InvokeSrmGetNetworkMapping)),
                new CommandInfo[0]));

            // Network mapping collection read on the template also used by CreateNetworkMapping.
            registry.AddOperation(new ApiOperation(
                "GetNetworkMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetNetworkMappings", typeof(Api.InventoryMappingsApi.InvokeSrmGetNetworkMappings)),
                new CommandInfo[0]));

            // Reads one placeholder datastore by {datastore_id}. The query action at
            // .../placeholder-datastores/actions/query-suitable-datastores has the literal actions
            // in the segment position this template gives to {datastore_id}.
            registry.AddOperation(new ApiOperation(
                "GetPlaceholderDatastore",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlaceholderDatastore", typeof(Api.InventoryMappingsApi.InvokeSrmGetPlaceholderDatastore)),
                new CommandInfo[0]));

            // Collection read of placeholder datastores. It shares its template with
            // CreatePlaceholderDatastores.
            registry.AddOperation(new ApiOperation(
                "GetPlaceholderDatastores",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlaceholderDatastores", typeof(Api.InventoryMappingsApi.InvokeSrmGetPlaceholderDatastores)),
                new CommandInfo[0]));

            // Single resource mapping read by {mapping_id}.
            registry.AddOperation(new ApiOperation(
                "GetResourceMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetResourceMapping", typeof(Api.InventoryMappingsApi.InvokeSrmGetResourceMapping)),
                new CommandInfo[0]));

            // Resource mapping collection read. The verb separates it from CreateResourceMapping
            // on the same template.
            registry.AddOperation(new ApiOperation(
                "GetResourceMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetResourceMappings", typeof(Api.InventoryMappingsApi.InvokeSrmGetResourceMappings)),
                new CommandInfo[0]));

            // Single storage-policy mapping read on the template shared with
            // DeleteStoragePolicyMapping.
            registry.AddOperation(new ApiOperation(
                "GetStoragePolicyMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetStoragePolicyMapping", typeof(Api.InventoryMappingsApi.InvokeSrmGetStoragePolicyMapping)),
                new CommandInfo[0]));

            // Storage-policy mapping collection read on the template shared with
            // CreateStoragePolicyMapping.
            registry.AddOperation(new ApiOperation(
                "GetStoragePolicyMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetStoragePolicyMappings", typeof(Api.InventoryMappingsApi.InvokeSrmGetStoragePolicyMappings)),
                new CommandInfo[0]));

            // Single test-network mapping read on the template shared with
            // DeleteTestNetworkMapping.
            registry.AddOperation(new ApiOperation(
                "GetTestNetworkMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetTestNetworkMapping", typeof(Api.InventoryMappingsApi.InvokeSrmGetTestNetworkMapping)),
                new CommandInfo[0]));

            // Test-network mapping collection read. It shares its template with
            // CreateTestNetworkMappings.
            registry.AddOperation(new ApiOperation(
                "GetTestNetworkMappings",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks",
                "GET",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetTestNetworkMappings", typeof(Api.InventoryMappingsApi.InvokeSrmGetTestNetworkMappings)),
                new CommandInfo[0]));

            // A POST action with no model cmdlet. Suppose a path-candidate filter ends right after
            // placeholder-datastores/ and matches both this route and GetPlaceholderDatastore's.
            // The shortening step then gives one candidate ending in /actions and another ending
            // in /{datastore_id}.
            registry.AddOperation(new ApiOperation(
                "QuerySuitableDatastores",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/actions/query-suitable-datastores",
                "POST",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmQuerySuitableDatastores", typeof(Api.InventoryMappingsApi.InvokeSrmQuerySuitableDatastores)),
                new CommandInfo[0]));

            // The DELETE on the ip-subnet-mapping template uses the verb Remove in its name, not
            // Delete. Name filters must use RemoveNetworkIpSubnetMapping.
            registry.AddOperation(new ApiOperation(
                "RemoveNetworkIpSubnetMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping",
                "DELETE",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRemoveNetworkIpSubnetMapping", typeof(Api.InventoryMappingsApi.InvokeSrmRemoveNetworkIpSubnetMapping)),
                new CommandInfo[0]));

            // The PUT on the ip-subnet-mapping template. It is the only entry in this group whose
            // model cmdlet is Initialize-SrmIPMapping.
            registry.AddOperation(new ApiOperation(
                "UpdateNetworkIpSubnetMapping",
                "InventoryMappingsApi",
                "/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping",
                "PUT",
                typeof(Bindings.InventoryMappingsApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetInventoryMappingsApiAccessor),
                new string[] {
                    "inventory-mappings"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmUpdateNetworkIpSubnetMapping", typeof(Api.InventoryMappingsApi.InvokeSrmUpdateNetworkIpSubnetMapping)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmIPMapping", typeof(Model.InitializeSrmIPMapping))
                }));
        }

        /// <summary>
        /// Factory for every pairing registration. Each call builds a new Bindings.PairingApi from
        /// the given client and base path.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetPairingApiAccessor(
            HttpClient client,
            string basePath) {

            return new Bindings.PairingApi(client, basePath);
        }

        /// <summary>
        /// Registers the pairing group under the tag pairing. Most routes start at /pairings
        /// without an srms segment, but GetSrm, GetSrms and GetSrmIssues also live here. A tag
        /// filter of pairing returns them, while inventory-mappings does not.
        /// </summary>
        private void
            InitializeSrmPairingApiOperations(
            IOperationRegistry registry) {

            // Creates a pairing on the bare /pairings route, which is shared with GetPairings.
            // Initialize-SrmPairingSpec is also listed for ReconnectPairing. Command candidates
            // come only from each operation's Invoke cmdlet name, so that repeated model cmdlet
            // never shows up there.
            registry.AddOperation(new ApiOperation(
                "CreatePairing",
                "PairingApi",
                "/pairings",
                "POST",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreatePairing", typeof(Api.PairingApi.InvokeSrmCreatePairing)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmPairingSpec", typeof(Model.InitializeSrmPairingSpec))
                }));

            // Removes a pairing on the /pairings/{pairing_id} template, which is shared with
            // GetPairing.
            registry.AddOperation(new ApiOperation(
                "DeletePairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "DELETE",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeletePairing", typeof(Api.PairingApi.InvokeSrmDeletePairing)),
                new CommandInfo[0]));

            // Single pairing read. Its name is a prefix of GetPairings and GetPairingIssues, which
            // matters for pattern-based name candidates.
            registry.AddOperation(new ApiOperation(
                "GetPairing",
                "PairingApi",
                "/pairings/{pairing_id}",
                "GET",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPairing", typeof(Api.PairingApi.InvokeSrmGetPairing)),
                new CommandInfo[0]));

            // Issues for the whole pairing. GetSrmIssues below reads issues one level deeper,
            // under srms/{srm_id}.
            registry.AddOperation(new ApiOperation(
                "GetPairingIssues",
                "PairingApi",
                "/pairings/{pairing_id}/issues",
                "GET",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPairingIssues", typeof(Api.PairingApi.InvokeSrmGetPairingIssues)),
                new CommandInfo[0]));

            // Collection read on /pairings. It has no placeholders, so a path filter can name it
            // literally.
            registry.AddOperation(new ApiOperation(
                "GetPairings",
                "PairingApi",
                "/pairings",
                "GET",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPairings", typeof(Api.PairingApi.InvokeSrmGetPairings)),
                new CommandInfo[0]));

            // Reads one SRM by {pairing_id} and {srm_id}. Every inventory-mapping and replication
            // route extends this template.
            registry.AddOperation(new ApiOperation(
                "GetSrm",
                "PairingApi",
                "/pairings/{pairing_id}/srms/{srm_id}",
                "GET",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetSrm", typeof(Api.PairingApi.InvokeSrmGetSrm)),
                new CommandInfo[0]));

            // SRM-level issues under srms/{srm_id}/issues.
            registry.AddOperation(new ApiOperation(
                "GetSrmIssues",
                "PairingApi",
                "/pairings/{pairing_id}/srms/{srm_id}/issues",
                "GET",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetSrmIssues", typeof(Api.PairingApi.InvokeSrmGetSrmIssues)),
                new CommandInfo[0]));

            // Lists the SRMs of one pairing. The template ends at the srms collection.
            registry.AddOperation(new ApiOperation(
                "GetSrms",
                "PairingApi",
                "/pairings/{pairing_id}/srms",
                "GET",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetSrms", typeof(Api.PairingApi.InvokeSrmGetSrms)),
                new CommandInfo[0]));

            // Reconnects through a POST action and reuses Initialize-SrmPairingSpec, the same
            // model cmdlet type that CreatePairing lists.
            registry.AddOperation(new ApiOperation(
                "ReconnectPairing",
                "PairingApi",
                "/pairings/{pairing_id}/actions/reconnect",
                "POST",
                typeof(Bindings.PairingApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetPairingApiAccessor),
                new string[] {
                    "pairing"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmReconnectPairing", typeof(Api.PairingApi.InvokeSrmReconnectPairing)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmPairingSpec", typeof(Model.InitializeSrmPairingSpec))
                }));
        }

        /// <summary>
        /// Factory for every protection registration. It returns a new Bindings.ProtectionApi on
        /// each call.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetProtectionApiAccessor(
            HttpClient client,
            string basePath) {

            return new Bindings.ProtectionApi(client, basePath);
        }

        /// <summary>
        /// Registers the protection group under the tag protection. Routes sit under
        /// /pairings/{pairing_id}/protection-management and split into a groups subtree and an
        /// inventory subtree for folders.
        /// </summary>
        private void
            InitializeSrmProtectionApiOperations(
            IOperationRegistry registry) {

            // Adds a datastore group with Initialize-SrmAddDatastoreGroupSpec. Its template is the
            // same as GetDatastoreGroups', and the name uses Add, not Create.
            registry.AddOperation(new ApiOperation(
                "AddDatastoreGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmAddDatastoreGroup", typeof(Api.ProtectionApi.InvokeSrmAddDatastoreGroup)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmAddDatastoreGroupSpec", typeof(Model.InitializeSrmAddDatastoreGroupSpec))
                }));

            // A POST action on a group that lists no model cmdlet. Its route ends in
            // configure-all-vms, so a name filter of ConfigureAll and a path filter on that
            // segment reach the same entry by different strings.
            registry.AddOperation(new ApiOperation(
                "ConfigureAll",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/configure-all-vms",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmConfigureAll", typeof(Api.ProtectionApi.InvokeSrmConfigureAll)),
                new CommandInfo[0]));

            // Creates a protection group with Initialize-SrmProtectionGroupCreateSpec. It shares
            // the groups collection template with GetAllGroups.
            registry.AddOperation(new ApiOperation(
                "CreateGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateGroup", typeof(Api.ProtectionApi.InvokeSrmCreateGroup)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmProtectionGroupCreateSpec", typeof(Model.InitializeSrmProtectionGroupCreateSpec))
                }));

            // Creates a folder in the protection inventory with Initialize-SrmCreateFolderSpec.
            // The recovery group's CreateRecoveryPlanFolder uses the same model cmdlet type.
            registry.AddOperation(new ApiOperation(
                "CreateProtectionGroupFolder",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateProtectionGroupFolder", typeof(Api.ProtectionApi.InvokeSrmCreateProtectionGroupFolder)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmCreateFolderSpec", typeof(Model.InitializeSrmCreateFolderSpec))
                }));

            // Deletes a group on the groups/{group_id} template, which is shared with GetGroup.
            registry.AddOperation(new ApiOperation(
                "DeleteGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}",
                "DELETE",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteGroup", typeof(Api.ProtectionApi.InvokeSrmDeleteGroup)),
                new CommandInfo[0]));

            // Deletes a protection-inventory folder by {folder_id}. Its template is shared with
            // GetProtectionGroupFolder.
            registry.AddOperation(new ApiOperation(
                "DeleteProtectionGroupFolder",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory/{folder_id}",
                "DELETE",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteProtectionGroupFolder", typeof(Api.ProtectionApi.InvokeSrmDeleteProtectionGroupFolder)),
                new CommandInfo[0]));

            // The collection read is named GetAllGroups, not GetGroups, so a search for GetGroups
            // by name will not find it.
            registry.AddOperation(new ApiOperation(
                "GetAllGroups",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetAllGroups", typeof(Api.ProtectionApi.InvokeSrmGetAllGroups)),
                new CommandInfo[0]));

            // Reads one datastore group. The same template is used by RemoveDatastoreGroup with
            // DELETE.
            registry.AddOperation(new ApiOperation(
                "GetDatastoreGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetDatastoreGroup", typeof(Api.ProtectionApi.InvokeSrmGetDatastoreGroup)),
                new CommandInfo[0]));

            // Lists a group's datastore groups on the template shared with AddDatastoreGroup.
            registry.AddOperation(new ApiOperation(
                "GetDatastoreGroups",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetDatastoreGroups", typeof(Api.ProtectionApi.InvokeSrmGetDatastoreGroups)),
                new CommandInfo[0]));

            // Single group read. Many group routes extend this template, which matters when
            // shortening path candidates.
            registry.AddOperation(new ApiOperation(
                "GetGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetGroup", typeof(Api.ProtectionApi.InvokeSrmGetGroup)),
                new CommandInfo[0]));

            // Issues for one protection group.
            registry.AddOperation(new ApiOperation(
                "GetGroupIssues",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/issues",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetGroupIssues", typeof(Api.ProtectionApi.InvokeSrmGetGroupIssues)),
                new CommandInfo[0]));

            // Lists the recovery plans linked to a group. The recovery group's
            // GetPlanRelatedProtectionGroups reads the reverse link.
            registry.AddOperation(new ApiOperation(
                "GetGroupRelatedRecoveryPlans",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/recovery-plans",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetGroupRelatedRecoveryPlans", typeof(Api.ProtectionApi.InvokeSrmGetGroupRelatedRecoveryPlans)),
                new CommandInfo[0]));

            // One virtual machine in a group, addressed by {group_id} and {vm_id}.
            registry.AddOperation(new ApiOperation(
                "GetGroupVm",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetGroupVm", typeof(Api.ProtectionApi.InvokeSrmGetGroupVm)),
                new CommandInfo[0]));

            // Virtual machines of a group. Their per-VM actions and settings extend vms/{vm_id}.
            registry.AddOperation(new ApiOperation(
                "GetGroupVms",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetGroupVms", typeof(Api.ProtectionApi.InvokeSrmGetGroupVms)),
                new CommandInfo[0]));

            // Reads one protection-inventory folder. Its template is shared with
            // DeleteProtectionGroupFolder.
            registry.AddOperation(new ApiOperation(
                "GetProtectionGroupFolder",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory/{folder_id}",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetProtectionGroupFolder", typeof(Api.ProtectionApi.InvokeSrmGetProtectionGroupFolder)),
                new CommandInfo[0]));

            // Children of a protection-inventory folder, one segment below the folder template.
            registry.AddOperation(new ApiOperation(
                "GetProtectionGroupFolderChildren",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory/{folder_id}/children",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetProtectionGroupFolderChildren", typeof(Api.ProtectionApi.InvokeSrmGetProtectionGroupFolderChildren)),
                new CommandInfo[0]));

            // Folder collection of the protection inventory. It shares the template with
            // CreateProtectionGroupFolder.
            registry.AddOperation(new ApiOperation(
                "GetProtectionGroupFolders",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetProtectionGroupFolders", typeof(Api.ProtectionApi.InvokeSrmGetProtectionGroupFolders)),
                new CommandInfo[0]));

            // Reads per-VM protection settings. UpdateVmProtectionSettings uses PUT on the same
            // template, so the verb decides between reading and writing.
            registry.AddOperation(new ApiOperation(
                "GetVmProtectionSettings",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVmProtectionSettings", typeof(Api.ProtectionApi.InvokeSrmGetVmProtectionSettings)),
                new CommandInfo[0]));

            // A replication-group read under a protection group. The replication group's
            // GetVvolFaultDomainReplicationGroup has a similar name but a different route and tag,
            // so a tag filter separates them.
            registry.AddOperation(new ApiOperation(
                "GetVvolReplicationGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups/{replication_group_id}",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVvolReplicationGroup", typeof(Api.ProtectionApi.InvokeSrmGetVvolReplicationGroup)),
                new CommandInfo[0]));

            // Lists the replication groups of a protection group.
            registry.AddOperation(new ApiOperation(
                "GetVvolReplicationGroups",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/replication-groups",
                "GET",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVvolReplicationGroups", typeof(Api.ProtectionApi.InvokeSrmGetVvolReplicationGroups)),
                new CommandInfo[0]));

            // Moves a folder with Initialize-SrmMoveObjectSpec. MoveRecoveryPlanFolder lists the
            // same model cmdlet type.
            registry.AddOperation(new ApiOperation(
                "MoveProtectionGroupFolder",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/move",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmMoveProtectionGroupFolder", typeof(Api.ProtectionApi.InvokeSrmMoveProtectionGroupFolder)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmMoveObjectSpec", typeof(Model.InitializeSrmMoveObjectSpec))
                }));

            // Reconfigures a group through a POST action with
            // Initialize-SrmProtectionGroupEditSpec. No PUT exists on the group template itself.
            registry.AddOperation(new ApiOperation(
                "ReconfigureGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/reconfigure",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmReconfigureGroup", typeof(Api.ProtectionApi.InvokeSrmReconfigureGroup)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmProtectionGroupEditSpec", typeof(Model.InitializeSrmProtectionGroupEditSpec))
                }));

            // The DELETE on a datastore group is named Remove, not Delete, and lists no model
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                "RemoveDatastoreGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups/{datastore_group_id}",
                "DELETE",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRemoveDatastoreGroup", typeof(Api.ProtectionApi.InvokeSrmRemoveDatastoreGroup)),
                new CommandInfo[0]));

            // One of two POST actions on vms/{vm_id} without a model cmdlet. This one ends in
            // remove-from-group, while RemoveVmProtection ends in remove-protection, so their
            // names and routes differ only in that last segment.
            registry.AddOperation(new ApiOperation(
                "RemoveVmFromProtectionGroup",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-from-group",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRemoveVmFromProtectionGroup", typeof(Api.ProtectionApi.InvokeSrmRemoveVmFromProtectionGroup)),
                new CommandInfo[0]));

            // Removes protection from one VM through its remove-protection action. No request spec
            // cmdlet is attached.
            registry.AddOperation(new ApiOperation(
                "RemoveVmProtection",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/actions/remove-protection",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRemoveVmProtection", typeof(Api.ProtectionApi.InvokeSrmRemoveVmProtection)),
                new CommandInfo[0]));

            // Renames a protection-inventory folder with Initialize-SrmRenameObjectSpec.
            // RenameRecoveryPlanFolder shares that model cmdlet type.
            registry.AddOperation(new ApiOperation(
                "RenameProtectionGroupFolder",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/inventory/{folder_id}/actions/rename",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRenameProtectionGroupFolder", typeof(Api.ProtectionApi.InvokeSrmRenameProtectionGroupFolder)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmRenameObjectSpec", typeof(Model.InitializeSrmRenameObjectSpec))
                }));

            // A group-level POST action with no model cmdlet, at actions/restore-all-placeholders.
            registry.AddOperation(new ApiOperation(
                "RestoreAllPlaceholders",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/restore-all-placeholders",
                "POST",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRestoreAllPlaceholders", typeof(Api.ProtectionApi.InvokeSrmRestoreAllPlaceholders)),
                new CommandInfo[0]));

            // The PUT that pairs with GetVmProtectionSettings. It lists
            // Initialize-SrmVmProtectionSettings as its model cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdateVmProtectionSettings",
                "ProtectionApi",
                "/pairings/{pairing_id}/protection-management/groups/{group_id}/vms/{vm_id}/protection-settings",
                "PUT",
                typeof(Bindings.ProtectionApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetProtectionApiAccessor),
                new string[] {
                    "protection"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmUpdateVmProtectionSettings", typeof(Api.ProtectionApi.InvokeSrmUpdateVmProtectionSettings)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmVmProtectionSettings", typeof(Model.InitializeSrmVmProtectionSettings))
                }));
        }

        /// <summary>
        /// Factory for every recovery registration. It returns a new Bindings.RecoveryApi on each
        /// call.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetRecoveryApiAccessor(
            HttpClient client,
            string basePath) {

            return new Bindings.RecoveryApi(client, basePath);
        }

        /// <summary>
        /// Registers the recovery group under the tag recovery. Routes live under
        /// /pairings/{pairing_id}/recovery-management and cover plans, a folder inventory and
        /// pairing-level history reports. Plan runs such as test, recovery, cleanup and reprotect
        /// are separate POST actions, each with its own spec cmdlet.
        /// </summary>
        private void
            InitializeSrmRecoveryApiOperations(
            IOperationRegistry registry) {

            // Cancels a running plan through a POST action that lists no model cmdlet.
            registry.AddOperation(new ApiOperation(
                "CancelRecoveryPlan",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cancel",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCancelRecoveryPlan", typeof(Api.RecoveryApi.InvokeSrmCancelRecoveryPlan)),
                new CommandInfo[0]));

            // Creates a plan with Initialize-SrmRecoveryPlanCreateSpec. It shares the plans
            // collection template with GetAllRecoveryPlans.
            registry.AddOperation(new ApiOperation(
                "CreatePlan",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreatePlan", typeof(Api.RecoveryApi.InvokeSrmCreatePlan)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmRecoveryPlanCreateSpec", typeof(Model.InitializeSrmRecoveryPlanCreateSpec))
                }));

            // Creates a recovery-inventory folder with the same Initialize-SrmCreateFolderSpec
            // type as the protection folder creation.
            registry.AddOperation(new ApiOperation(
                "CreateRecoveryPlanFolder",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateRecoveryPlanFolder", typeof(Api.RecoveryApi.InvokeSrmCreateRecoveryPlanFolder)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmCreateFolderSpec", typeof(Model.InitializeSrmCreateFolderSpec))
                }));

            // Adds a callout on the recovery-steps/{view_mode} template, which is shared with
            // GetRecoverySteps. Its model cmdlet is Initialize-SrmCalloutCreateSpec.
            registry.AddOperation(new ApiOperation(
                "CreateRecoveryStepsCallout",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateRecoveryStepsCallout", typeof(Api.RecoveryApi.InvokeSrmCreateRecoveryStepsCallout)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmCalloutCreateSpec", typeof(Model.InitializeSrmCalloutCreateSpec))
                }));

            // Deletes a plan on the plans/{plan_id} template, which is shared with
            // GetRecoveryPlan.
            registry.AddOperation(new ApiOperation(
                "DeleteRecoveryPlan",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}",
                "DELETE",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteRecoveryPlan", typeof(Api.RecoveryApi.InvokeSrmDeleteRecoveryPlan)),
                new CommandInfo[0]));

            // Deletes a recovery-inventory folder on the template shared with
            // GetRecoveryPlanFolder.
            registry.AddOperation(new ApiOperation(
                "DeleteRecoveryPlanFolder",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}",
                "DELETE",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteRecoveryPlanFolder", typeof(Api.RecoveryApi.InvokeSrmDeleteRecoveryPlanFolder)),
                new CommandInfo[0]));

            // Removes one step on the template shared with GetRecoveryStep. Two placeholders,
            // {view_mode} and {recovery_step_id}, follow recovery-steps.
            registry.AddOperation(new ApiOperation(
                "DeleteRecoveryStep",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}",
                "DELETE",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteRecoveryStep", typeof(Api.RecoveryApi.InvokeSrmDeleteRecoveryStep)),
                new CommandInfo[0]));

            // The literal segment user-prompts sits right after recovery-steps, in the position
            // that holds {view_mode} in the step templates. This POST action dismisses one prompt
            // by {prompt_id} and lists no model cmdlet.
            registry.AddOperation(new ApiOperation(
                "DismissRecoveryStepsRecoveryPlanPrompt",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}/actions/dismiss-prompt",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDismissRecoveryStepsRecoveryPlanPrompt", typeof(Api.RecoveryApi.InvokeSrmDismissRecoveryStepsRecoveryPlanPrompt)),
                new CommandInfo[0]));

            // Edits a callout through a POST on callout-data/actions/edit with
            // Initialize-SrmCalloutModifySpec. The read counterpart is
            // GetRecoveryStepsCalloutDetails on callout-data.
            registry.AddOperation(new ApiOperation(
                "EditRecoveryStepsCallout",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data/actions/edit",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmEditRecoveryStepsCallout", typeof(Api.RecoveryApi.InvokeSrmEditRecoveryStepsCallout)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmCalloutModifySpec", typeof(Model.InitializeSrmCalloutModifySpec))
                }));

            // Reads history reports at pairing level (recovery-management/history-reports), not
            // under a plan. This is unlike GetPlanHistoryRecords below.
            registry.AddOperation(new ApiOperation(
                "GetAllPlanHistoryRecords",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/history-reports",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetAllPlanHistoryRecords", typeof(Api.RecoveryApi.InvokeSrmGetAllPlanHistoryRecords)),
                new CommandInfo[0]));

            // Plan collection read on the template shared with CreatePlan.
            registry.AddOperation(new ApiOperation(
                "GetAllRecoveryPlans",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetAllRecoveryPlans", typeof(Api.RecoveryApi.InvokeSrmGetAllRecoveryPlans)),
                new CommandInfo[0]));

            // Reads one history report by {plan_id} and {report_id}.
            registry.AddOperation(new ApiOperation(
                "GetPlanHistoryRecord",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports/{report_id}",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanHistoryRecord", typeof(Api.RecoveryApi.InvokeSrmGetPlanHistoryRecord)),
                new CommandInfo[0]));

            // Lists the history reports of one plan.
            registry.AddOperation(new ApiOperation(
                "GetPlanHistoryRecords",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/history-reports",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanHistoryRecords", typeof(Api.RecoveryApi.InvokeSrmGetPlanHistoryRecords)),
                new CommandInfo[0]));

            // Protection groups linked to a plan, the reverse of GetGroupRelatedRecoveryPlans in
            // the protection group.
            registry.AddOperation(new ApiOperation(
                "GetPlanRelatedProtectionGroups",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/protection-groups",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanRelatedProtectionGroups", typeof(Api.RecoveryApi.InvokeSrmGetPlanRelatedProtectionGroups)),
                new CommandInfo[0]));

            // Lists the test networks linked to a plan.
            registry.AddOperation(new ApiOperation(
                "GetPlanRelatedTestNetworks",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/test-networks",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanRelatedTestNetworks", typeof(Api.RecoveryApi.InvokeSrmGetPlanRelatedTestNetworks)),
                new CommandInfo[0]));

            // Reads one VM of a plan. All the recovery-settings routes below extend
            // plans/{plan_id}/vms/{vm_id}.
            registry.AddOperation(new ApiOperation(
                "GetPlanVirtualMachine",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanVirtualMachine", typeof(Api.RecoveryApi.InvokeSrmGetPlanVirtualMachine)),
                new CommandInfo[0]));

            // Reads dependent VMs. The validate and update POST actions below share this route
            // prefix and both list Initialize-SrmDependentVmSpec.
            registry.AddOperation(new ApiOperation(
                "GetPlanVirtualMachineDependentVms",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanVirtualMachineDependentVms", typeof(Api.RecoveryApi.InvokeSrmGetPlanVirtualMachineDependentVms)),
                new CommandInfo[0]));

            // Reads IP customization. Writes go through the POST at
            // ip-customization/actions/update, not through a PUT on this template.
            registry.AddOperation(new ApiOperation(
                "GetPlanVirtualMachineIpCustomization",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanVirtualMachineIpCustomization", typeof(Api.RecoveryApi.InvokeSrmGetPlanVirtualMachineIpCustomization)),
                new CommandInfo[0]));

            // Reads recovery priority. UpdatePlanVirtualMachineRecoveryPriority uses PUT on this
            // exact template.
            registry.AddOperation(new ApiOperation(
                "GetPlanVirtualMachineRecoveryPriority",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanVirtualMachineRecoveryPriority", typeof(Api.RecoveryApi.InvokeSrmGetPlanVirtualMachineRecoveryPriority)),
                new CommandInfo[0]));

            // Reads a VM's recovery settings. The matching write is a POST to
            // recovery-settings/actions/update.
            registry.AddOperation(new ApiOperation(
                "GetPlanVirtualMachineRecoverySettings",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanVirtualMachineRecoverySettings", typeof(Api.RecoveryApi.InvokeSrmGetPlanVirtualMachineRecoverySettings)),
                new CommandInfo[0]));

            // Summary view of a VM's recovery settings, one segment below recovery-settings.
            registry.AddOperation(new ApiOperation(
                "GetPlanVirtualMachineSummarizedRecoverySettings",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/summary",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanVirtualMachineSummarizedRecoverySettings", typeof(Api.RecoveryApi.InvokeSrmGetPlanVirtualMachineSummarizedRecoverySettings)),
                new CommandInfo[0]));

            // Lists the VMs of one plan.
            registry.AddOperation(new ApiOperation(
                "GetPlanVirtualMachines",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetPlanVirtualMachines", typeof(Api.RecoveryApi.InvokeSrmGetPlanVirtualMachines)),
                new CommandInfo[0]));

            // Single plan read on the template shared with DeleteRecoveryPlan.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryPlan",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryPlan", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryPlan)),
                new CommandInfo[0]));

            // Single recovery-inventory folder read.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryPlanFolder",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryPlanFolder", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryPlanFolder)),
                new CommandInfo[0]));

            // Children of a recovery-inventory folder.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryPlanFolderChildren",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/children",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryPlanFolderChildren", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryPlanFolderChildren)),
                new CommandInfo[0]));

            // Recovery-inventory folder collection. It shares its template with
            // CreateRecoveryPlanFolder.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryPlanFolders",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryPlanFolders", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryPlanFolders)),
                new CommandInfo[0]));

            // Issues for one recovery plan.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryPlanIssues",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/issues",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryPlanIssues", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryPlanIssues)),
                new CommandInfo[0]));

            // Reads one recovery step on the template shared with DeleteRecoveryStep.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryStep",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryStep", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryStep)),
                new CommandInfo[0]));

            // Lists the steps for one {view_mode} on the template shared with
            // CreateRecoveryStepsCallout. GetRecoveryStepsUserPrompts has user-prompts as a
            // literal where this template has {view_mode}.
            registry.AddOperation(new ApiOperation(
                "GetRecoverySteps",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoverySteps", typeof(Api.RecoveryApi.InvokeSrmGetRecoverySteps)),
                new CommandInfo[0]));

            // Reads callout data for one step. The edit action appends actions/edit to this route.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryStepsCalloutDetails",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryStepsCalloutDetails", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryStepsCalloutDetails)),
                new CommandInfo[0]));

            // Reads one user prompt by {prompt_id}. Its dismiss action appends
            // actions/dismiss-prompt.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryStepsUserPrompt",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryStepsUserPrompt", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryStepsUserPrompt)),
                new CommandInfo[0]));

            // Lists user prompts for a plan under recovery-steps/user-prompts.
            registry.AddOperation(new ApiOperation(
                "GetRecoveryStepsUserPrompts",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts",
                "GET",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecoveryStepsUserPrompts", typeof(Api.RecoveryApi.InvokeSrmGetRecoveryStepsUserPrompts)),
                new CommandInfo[0]));

            // Moves a recovery-inventory folder with the same Initialize-SrmMoveObjectSpec type as
            // the protection move.
            registry.AddOperation(new ApiOperation(
                "MoveRecoveryPlanFolder",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/move",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmMoveRecoveryPlanFolder", typeof(Api.RecoveryApi.InvokeSrmMoveRecoveryPlanFolder)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmMoveObjectSpec", typeof(Model.InitializeSrmMoveObjectSpec))
                }));

            // Validates dependent VMs through a POST action. It lists the same
            // Initialize-SrmDependentVmSpec as UpdatePlanVirtualMachineDependentVms.
            registry.AddOperation(new ApiOperation(
                "PlanVirtualMachineCheckDependentVms",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/validate",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmPlanVirtualMachineCheckDependentVms", typeof(Api.RecoveryApi.InvokeSrmPlanVirtualMachineCheckDependentVms)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmDependentVmSpec", typeof(Model.InitializeSrmDependentVmSpec))
                }));

            // Reconfigures a plan through a POST action with Initialize-SrmRecoveryPlanEditSpec.
            registry.AddOperation(new ApiOperation(
                "ReconfigureRecoveryPlan",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reconfigure",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmReconfigureRecoveryPlan", typeof(Api.RecoveryApi.InvokeSrmReconfigureRecoveryPlan)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmRecoveryPlanEditSpec", typeof(Model.InitializeSrmRecoveryPlanEditSpec))
                }));

            // Renames a recovery-inventory folder with the same Initialize-SrmRenameObjectSpec
            // type as the protection rename.
            registry.AddOperation(new ApiOperation(
                "RenameRecoveryPlanFolder",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/rename",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRenameRecoveryPlanFolder", typeof(Api.RecoveryApi.InvokeSrmRenameRecoveryPlanFolder)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmRenameObjectSpec", typeof(Model.InitializeSrmRenameObjectSpec))
                }));

            // The cleanup run is a POST on actions/cleanup that lists
            // Initialize-SrmCleanupTestPlanSpec.
            registry.AddOperation(new ApiOperation(
                "RunCleanupTestRecovery",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cleanup",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRunCleanupTestRecovery", typeof(Api.RecoveryApi.InvokeSrmRunCleanupTestRecovery)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmCleanupTestPlanSpec", typeof(Model.InitializeSrmCleanupTestPlanSpec))
                }));

            // The recovery run is a POST on actions/recovery that lists
            // Initialize-SrmRecoverPlanSpec.
            registry.AddOperation(new ApiOperation(
                "RunRecovery",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/recovery",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRunRecovery", typeof(Api.RecoveryApi.InvokeSrmRunRecovery)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmRecoverPlanSpec", typeof(Model.InitializeSrmRecoverPlanSpec))
                }));

            // The reprotect run is a POST on actions/reprotect that lists
            // Initialize-SrmReprotectPlanSpec.
            registry.AddOperation(new ApiOperation(
                "RunReprotect",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reprotect",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRunReprotect", typeof(Api.RecoveryApi.InvokeSrmRunReprotect)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmReprotectPlanSpec", typeof(Model.InitializeSrmReprotectPlanSpec))
                }));

            // The test run is a POST on actions/test that lists Initialize-SrmTestPlanSpec. The
            // four plan-run actions each have a distinct spec cmdlet.
            registry.AddOperation(new ApiOperation(
                "RunTestRecovery",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/test",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRunTestRecovery", typeof(Api.RecoveryApi.InvokeSrmRunTestRecovery)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmTestPlanSpec", typeof(Model.InitializeSrmTestPlanSpec))
                }));

            // Updates dependent VMs through a POST on dependent-vms/actions/update, sharing its
            // spec cmdlet with the validate action.
            registry.AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineDependentVms",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/update",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineDependentVms", typeof(Api.RecoveryApi.InvokeSrmUpdatePlanVirtualMachineDependentVms)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmDependentVmSpec", typeof(Model.InitializeSrmDependentVmSpec))
                }));

            // Updates IP customization through a POST with
            // Initialize-SrmVmRecoveryIpCustomizationSettingsSpec.
            registry.AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineIpCustomization",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization/actions/update",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineIpCustomization", typeof(Api.RecoveryApi.InvokeSrmUpdatePlanVirtualMachineIpCustomization)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmVmRecoveryIpCustomizationSettingsSpec", typeof(Model.InitializeSrmVmRecoveryIpCustomizationSettingsSpec))
                }));

            // The only PUT in the recovery group. It writes priority on the same template that
            // GetPlanVirtualMachineRecoveryPriority reads, with Initialize-SrmPriorityGroupData as
            // its model cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineRecoveryPriority",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority",
                "PUT",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineRecoveryPriority", typeof(Api.RecoveryApi.InvokeSrmUpdatePlanVirtualMachineRecoveryPriority)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmPriorityGroupData", typeof(Model.InitializeSrmPriorityGroupData))
                }));

            // Updates a VM's recovery settings through a POST action with
            // Initialize-SrmVmRecoverySettingsSpec.
            registry.AddOperation(new ApiOperation(
                "UpdatePlanVirtualMachineRecoverySettings",
                "RecoveryApi",
                "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/actions/update",
                "POST",
                typeof(Bindings.RecoveryApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetRecoveryApiAccessor),
                new string[] {
                    "recovery"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmUpdatePlanVirtualMachineRecoverySettings", typeof(Api.RecoveryApi.InvokeSrmUpdatePlanVirtualMachineRecoverySettings)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmVmRecoverySettingsSpec", typeof(Model.InitializeSrmVmRecoverySettingsSpec))
                }));
        }

        /// <summary>
        /// Factory for every replication registration. It returns a new Bindings.ReplicationApi on
        /// each call.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetReplicationApiAccessor(
            HttpClient client,
            string basePath) {

            return new Bindings.ReplicationApi(client, basePath);
        }

        /// <summary>
        /// Registers the replication group under the tag replication. Routes sit under
        /// /pairings/{pairing_id}/srms/{srm_id}/replication-management and split into an abr
        /// subtree (array managers, array pairs, storage adapters) and a vvol subtree (fault
        /// domains).
        /// </summary>
        private void
            InitializeSrmReplicationApiOperations(
            IOperationRegistry registry) {

            // Creates an array manager with Initialize-SrmArrayManagerSpec. It shares the
            // array-managers collection template with GetArrayManagers.
            registry.AddOperation(new ApiOperation(
                "CreateArrayManager",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers",
                "POST",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateArrayManager", typeof(Api.ReplicationApi.InvokeSrmCreateArrayManager)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmArrayManagerSpec", typeof(Model.InitializeSrmArrayManagerSpec))
                }));

            // Creates a replicated array pair with Initialize-SrmReplicatedArrayPairSpec on the
            // array-pairs collection template.
            registry.AddOperation(new ApiOperation(
                "CreateReplicatedArrayPair",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs",
                "POST",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmCreateReplicatedArrayPair", typeof(Api.ReplicationApi.InvokeSrmCreateReplicatedArrayPair)),
                new CommandInfo[] {
                    new CmdletInfo("Initialize-SrmReplicatedArrayPairSpec", typeof(Model.InitializeSrmReplicatedArrayPairSpec))
                }));

            // Deletes one array manager by {array_manager_id}. The template is shared with
            // GetArrayManager.
            registry.AddOperation(new ApiOperation(
                "DeleteArrayManager",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}",
                "DELETE",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteArrayManager", typeof(Api.ReplicationApi.InvokeSrmDeleteArrayManager)),
                new CommandInfo[0]));

            // Deletes one array pair by {array_pair_id}. The template is shared with
            // GetReplicatedArrayPair.
            registry.AddOperation(new ApiOperation(
                "DeleteReplicatedArrayPair",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}",
                "DELETE",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDeleteReplicatedArrayPair", typeof(Api.ReplicationApi.InvokeSrmDeleteReplicatedArrayPair)),
                new CommandInfo[0]));

            // A discovery POST action on one array manager that lists no model cmdlet.
            registry.AddOperation(new ApiOperation(
                "DiscoverReplicatedArrayPairs",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}/actions/discover-array-pairs",
                "POST",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDiscoverReplicatedArrayPairs", typeof(Api.ReplicationApi.InvokeSrmDiscoverReplicatedArrayPairs)),
                new CommandInfo[0]));

            // A discovery POST action on one array pair. GetStorageDevices lists the result route
            // below the same {array_pair_id}.
            registry.AddOperation(new ApiOperation(
                "DiscoverStorageDevices",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/discover-storage-devices",
                "POST",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmDiscoverStorageDevices", typeof(Api.ReplicationApi.InvokeSrmDiscoverStorageDevices)),
                new CommandInfo[0]));

            // Lists replication groups of one vvol fault domain by {domain_id}.
            registry.AddOperation(new ApiOperation(
                "GetAllVvolFaultDomainReplicationGroups",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetAllVvolFaultDomainReplicationGroups", typeof(Api.ReplicationApi.InvokeSrmGetAllVvolFaultDomainReplicationGroups)),
                new CommandInfo[0]));

            // Lists vvol fault domains for one SRM.
            registry.AddOperation(new ApiOperation(
                "GetAllVvolFaultDomains",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetAllVvolFaultDomains", typeof(Api.ReplicationApi.InvokeSrmGetAllVvolFaultDomains)),
                new CommandInfo[0]));

            // Single array manager read on the template shared with DeleteArrayManager.
            registry.AddOperation(new ApiOperation(
                "GetArrayManager",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetArrayManager", typeof(Api.ReplicationApi.InvokeSrmGetArrayManager)),
                new CommandInfo[0]));

            // Array manager collection read on the template shared with CreateArrayManager.
            registry.AddOperation(new ApiOperation(
                "GetArrayManagers",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetArrayManagers", typeof(Api.ReplicationApi.InvokeSrmGetArrayManagers)),
                new CommandInfo[0]));

            // Single array pair read on the template shared with DeleteReplicatedArrayPair.
            registry.AddOperation(new ApiOperation(
                "GetReplicatedArrayPair",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetReplicatedArrayPair", typeof(Api.ReplicationApi.InvokeSrmGetReplicatedArrayPair)),
                new CommandInfo[0]));

            // Array pair collection read on the template shared with CreateReplicatedArrayPair.
            registry.AddOperation(new ApiOperation(
                "GetReplicatedArrayPairs",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetReplicatedArrayPairs", typeof(Api.ReplicationApi.InvokeSrmGetReplicatedArrayPairs)),
                new CommandInfo[0]));

            // Reads one storage adapter by {storage_adapter_id}.
            registry.AddOperation(new ApiOperation(
                "GetStorageAdapter",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetStorageAdapter", typeof(Api.ReplicationApi.InvokeSrmGetStorageAdapter)),
                new CommandInfo[0]));

            // Reads the connection parameters of one storage adapter, one segment below the
            // adapter template.
            registry.AddOperation(new ApiOperation(
                "GetStorageAdapterConnectionParams",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}/connection-params",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetStorageAdapterConnectionParams", typeof(Api.ReplicationApi.InvokeSrmGetStorageAdapterConnectionParams)),
                new CommandInfo[0]));

            // Lists storage adapters for one SRM.
            registry.AddOperation(new ApiOperation(
                "GetStorageAdapters",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetStorageAdapters", typeof(Api.ReplicationApi.InvokeSrmGetStorageAdapters)),
                new CommandInfo[0]));

            // Lists the storage devices of one array pair.
            registry.AddOperation(new ApiOperation(
                "GetStorageDevices",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/storage-devices",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetStorageDevices", typeof(Api.ReplicationApi.InvokeSrmGetStorageDevices)),
                new CommandInfo[0]));

            // Reads one vvol fault domain by {domain_id}.
            registry.AddOperation(new ApiOperation(
                "GetVvolFaultDomain",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVvolFaultDomain", typeof(Api.ReplicationApi.InvokeSrmGetVvolFaultDomain)),
                new CommandInfo[0]));

            // Reads one replication group inside a fault domain. Its route has four placeholders:
            // pairing, SRM, domain and replication group.
            registry.AddOperation(new ApiOperation(
                "GetVvolFaultDomainReplicationGroup",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups/{replication_group_id}",
                "GET",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVvolFaultDomainReplicationGroup", typeof(Api.ReplicationApi.InvokeSrmGetVvolFaultDomainReplicationGroup)),
                new CommandInfo[0]));

            // A POST action with no model cmdlet that sits under
            // array-pairs/{array_pair_id}/actions next to discover-storage-devices.
            registry.AddOperation(new ApiOperation(
                "RetrieveUnassignedDatastoreGroups",
                "ReplicationApi",
                "/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/retrieve-unassigned-datastore-groups",
                "POST",
                typeof(Bindings.ReplicationApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetReplicationApiAccessor),
                new string[] {
                    "replication"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmRetrieveUnassignedDatastoreGroups", typeof(Api.ReplicationApi.InvokeSrmRetrieveUnassignedDatastoreGroups)),
                new CommandInfo[0]));
        }

        /// <summary>
        /// Factory for the server registration. It returns a new Bindings.ServerApi on each call.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetServerApiAccessor(
            HttpClient client,
            string basePath) {

            return new Bindings.ServerApi(client, basePath);
        }

        /// <summary>
        /// The server group registers a single operation under the tag server.
        /// </summary>
        private void
            InitializeSrmServerApiOperations(
            IOperationRegistry registry) {

            // The only route outside /pairings and /tasks, and it has no placeholders. If the
            // filter /server (seven characters) matches /server/info in GetOperationPathCandidates
            // and is not a regex, the search for '/' starts at index 7, finds it there, and the
            // candidate becomes '/server'.
            registry.AddOperation(new ApiOperation(
                "GetInfo",
                "ServerApi",
                "/server/info",
                "GET",
                typeof(Bindings.ServerApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetServerApiAccessor),
                new string[] {
                    "server"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetInfo", typeof(Api.ServerApi.InvokeSrmGetInfo)),
                new CommandInfo[0]));
        }

        /// <summary>
        /// Factory for the task registrations. It returns a new Bindings.TasksApi on each call.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetTasksApiAccessor(
            HttpClient client,
            string basePath) {

            return new Bindings.TasksApi(client, basePath);
        }

        /// <summary>
        /// Registers two task operations under the tag tasks, on routes outside /pairings.
        /// </summary>
        private void
            InitializeSrmTasksApiOperations(
            IOperationRegistry registry) {

            // Recent-task list on the bare /tasks route.
            registry.AddOperation(new ApiOperation(
                "GetRecentTasksInfo",
                "TasksApi",
                "/tasks",
                "GET",
                typeof(Bindings.TasksApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor),
                new string[] {
                    "tasks"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetRecentTasksInfo", typeof(Api.TasksApi.InvokeSrmGetRecentTasksInfo)),
                new CommandInfo[0]));

            // The placeholder here is written {taskId} in camel case, unlike the snake_case
            // placeholders elsewhere. Any path filter that names the placeholder has to use that
            // spelling.
            registry.AddOperation(new ApiOperation(
                "GetTaskInfo",
                "TasksApi",
                "/tasks/{taskId}",
                "GET",
                typeof(Bindings.TasksApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor),
                new string[] {
                    "tasks"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetTaskInfo", typeof(Api.TasksApi.InvokeSrmGetTaskInfo)),
                new CommandInfo[0]));
        }

        /// <summary>
        /// Factory for every vcenter registration. It returns a new Bindings.VcentersApi on each
        /// call.
        /// </summary>
        private Binding.OpenApi.Client.IApiAccessor
            GetVcentersApiAccessor(
            HttpClient client,
            string basePath) {

            return new Bindings.VcentersApi(client, basePath);
        }

        /// <summary>
        /// Registers the vcenter group under the tag vcenters. Every entry here uses GET, routes
        /// start at /pairings/{pairing_id}/vcenters, and none lists a model cmdlet.
        /// </summary>
        private void
            InitializeSrmVcentersApiOperations(
            IOperationRegistry registry) {

            // Browses one compute item. The route adds browser below compute/{compute_id}, which
            // GetVcenterComputeItem reads directly.
            registry.AddOperation(new ApiOperation(
                "BrowseVcenterComputeItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}/browser",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmBrowseVcenterComputeItem", typeof(Api.VcentersApi.InvokeSrmBrowseVcenterComputeItem)),
                new CommandInfo[0]));

            // Lists replicated VMs for one vcenter.
            registry.AddOperation(new ApiOperation(
                "GetReplicatedVms",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/replicated-vms",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetReplicatedVms", typeof(Api.VcentersApi.InvokeSrmGetReplicatedVms)),
                new CommandInfo[0]));

            // Storage policy collection for one vcenter.
            registry.AddOperation(new ApiOperation(
                "GetVcStoragePolicies",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcStoragePolicies", typeof(Api.VcentersApi.InvokeSrmGetVcStoragePolicies)),
                new CommandInfo[0]));

            // One storage policy by {storage_policy_id}.
            registry.AddOperation(new ApiOperation(
                "GetVcStoragePolicy",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/storage-policies/{storage_policy_id}",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcStoragePolicy", typeof(Api.VcentersApi.InvokeSrmGetVcStoragePolicy)),
                new CommandInfo[0]));

            // Single vcenter read. Every other route in this group extends it.
            registry.AddOperation(new ApiOperation(
                "GetVcenter",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenter", typeof(Api.VcentersApi.InvokeSrmGetVcenter)),
                new CommandInfo[0]));

            // Root of the compute inventory. Item reads add {compute_id}.
            registry.AddOperation(new ApiOperation(
                "GetVcenterComputeInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterComputeInventory", typeof(Api.VcentersApi.InvokeSrmGetVcenterComputeInventory)),
                new CommandInfo[0]));

            // One compute item by {compute_id}.
            registry.AddOperation(new ApiOperation(
                "GetVcenterComputeItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/compute/{compute_id}",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterComputeItem", typeof(Api.VcentersApi.InvokeSrmGetVcenterComputeItem)),
                new CommandInfo[0]));

            // One datastore item by {datastore_id} under inventory/datastores.
            registry.AddOperation(new ApiOperation(
                "GetVcenterDatastoreItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores/{datastore_id}",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterDatastoreItem", typeof(Api.VcentersApi.InvokeSrmGetVcenterDatastoreItem)),
                new CommandInfo[0]));

            // Datastore inventory collection for one vcenter.
            registry.AddOperation(new ApiOperation(
                "GetVcenterDatastores",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/datastores",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterDatastores", typeof(Api.VcentersApi.InvokeSrmGetVcenterDatastores)),
                new CommandInfo[0]));

            // Network inventory root. The path segment is singular: inventory/network.
            registry.AddOperation(new ApiOperation(
                "GetVcenterNetworkInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterNetworkInventory", typeof(Api.VcentersApi.InvokeSrmGetVcenterNetworkInventory)),
                new CommandInfo[0]));

            // One network item by {network_id}.
            registry.AddOperation(new ApiOperation(
                "GetVcenterNetworkItem",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/network/{network_id}",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterNetworkItem", typeof(Api.VcentersApi.InvokeSrmGetVcenterNetworkItem)),
                new CommandInfo[0]));

            // One VM folder by {vm_folder_id}.
            registry.AddOperation(new ApiOperation(
                "GetVcenterVmFolder",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder/{vm_folder_id}",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterVmFolder", typeof(Api.VcentersApi.InvokeSrmGetVcenterVmFolder)),
                new CommandInfo[0]));

            // VM folder inventory root for one vcenter.
            registry.AddOperation(new ApiOperation(
                "GetVcenterVmFolderInventory",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters/{vcenter_id}/inventory/vm-folder",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenterVmFolderInventory", typeof(Api.VcentersApi.InvokeSrmGetVcenterVmFolderInventory)),
                new CommandInfo[0]));

            // Vcenter collection for a pairing.
            registry.AddOperation(new ApiOperation(
                "GetVcenters",
                "VcentersApi",
                "/pairings/{pairing_id}/vcenters",
                "GET",
                typeof(Bindings.VcentersApi),
                new Func<HttpClient, String, Binding.OpenApi.Client.IApiAccessor>(GetVcentersApiAccessor),
                new string[] {
                    "vcenters"
                },
                new string[] {
                },
                new CmdletInfo("Invoke-SrmGetVcenters", typeof(Api.VcentersApi.InvokeSrmGetVcenters)),
                new CommandInfo[0]));
        }

        /// <summary>
        /// Does no work. The list comes from the field initializer, and no operation is registered
        /// until the first parameterless GetOperations call.
        /// </summary>
        public OperationRegistry() {
        }

        /// <summary>
        /// Appends the operation as given, with no null or duplicate check. A repeated entry is
        /// returned twice by the filtered GetOperations, while the candidate methods merge equal
        /// strings through Distinct. The reflective Initialize* methods also reach this method
        /// through the interface.
        /// </summary>
        public void AddOperation(
            ApiOperation operation) {

            registry.Add(operation);
        }

        /// <summary>
        /// Returns a new instance on every call. Registries obtained this way share no list, and
        /// each one runs its own initialization on its first query.
        /// </summary>
        public static IOperationRegistry GetRegistry() {

            return new OperationRegistry();
        }

        /// <summary>
        /// Returns the catalogue, filling it on the first call only. It hands back the list field
        /// itself rather than a copy.
        /// </summary>
        public IEnumerable<ApiOperation> GetOperations() {

            // First-call check. Every query path in this class goes through here, so no query can
            // see an empty catalogue for lack of initialization.
            if (!_initialized) {
                Initialize();
                // Set only after Initialize returns. If a reflected Initialize* method throws, the
                // flag stays false while the operations added before the failure remain in the
                // list.
                _initialized = true;
            }

            return registry;
        }

        /// <summary>
        /// Filters the catalogue by five optional criteria. A null or empty criterion is skipped,
        /// and all non-empty criteria must hold together. The catalogue is filled by the
        /// GetOperations() call at the start of the returned expression.
        /// </summary>
        public IEnumerable<ApiOperation> GetOperations(
            string method,
            string name,
            string path,
            string tag,
            string command) {

            // Created only for a non-empty method string. HttpMethod equality ignores case, so get
            // matches an operation whose Method is GET. A string the HttpMethod constructor
            // rejects throws here, before any filtering.
            var httpMethod = String.IsNullOrEmpty(method) ? null : new HttpMethod(method);
            // Removes a leading /policy/api/v1, compared without regard to case. For example,
            // /policy/api/v1/tasks loses its first 14 characters and becomes /tasks. A null path
            // stays null through ?. and ?? false. A path equal to /policy/api/v1 with no trailing
            // slash is left as it is.
            path =
                path?.StartsWith(
                    "/policy/api/v1/",
                    StringComparison.InvariantCultureIgnoreCase) ?? false
                ? path.Substring("/policy/api/v1".Length) : path;
            // Escaping runs after the prefix is removed and before anchoring, so the route part
            // alone goes through StringUtils.EscapeParameters.
            path = StringUtils.EscapeParameters(path);
            // Every non-path filter is passed through StringUtils.AnchorStartAndEndOfRegex without
            // escaping, while the path is anchored only after escaping.
            name = StringUtils.AnchorStartAndEndOfRegex(name);
            path = StringUtils.AnchorStartAndEndOfRegex(path);
            tag = StringUtils.AnchorStartAndEndOfRegex(tag);
            command = StringUtils.AnchorStartAndEndOfRegex(command);


            // GetOperations() runs at call time, but the Where test runs only when the caller
            // enumerates, and again on each enumeration. The tag test needs at least one tag to
            // match, so an operation with null Tags fails whenever a tag filter is given. The
            // command test compares the Invoke-Srm cmdlet name, such as Invoke-SrmGetInfo, and
            // never the model cmdlets.
            return GetOperations()
                .Where(o =>
                    (String.IsNullOrEmpty(method) ||
                     httpMethod == o.Method) &&
                    (String.IsNullOrEmpty(name) ||
                     StringUtils.ExactMatch(o.Name, name)) &&
                    (String.IsNullOrEmpty(tag) ||
                     o.Tags?.Any(
                        t =>
                        StringUtils.ExactMatch(
                            t,
                            tag)) == true) &&
                    (String.IsNullOrEmpty(path) ||
                     StringUtils.ExactMatch(
                        o.Path,
                        path)) &&
                    (String.IsNullOrEmpty(command) ||
                     StringUtils.ExactMatch(
                        o.CommandInfo.Name,
                        command)));
        }

        /// <summary>
        /// Returns distinct, sorted path strings for operations whose route matches the filter.
        /// Each route is cut at the first '/' after the filter's length, so nearby routes collapse
        /// into one prefix. A null filter throws at the Trim call.
        /// </summary>
        public IEnumerable<string> GetOperationPathCandidates(
            string pathFilter) {

            // Removes leading and trailing single quotes, so '/tasks' becomes /tasks and can match
            // the route text.
            pathFilter = pathFilter.Trim('\'');

            // Removes the same /policy/api/v1 prefix as the filtered GetOperations.
            // /policy/api/v1/server/info becomes /server/info.
            pathFilter =
                pathFilter?.StartsWith(
                    "/policy/api/v1/",
                    StringComparison.InvariantCultureIgnoreCase) ?? false
                ? pathFilter.Substring("/policy/api/v1".Length) : pathFilter;
            // The escaped filter is the one matched and the one whose length sets the cut point
            // below.
            pathFilter = StringUtils.EscapeParameters(pathFilter);

            // The chain is filter, shorten, de-duplicate, sort with the default string comparer,
            // then wrap. GetOperations() runs now, but the rest runs only when WrapCandidates is
            // enumerated.
            return WrapCandidates(GetOperations()
                .Where(
                    o =>
                    StringUtils.Match(
                        o.Path,
                        pathFilter))
                .Select(
                    o =>
                    {
                        // Math.Min keeps the start index within the route, because IndexOf throws
                        // when the start exceeds the string length. Example: the filter /pairings/
                        // has length 10, and against /pairings/{pairing_id}/srms the search from
                        // index 10 finds '/' at 22.
                        var i = o.Path.IndexOf('/', Math.Min(pathFilter.Length, o.Path.Length));
                        // Continuing the example, Substring(0, 22) gives /pairings/{pairing_id}. A
                        // regex filter, or no further '/', keeps the whole route. For example, the
                        // filter /tasks/ (length 7) against /tasks/{taskId} finds no '/' from
                        // index 7, so i is -1 and the full route is returned.
                        return StringUtils.IsRegex(pathFilter) || i<0 ?
                            o.Path :
                            o.Path.Substring(
                                0,
                                i);
                    })
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// Returns the distinct, sorted names of operations whose Name matches the filter, each
        /// wrapped in single quotes. A null filter throws at the Trim call.
        /// </summary>
        public IEnumerable<string> GetOperationNameCandidates(
            string nameFilter) {

            // Removes surrounding single quotes, for example 'GetPairing' becomes GetPairing.
            nameFilter = nameFilter.Trim('\'');

            return WrapCandidates(GetOperations()
                .Where(
                    o =>
                    StringUtils
                        .Match(
                        o.Name,
                        nameFilter))
                .Select(
                    o =>
                    o.Name)
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// Flattens every operation's tags, keeps the matching ones, and returns them distinct,
        /// sorted and quoted. The registrations here each carry one tag, so they contribute at most
        /// eight values: inventory-mappings, pairing, protection, recovery, replication, server,
        /// tasks and vcenters. Tags added by other AddOperation callers join these.
        /// </summary>
        public IEnumerable<string> GetOperationTagCandidates(
            string tagFilter) {

            // Removes surrounding single quotes before matching, for example 'recovery' becomes
            // recovery.
            tagFilter = tagFilter.Trim('\'');

            return WrapCandidates(GetOperations()
                .SelectMany(o => o.Tags)
                .Where(
                    t =>
                    StringUtils
                        .Match(
                        t,
                        tagFilter))
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// Returns distinct, sorted, quoted Invoke-Srm cmdlet names that match the filter. Every
        /// registration here names its cmdlet Invoke-Srm followed by the operation name, and
        /// Initialize-Srm model cmdlets are never listed.
        /// </summary>
        public IEnumerable<string> GetOperationCommandCandidates(
            string commandFilter) {

            // Removes surrounding single quotes, for example 'Invoke-SrmGetInfo' becomes
            // Invoke-SrmGetInfo.
            commandFilter =
                commandFilter.Trim('\'');

            return WrapCandidates(GetOperations()
                .Select(o => o.CommandInfo.Name)
                .Where(
                    t =>
                    StringUtils
                        .Match(
                        t,
                        commandFilter))
                .Distinct()
                .OrderBy(s => s));
        }

        /// <summary>
        /// Releases nothing and leaves the list and flag untouched, so the instance still answers
        /// queries after Dispose.
        /// </summary>
        public void Dispose() {
        }

        /// <summary>
        /// Wraps one candidate in single quotes for the candidate methods.
        /// </summary>
        private string
            WrapCandidate(string candidate) {

            candidate.Trim('"');
            candidate.Trim('\'');
            // Encloses the candidate in single quotes, so recovery comes back as 'recovery'.
            return "'" + candidate + "'";
        }

        /// <summary>
        /// An iterator, so each string is wrapped only when the caller enumerates. The LINQ chain
        /// passed in runs again on every enumeration.
        /// </summary>
        private IEnumerable<string>
            WrapCandidates(IEnumerable<string> candidates) {

            foreach(var candidate in candidates) {
                yield return WrapCandidate(candidate);
            }
        }

        /// <summary>
        /// Fills the catalogue through reflection, with no hand-kept list of groups. Adding a
        /// private instance method whose name starts with Initialize registers a new group
        /// automatically. Any such method must take exactly one parameter that accepts this
        /// instance, or Invoke throws. Type.GetMethods does not promise an order, so the order of
        /// groups in the list is not fixed.
        /// </summary>
        private void Initialize() {

            // Instance and NonPublic select the private group methods and the Get*ApiAccessor
            // factories. The factories are then rejected by the name test, and static methods are
            // never scanned.
            foreach (var m in typeof(OperationRegistry).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)) {
                // Excludes Initialize itself. It takes no parameter, so invoking it with the
                // one-element argument array would throw, and a call that went through would
                // re-enter this scan.
                if (m.Name.StartsWith("Initialize") && !m.Name.Equals("Initialize")) {
                    // The OperationRegistry[] from new[] { this } is accepted as object[] through
                    // array covariance. An exception thrown inside a group method reaches the
                    // caller wrapped in TargetInvocationException.
                    m.Invoke(this, new[] { this });
                }
            }
        }
    }
}
