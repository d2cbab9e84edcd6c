/*
 * Implements the tagging service over the ICisApi facade: it reads tags and categories through
 * data-service queries, creates, updates and deletes them through the tag and category endpoints,
 * and attaches or detaches tags on inventory objects. Queries start from the CreateQueryFor
 * helpers, are narrowed by AppendFilter or AddIdFilter, and are sent to Api.DataService; each
 * returned row becomes a TagCisImpl or TagCategoryCisImpl by reading property values by position.
 * Assignments travel as pairs of a tag ID and a "type-id" entity string: GetDynamicId turns
 * objects into IDs, and CreateLazyTagAssignments resolves the IDs back into objects. Virtual disks
 * take a separate path through the storage object manager, keyed by tag and category names instead
 * of IDs. Most public methods wrap failures with ToCisException and a method-specific error ID,
 * and several results are deferred iterators whose server calls run only when enumerated.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Management.Automation;
using System.Text;
using System.Threading.Tasks;
using EvteTo.Vim;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using evteto.cis.data;
using evteto.cis.tagging;
using evteto.vapi.data;
using evteto.vapi.std;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using DiagSvc = EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics.DiagnosticService;
using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis
{
    using ContentLibrary = EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary;

    internal partial class TaggingServiceCisImpl : TaggingService
    {
        /// <summary>
        /// Marker entity type meaning every type; GetApiTypes and GetUpdateSpec turn any list
        /// containing it into an empty associable-type set rather than a list of API types.
        /// </summary>
        internal static readonly string AllTypes = "All";

        /// <summary>
        /// Partition size for ID lists sent to the data service; GetTagById and GetCategoryById
        /// feed their input through PartitionStream with this size and run one query per partition.
        /// </summary>
        private const int MaxDataServiceFiltersCount = 128;
        
        /// <summary>
        /// Partition size for tag-association calls: bulk attach and detach, and the list calls by
        /// tag or by entity. It is internal, so other tagging code can share the same limit.
        /// </summary>
        internal const int MaxServerParameterCount = 1000;

        /// <summary>
        /// The two content library type strings are used in three places: as associable types in
        /// CmdletTypeToApiType, as DynamicID types built by GetDynamicId, and as the type that
        /// CreateLazyTagAssignments checks to pick the content library lookup.
        /// </summary>
        private const string ContentLibraryItemApiType = "com.evteto.content.library.Item";
        private const string ContentLibraryApiType = "com.evteto.content.Library";

        /// <summary>
        /// Cmdlet-side name of the content library type; lowercased, it is a key in
        /// CmdletTypeToApiType, and it is the value returned for the library's API type in
        /// ApiTypeToCmdletType.
        /// </summary>
        private const string ContentLibraryCmdletType = "ContentLibrary";

        // Mapping from cmdlet naming to API naming
        // The key is the cmdlet type name lower-cased
        // The value is the API tag's type naming
        private static readonly Dictionary<string, string> CmdletTypeToApiType = new Dictionary<string, string>
        {
            {"cluster", "urn:vim25:ClusterComputeResource"},
            {"datacenter", "urn:vim25:Datacenter"},
            {"datastore", "urn:vim25:Datastore"},
            {"datastorecluster", "urn:vim25:StoragePod"},
            {"distributedportgroup", "urn:vim25:DistributedVirtualPortgroup"},
            {"vdportgroup", "urn:vim25:DistributedVirtualPortgroup"},
            {"distributedswitch", "urn:vim25:EvtetoDistributedVirtualSwitch,urn:vim25:DistributedVirtualSwitch"},
            {"vdswitch", "urn:vim25:EvtetoDistributedVirtualSwitch,urn:vim25:DistributedVirtualSwitch"},
            {"folder", "urn:vim25:Folder"},
            {"resourcepool", "urn:vim25:ResourcePool"},
            {"vapp", "urn:vim25:VirtualApp"},
            {"network", "urn:vim25:Network"},
            {"virtualmachine", "urn:vim25:VirtualMachine"},
            {"vm", "urn:vim25:VirtualMachine"},
            {"vmhost", "urn:vim25:HostSystem"},
            {ContentLibraryCmdletType.ToLowerInvariant(), ContentLibraryApiType},
            {"ContentLibraryItem".ToLowerInvariant(), ContentLibraryItemApiType}
        };
        
        // Mapping from API naming to cmdlet naming
        // The key is the API tag's type lower-cased
        // The value is the cmdlet's type name
        // Should be the reverse of CmdletTypeToApiType
        private static readonly Dictionary<string, string> ApiTypeToCmdletType = new Dictionary<string, string>
        {
            {"clustercomputeresource", "Cluster"},
            {"datacenter", "Datacenter"},
            {"datastore", "Datastore"},
            {"distributedvirtualportgroup", "DistributedPortgroup"},
            {"distributedvirtualswitch", "DistributedSwitch"},
            {"folder", "Folder"},
            {"hostsystem", "VMHost"},
            {"network", "Network"},
            {"resourcepool", "ResourcePool"},
            {"storagepod", "DatastoreCluster"},
            {"virtualapp", "VApp"},
            {"virtualmachine", "VirtualMachine"},
            {"vmwaredistributedvirtualswitch", "DistributedSwitch"},
            {ContentLibraryApiType.ToLowerInvariant(), ContentLibraryCmdletType},
            {ContentLibraryItemApiType.ToLowerInvariant(), "ContentLibraryItem"}
        };

        /// <summary>
        /// Maps an API type to a cmdlet type name with a case-insensitive lookup in
        /// ApiTypeToCmdletType; unknown types and null come back unchanged. The keys are bare type
        /// names, such as the Type part of an assignment's entity ID, so "HostSystem" gives
        /// "VMHost", while the content library types are matched by their full dotted names.
        /// </summary>
        internal static string ConvertToCmdletType(string apiType)
        {
            var cmdletType = apiType;
            if (apiType != null && ApiTypeToCmdletType.ContainsKey(apiType.ToLowerInvariant()))
            {
                cmdletType = ApiTypeToCmdletType[apiType.ToLowerInvariant()];
            }
            return cmdletType;
        }

        /// <summary>
        /// Maps a cmdlet type name to the API types it stands for, lowercasing the name for the
        /// lookup. An unknown name passes through as its own single API type, and null gives an
        /// empty array. The result is an array because some map values hold two comma-separated
        /// types: "vdswitch" gives both switch types from its entry.
        /// </summary>
        private static string[] ConvertToApiType(string cmdletType)
        {
            var apiType = cmdletType;
            if (cmdletType != null && CmdletTypeToApiType.ContainsKey(cmdletType.ToLowerInvariant()))
            {
                apiType = CmdletTypeToApiType[cmdletType.ToLowerInvariant()];
            }
            // Splitting on commas turns the multi-type entries into separate elements; a
            // single-type entry yields a one-element array.
            return apiType == null ? new string[] { } : apiType.Split(','); 
        }

        /// <summary>
        /// Connection this service works against. It is used for API version checks, the storage
        /// object manager, inventory lookups, and as the owner passed to every tag, category and
        /// assignment object created here.
        /// </summary>
        internal VimClient VimClient { get; private set; }

        /// <summary>
        /// Facade for the tagging endpoints: DataService for tag and category queries, Tag and
        /// TagCategory for create, update, delete and listing, and TagAssociation for attaching,
        /// detaching and listing assignments.
        /// </summary>
        internal ICisApi Api { get; private set; }

        /// <summary>
        /// Diagnostics sink, taken from the core service factory on each access rather than stored.
        /// It logs swallowed exceptions and the progress messages of batch assignment.
        /// </summary>
        private DiagSvc Diagnostics
        {
            get
            {
                return CoreServiceFactory.CoreService.Diagnostics;
            }
        }
        
        /// <summary>
        /// Stores the client and the API facade without checks; all later calls go through these
        /// two.
        /// </summary>
        internal TaggingServiceCisImpl(VimClient vimClient, ICisApi cisApi)
        {
            VimClient = vimClient;
            Api = cisApi;
        }

        /// <summary>
        /// Returns tags that match the name patterns and, when given, the categories. As an
        /// iterator, nothing below runs until the caller enumerates, and failures surface then,
        /// wrapped by ToCisException. The server query may already filter by exact names and
        /// category IDs, but a pattern such as "Prod*" is matched only on the client against the
        /// returned rows.
        /// </summary>
        public IEnumerable<TagInterop> GetTag(string[] name, TagCategoryInterop[] category)
        {
            // Matchers built from the name patterns; a returned row is kept only if its name
            // matches at least one of them through MatchAny. This covers wildcard names, for which
            // the server-side name filter is skipped.
            List<WildcardPattern> nameFilter = PsCommonUtil.CreateMatcher(name);
            IEnumerable<TagInterop> result;
            
            try
            {
                // The query joins the category predicate and the exact-name predicate with AND;
                // AddCategoryFilter and AddNameFilter decide whether each one is added.
                var lazyQuerySpec = CreateQueryForTags(name, category);
                var resuliSet = Api.DataService.Query(lazyQuerySpec);
                // Removes rows in place from the result set's item list, so CreateTags below sees
                // only the matching tags.
                resuliSet.GetItems().RemoveAll(
                    item => !PsCommonUtil.MatchAny(nameFilter, GetString(item, TagCisImpl.NamePropertyIndex)));

                // Example: rows with category IDs c1, c1 and c2 give two category objects that
                // share one pending query for both IDs. If no rows remain, category stays as
                // passed, and CreateTags has nothing to look up.
                if (CommonUtil.IsEmpty(category))
                {
                    // As of now, the Data Service API allows grouping by category but the result does not provide
                    // the category ID which is needed create the related category object
                    // We have to create fetch the categories separately to prepare the tag with relevant category information
                     
                    string[] categoryIds = resuliSet.GetItems()
                        .Select(input => GetString(input, TagCisImpl.CategoryIdPropertyIndex))
                        .Distinct()
                        .ToArray();
                    if (CommonUtil.HasValue(categoryIds))
                    {
                        category = CreateLazyCategories(categoryIds);
                    }
                }
                // Every tag row must find its category in this array by ID; otherwise First inside
                // CreateTags throws.
                result = CreateTags(resuliSet, category);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetTag.Error");
            }

            // CreateTags is itself deferred, so the tag objects are built during this loop,
            // outside the try block.
            if (result != null)
            {
                foreach (TagInterop tag in result)
                {
                    yield return tag;
                }
            }
        }

        /// <summary>
        /// Builds one TagCategoryCisImpl per ID, all sharing a single unstarted task. That task
        /// loads every ID through one GetCategoryById call and indexes the results by Id. A Task
        /// runs its delegate at most once, so however many of these categories are touched, their
        /// data comes from that one batched lookup.
        /// </summary>
        private TagCategoryInterop[] CreateLazyCategories(string[] categoryIds)
        {
            var categoriesQuery = new Task<Dictionary<string, TagCategoryInterop>>(() =>
                GetCategoryById(categoryIds).ToDictionary(category => category.Id));
            var categories = categoryIds.Select(categoryId => new TagCategoryCisImpl(VimClient, categoryId, categoriesQuery)).ToArray();
            return categories;
        }

        /// <summary>
        /// Reads a string property by position. The index must match the order of the Properties
        /// list sent in the query (TagCisImpl.Properties or TagCategoryCisImpl.Properties), and the
        /// cast throws if the value at that position is not a StringValue.
        /// </summary>
        private static string GetString(ResourceModelTypes.ResourceItem item, int propertyIndex)
        {
            return ((StringValue)item.GetPropertyValues()[propertyIndex]).Value;
        }

        private static string GetId(ResourceModelTypes.ResourceItem item, int idPropertyIndex)
        {
            return GetString(item, idPropertyIndex, "type") + "-" + GetString(item, idPropertyIndex, "id");
        }

        /// <summary>
        /// Reads the named string field from a struct-valued property at the given position; both
        /// casts throw if the value has a different shape.
        /// </summary>
        private static string GetString(ResourceModelTypes.ResourceItem item, int structPropertyIndex, string structFieldName)
        {
            return ((StringValue)((StructValue)item.GetPropertyValues()[structPropertyIndex]).GetFieldValue(structFieldName)).Value;
        }

        /// <summary>
        /// Builds the tag query in a fixed order: the base query, then a category-ID predicate,
        /// then a name predicate. AppendFilter joins whatever was added with AND, so giving both
        /// keeps only tags that belong to one of the categories and carry one of the names.
        /// </summary>
        private ResourceModelTypes.QuerySpec CreateQueryForTags(string[] name, TagCategoryInterop[] category)
        {
            var query = CreateQueryForAllTags();
            AddCategoryFilter(query, category);
            AddNameFilter(query, name);
            return query;
        }

        /// <summary>
        /// Adds a server-side IN predicate on the name only when every name is literal. A single
        /// wildcard such as "web*" anywhere in the list skips the predicate entirely and leaves all
        /// name filtering to the caller's pattern match. Null or empty names add nothing.
        /// </summary>
        private void AddNameFilter(ResourceModelTypes.QuerySpec query, string[] name)
        {
            if (CommonUtil.HasValue(name) && !name.Any(WildcardPattern.ContainsWildcardCharacters))
            {
                var namePropertyPredicate = new ResourceModelTypes.PropertyPredicate();
                namePropertyPredicate.SetProperty(TagCisImpl.NameProperty);
                namePropertyPredicate.SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator.IN);
                namePropertyPredicate.SetComparableList(new List<IDataValue>(name.Select(from => new StringValue(from))));
                // Case-insensitive matching is requested only when IsApiVersionSupported(8, 0)
                // holds; otherwise the IN predicate is sent without that flag.
                if (VimClient.ConnectivityService.IsApiVersionSupported(8, 0)) {
                    namePropertyPredicate.SetIgnoreCase(true);
                }
                AppendFilter(query, namePropertyPredicate);
            }
        }

        /// <summary>
        /// Adds an IN predicate on the category ID listing each given category's Id. Null or empty
        /// input adds nothing, so the tag query then spans all categories.
        /// </summary>
        private void AddCategoryFilter(ResourceModelTypes.QuerySpec query, TagCategoryInterop[] category)
        {
            if (CommonUtil.HasValue(category))
            {
                var categoryPropertyPredicate = new ResourceModelTypes.PropertyPredicate();
                categoryPropertyPredicate.SetProperty(TagCisImpl.CategoryIdProperty);
                categoryPropertyPredicate.SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator.IN);
                categoryPropertyPredicate.SetComparableList(new List<IDataValue>(category.Select(cat => new StringValue(cat.Id))));
                AppendFilter(query, categoryPropertyPredicate);
            }
        }
        
        /// <summary>
        /// Appends a predicate to the query's filter, creating the filter and its criteria list
        /// when they are absent, and sets the operator to AND each time. Calling it twice, first
        /// for category and then for name, leaves one filter with two criteria that must both hold.
        /// </summary>
        private static void AppendFilter(ResourceModelTypes.QuerySpec query, ResourceModelTypes.PropertyPredicate predicate)
        {
            var filter = query.GetFilter() ?? new ResourceModelTypes.Filter();
            var filterCriteria = filter.GetCriteria() ?? new List<ResourceModelTypes.PropertyPredicate>();
            filterCriteria.Add(predicate);
            filter.SetCriteria(filterCriteria);
            filter.SetOperator(ResourceModelTypes.Filter.LogicalOperator.AND);
            query.SetFilter(filter);
        }

        /// <summary>
        /// Base tag query with no filter: it selects TagCisImpl.Properties from the tag resource
        /// model, and later filters are layered on top of it.
        /// </summary>
        private ResourceModelTypes.QuerySpec CreateQueryForAllTags() {

            var query = new ResourceModelTypes.QuerySpec();
            // Get the properties to be queried:
            query.SetProperties(TagCisImpl.Properties);

            // Specify the resource model that should be queried.
            query.SetResourceModels(
                new List<string>(new string[] { "com.evteto.cis.tagging.TagModel" }));
            
            return query;
        }
        
        /// <summary>
        /// Base category query against the category resource model. It selects
        /// TagCategoryCisImpl.Properties in the order that CreateCategory reads them by index.
        /// </summary>
        private ResourceModelTypes.QuerySpec CreateQueryForAllCategories() {

            var query = new ResourceModelTypes.QuerySpec();
           
            // Specify the resource model that should be queried.
            query.SetResourceModels(
                new List<string>(new string[] { "com.evteto.cis.tagging.CategoryModel" }));

            // Get the properties to be queried:
            query.SetProperties(TagCategoryCisImpl.Properties);
            
            return query;
        }

        /// <summary>
        /// Narrows the category query by literal names through AddNameFilter. Names containing
        /// wildcards are left to the client-side FilterStream in GetCategory.
        /// </summary>
        private ResourceModelTypes.QuerySpec CreateQueryForCategory(string[] name) {
            
            var query = CreateQueryForAllCategories();
            
            if (CommonUtil.HasValue(name) && !name.Any(WildcardPattern.ContainsWildcardCharacters))
            {
                AddNameFilter(query, name);
            }
   
            return query;
        }

        /// <summary>
        /// Category query restricted to the given model keys through AddIdFilter.
        /// </summary>
        private ResourceModelTypes.QuerySpec CreateQueryForCategoryById(string[] id)
        {
            var query = CreateQueryForAllCategories();

            AddIdFilter(query, id);
            
            return query;
        }

        private void AddIdFilter(ResourceModelTypes.QuerySpec query, string[] id)
        {
            if (CommonUtil.HasValue(id)) {
                var idPropertyPredicate = new ResourceModelTypes.PropertyPredicate();
                idPropertyPredicate.SetProperty("@modelKey");
                idPropertyPredicate.SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator.IN);
                idPropertyPredicate.SetComparableList(new List<IDataValue>(id.Select(from => new StringValue(from))));

                var filter = new ResourceModelTypes.Filter();
                filter.SetCriteria(new List<ResourceModelTypes.PropertyPredicate>(new [] { idPropertyPredicate }));
                filter.SetOperator(ResourceModelTypes.Filter.LogicalOperator.OR);

                query.SetFilter(filter);
            }
        }

        /// <summary>
        /// Turns each result row into a TagCisImpl, attaching the category from the given array
        /// whose Id equals the row's category ID. As an iterator, it reads the rows only when
        /// enumerated, and First throws InvalidOperationException when a row's category is not in
        /// the array.
        /// </summary>
        private IEnumerable<TagInterop> CreateTags(ResourceModelTypes.ResultSet tagModels, TagCategoryInterop[] categories)
        {
            foreach (ResourceModelTypes.ResourceItem tagModel in tagModels.GetItems())
            {
                string categoryId = GetString(tagModel, TagCisImpl.CategoryIdPropertyIndex);
                TagInterop tag = new TagCisImpl(
                    VimClient,
                    GetString(tagModel, TagCisImpl.IdPropertyIndex),
                    GetString(tagModel, TagCisImpl.NamePropertyIndex),
                    GetString(tagModel, TagCisImpl.DescriptionPropertyIndex),
                    (TagCategory) categories.First(category => category.Id == categoryId));
                yield return tag;
            }
        }

        /// <summary>
        /// Builds a category from one data-service row: id, name and description by index, the
        /// cardinality through GetCardinality and the associable types through GetAssociableTypes.
        /// </summary>
        private TagCategoryInterop CreateCategory(ResourceModelTypes.ResourceItem categoryModel)
        {
            TagCategoryInterop category = new TagCategoryCisImpl(
                VimClient,
                GetString(categoryModel, TagCategoryCisImpl.IdPropertyIndex),
                GetString(categoryModel, TagCategoryCisImpl.NamePropertyIndex),
                GetString(categoryModel, TagCategoryCisImpl.DescriptionPropertyIndex),
                GetCardinality(categoryModel),
                GetAssociableTypes(categoryModel));
            return category;
        }

        /// <summary>
        /// Parses the cardinality string ignoring case, so a value such as "SINGLE" yields
        /// Cardinality.Single. A value that names no member makes Enum.Parse throw
        /// ArgumentException, which the calling method wraps.
        /// </summary>
        private static Cardinality GetCardinality(ResourceModelTypes.ResourceItem categoryModel)
        {
            return (Cardinality)Enum.Parse(typeof(Cardinality), 
                ((StringValue)categoryModel.GetPropertyValues()[TagCategoryCisImpl.CardinalityPropertyIndex]).Value,
                true);
        }

        /// <summary>
        /// Loads tags by ID in partitions of MaxDataServiceFiltersCount. Each partition gets its
        /// own query and its own lookup of the distinct category IDs in that partition, so a
        /// category shared by several partitions is fetched once per partition. A partition whose
        /// query returns no rows adds nothing.
        /// </summary>
        public IEnumerable<TagInterop> GetTagById(params string[] id)
        {
            IEnumerable<TagInterop> createdTags = new List<TagInterop>();
            try
            {
                // Partition into junks in order to prevent the result of QueryCategoriesById from exceeding the 2097151 limit of Solr filters
                foreach (IEnumerable<string> idPartition in CommonUtil.PartitionStream(id, MaxDataServiceFiltersCount))
                {
                    var lazyQuerySpec = CreateQueryForTagsById(idPartition.ToArray());
                    var results = Api.DataService.Query(lazyQuerySpec);
                    if (CommonUtil.HasValue(results.GetItems()))
                    {
                        var distinctCategoryIds = results.GetItems()
                            .Select(tagItem => GetString(tagItem, TagCisImpl.CategoryIdPropertyIndex))
                            .Distinct().ToArray();
                        // Categories are resolved eagerly here, unlike the lazy categories in
                        // GetTag, so each returned tag carries a category built from a full
                        // data-service row.
                        TagCategoryInterop[] categories = GetCategoryById(distinctCategoryIds).ToArray();
                        // Concat only chains the sequences; nothing from CreateTags runs until the
                        // caller enumerates the result.
                        createdTags = createdTags.Concat(CreateTags(results, categories));
                    }
                }
            }
            catch (Exception e)
            {
                throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetTagById.Error");
            }

            return createdTags;
        }

        /// <summary>
        /// Tag query restricted to the given tag IDs through the model key. AddIdFilter replaces
        /// any filter, which works here because the base tag query has none.
        /// </summary>
        private ResourceModelTypes.QuerySpec CreateQueryForTagsById(string[] id)
        {
            var query = CreateQueryForAllTags();

            AddIdFilter(query, id);
            
            return query;
        }

        /// <summary>
        /// Returns categories by name. The final FilterStream on "Name" applies the patterns on the
        /// client, with null treated as the single pattern "*", so wildcard names that the server
        /// filter skipped are handled there.
        /// </summary>
        public IEnumerable<TagCategoryInterop> GetCategory(string[] name=null)
        {
            List<TagCategoryInterop> createdCategories;
            try
            {
                var lazyQuerySpec = CreateQueryForCategory(name);
                // ConvertAll builds every category eagerly inside the try, so conversion errors,
                // such as an unknown cardinality, are wrapped with this method's error ID too.
                createdCategories = 
                    Api.DataService.Query(lazyQuerySpec).GetItems().ConvertAll(CreateCategory);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetCategory.Error");
            }

            return createdCategories.FilterStream("Name", name ?? new[]{"*"});
        }

        /// <summary>
        /// Loads categories by ID, one data-service query per partition of
        /// MaxDataServiceFiltersCount, and collects them eagerly into one list. An ID that is not
        /// found produces no entry, so callers that use First or Single on the result throw when
        /// the category is gone.
        /// </summary>
        public IEnumerable<TagCategoryInterop> GetCategoryById(params string[] id)
        {
            List<TagCategoryInterop> createdCategories = new List<TagCategoryInterop>();

            try
            {
                 // Partition into junks in order to prevent the result of QueryCategoriesById from exceeding the 2097151 limit of Solr filters
                 foreach(IEnumerable<string> idPartition in CommonUtil.PartitionStream(id, MaxDataServiceFiltersCount))
                 {
                    ResourceModelTypes.ResultSet results = QueryCategoriesById(idPartition.ToArray());
                    createdCategories.AddRange(results.GetItems().ConvertAll(CreateCategory));
                 }
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetCategoryById.Error");
            }

            return createdCategories;
        }

        /// <summary>
        /// Runs one category-by-ID query; the callers keep the number of IDs within the partition
        /// size.
        /// </summary>
        private ResourceModelTypes.ResultSet QueryCategoriesById(string[] id)
        {
            var query = CreateQueryForCategoryById(id);
            return Api.DataService.Query(query);
        }

        /// <summary>
        /// Finds tag assignments on virtual disks, which are handled here outside the tag
        /// association API, by asking the storage object manager for the tags attached to each
        /// disk. Those entries carry only tag and category names. The method therefore loads
        /// categories by name and then tags by name within those categories, matches each entry on
        /// both names, and throws a CisException when an entry has no matching tag.
        /// </summary>
        private IEnumerable<TagAssignmentInterop> GetVDiskTagAssignments(VIObjectCoreInterop[] entities)
        {
            // With no entities, every disk in the inventory is scanned through GetVDisks. A
            // non-empty list keeps only VDisk instances, so a list of other objects gives no disks
            // to query.
            var vDisks = CommonUtil.IsEmpty(entities)
                ? GetVDisks().ToArray()
                : entities.Where(e => e is VDisk).ToArray();

            var assignmentList = new List<TagAssignmentCisImpl>();

            // Keyed by the disk object; Add throws when the same disk appears twice in the input,
            // and that error is wrapped with the ListAttachedError ID.
            var vdiskToAttachedTagsMap = new Dictionary<VIObjectCoreInterop, VslmTagEntry[]>();
            foreach (var vdisk in vDisks)
            {
                try
                {
                    // Any failure for a single disk, including the cast of its ExtensionData to
                    // VStorageObject, aborts the whole method with the ListAttachedError ID.
                    var vStorageObjectManagerMoRef = VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
                    var vStorageObjectManager =
                        (VcenterVStorageObjectManager)
                        VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerMoRef, null);
                    var vstorageObject = (VStorageObject) ((VDisk) vdisk).ExtensionData;
                    var attachedTags = vStorageObjectManager.ListTagsAttachedToVStorageObject(vstorageObject.Config.Id);
                    vdiskToAttachedTagsMap.Add(vdisk, attachedTags);
                }
                catch (Exception e)
                {
                    throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetVDiskTagAssignments.ListAttachedError");
                }
            }

            // Names are deduplicated across all disks, so the category and tag lookups run once
            // for the whole set. For example, two disks that both carry "Gold" in "Tier" produce
            // one tag name and one category name.
            var uniqueTags = new HashSet<string>();
            var uniqueCategoryNames = new HashSet<string>();
            foreach (var attachedTags in vdiskToAttachedTagsMap.Values)
            {
                foreach (var tagEntry in attachedTags)
                {
                    uniqueTags.Add(tagEntry.TagName);
                    uniqueCategoryNames.Add(tagEntry.ParentCategoryName);
                }
            }

            IEnumerable<TagCategoryInterop> categories;
            IEnumerable<TagInterop> tags;
            try
            {
                // Categories are looked up by name first and then passed to GetTag as the category
                // filter, so a tag name is accepted only from one of those categories.
                categories = GetCategory(uniqueCategoryNames.ToArray());
                tags = GetTag(uniqueTags.ToArray(), categories.ToArray());
            }
            catch (Exception e)
            {
                throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetVDiskTagAssignments.GetTagError");
            }

            // When no tags are found, the method returns the empty list, even if disks had tag
            // entries, and the not-found error below is not raised.
            if (CommonUtil.IsEmpty(tags))
            {
                return assignmentList;
            }

            foreach (var vDiskMapping in vdiskToAttachedTagsMap)
            {
                var vDisk = vDiskMapping.Key;
                var attachedTags = vDiskMapping.Value;
                foreach (var tagEntry in attachedTags)
                {
                    // Matching on both the tag name and the category name keeps apart two tags
                    // that share a name in different categories.
                    TagInterop tag = tags.FirstOrDefault(t =>
                        t.Name == tagEntry.TagName &&
                        t.Category.Name == tagEntry.ParentCategoryName);
            
                    if (tag != null)
                    {
                        assignmentList.Add(new TagAssignmentCisImpl(VimClient, tag, vDisk));
                    }
                    else
                    {
                        // A single entry without a matching tag stops the whole scan with an
                        // InternalError.
                        throw new CisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetVDiskTagAssignments.TagNotFoundError",
                            VimException.ErrorCategory.InternalError,
                            String.Format("Unable to fetch Tag '{0}' under the category {1}.",
                            tagEntry.TagName, tagEntry.ParentCategoryName));
                    }    
                }
            }

            return assignmentList;
        }

        // Retrieves all virtual disks in the servers inventory
        private List<VDiskInterop> GetVDisks()
        {
            // Walks the datacenters in the datastore service's map, lists the storage objects of
            // each through the storage object manager, and resolves each one into a VDisk object
            // by distinguished name.
            List<VDiskInterop> allVDisks = new List<VDiskInterop>();
            try
            {
                var vStorageObjectManagerMoRef = VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
                var vStorageObjectManager =(VcenterVStorageObjectManager)VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerMoRef, null);
                var datacenterDatastoresMap = VimClient.DatastoreService.GetDatacenterDatastoreList();
                if (CommonUtil.HasValue(datacenterDatastoresMap)) 
                {
                    foreach (var datacenterMoRef in datacenterDatastoresMap.Keys)
                    {
                        var vdisks = vStorageObjectManager.ListVStorageObject(new ManagedObjectReference(datacenterMoRef));
                        if (CommonUtil.HasValue(vdisks))
                        {
                            foreach (var vdisk in vdisks)
                            {
                                // The VDisk ID is a distinguished name under this connection whose
                                // value is the datacenter reference and the disk ID joined by a
                                // colon.
                                string vDiskId = DistinguishedName.AppendRdn(VimClient.ConnectionId, "VDisk", datacenterMoRef + ":" + vdisk.Id);
                                try
                                {
                                    VDiskInterop vDiskObject =
                                        (VDiskInterop) CoreServiceFactory.CoreService.GetObjectById(vDiskId);
                                    allVDisks.Add(vDiskObject);
                                }
                                catch (Exception ex)
                                {
                                    // A disk that cannot be resolved is logged and skipped, so the
                                    // returned list can be shorter than the server's list of
                                    // disks.
                                    Diagnostics.Exception(this, ex);
                                }
                            }   
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any other failure goes to the core error service as a converted server
                // exception, not through ToCisException. If that call returns, the disks gathered
                // so far are returned.
                CoreServiceFactory.CoreService.ErrorService.ProcessError((VimException.VimException)VimClient.ErrorService.ConvertRawServerException("Client20_TaggingServiceCisImpl_GetVDisks_Error", e));
            }
            return allVDisks;
        }

        /// <summary>
        /// Convenience overload that passes no tag filter.
        /// </summary>
        public IEnumerable<TagAssignmentInterop> GetTagAssignment(VIObjectCoreInterop[] entityFilter,
            TagCategoryInterop[] tagCategoryFilter)
        {
            return GetTagAssignment(entityFilter, tagCategoryFilter, null);
        }

        /// <summary>
        /// Combines disk assignments with assignments from the tag association API. Disk
        /// assignments are computed first: for all disks when no entity filter is given, otherwise
        /// for the VDisks in the filter. The remaining entities, categories and tags are then
        /// turned into pairs of tag ID and entity ID, which are resolved lazily.
        /// </summary>
        public IEnumerable<TagAssignmentInterop> GetTagAssignment(VIObjectCoreInterop[] entityFilter, TagCategoryInterop[] tagCategoryFilter,
            TagInterop[] tagFilter)
        {
            IEnumerable<TagAssignmentInterop> result;
            try
            {
                bool hasEntityFilter = CommonUtil.HasValue(entityFilter);
                List<TagAssignmentInterop> vDiskAssignments = GetVDiskTagAssignments(entityFilter).ToList();

                if (hasEntityFilter) {
                    // Disks are removed from the filter, so GetDynamicId is not applied to them on
                    // this path.
                    entityFilter = entityFilter.Where(e => !(e is VDisk)).ToArray();
                }

                // When the filter held only disks, nothing else is queried. Without this branch,
                // the now-empty filter would look like no filter, and assignments for every tag
                // would be fetched.
                if (CommonUtil.IsEmpty(entityFilter) && hasEntityFilter)
                {
                    result = vDiskAssignments;
                }
                else
                {
                    List<Tuple<string, string>> assignmentPairs =
                        GetTagAssignmentPairs(tagCategoryFilter, tagFilter, entityFilter);
                    // Concat keeps the lazy part deferred; the list of pairs has already been
                    // fetched at this point.
                    result = vDiskAssignments.Concat(CreateLazyTagAssignments(assignmentPairs, entityFilter));       
                }
            }
            catch (Exception e)
            {
                throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetTagAssignment.Error");
            }
            return result;
        }

        // Create a list of Tag+VIObject ID pairs, representing tag assignments
        private List<Tuple<string, string>> GetTagAssignmentPairs(
            TagCategoryInterop[] categoryFilter, TagInterop[] tagFilter,
            VIObjectCoreInterop[] entitiesFilter)
        {
            // Get alle the tag IDs-s assosiated with thecategory filter, and further trim them with any given tag filters
            List<string> queriedTagIDs = new List<string>();
            // Each category's tag IDs are listed in parallel and flattened, so their order is not
            // fixed. For example, category A with tags t1 and t2 and category B with t3 give t1,
            // t2 and t3 in some order. A category filter that yields no tags ends the search with
            // no pairs.
            if (CommonUtil.HasValue(categoryFilter)) {
                queriedTagIDs = categoryFilter
                    .AsParallel()
                    .SelectMany(category => Api.Tag.ListTagsForCategory(category.Id))
                    .ToList();
                if (CommonUtil.IsEmpty(queriedTagIDs))
                {
                    // Tag category given, but no tags asosiated with it. Return an empty list
                    return new List<Tuple<string, string>>();
                }
            }
            // A tag filter is intersected with the category's tags when there are any; otherwise
            // it becomes the tag ID list by itself. With [t1, t2, t3] and a tag filter of [t2,
            // t5], only t2 remains; a filter of [t5] alone would empty the list and return no
            // pairs.
            if (CommonUtil.HasValue(tagFilter))
            {
                if (CommonUtil.HasValue(queriedTagIDs))
                {
                    queriedTagIDs.RemoveAll(tagID => !tagFilter.Any(tag => tag.Id == tagID));
                    if (CommonUtil.IsEmpty(queriedTagIDs))
                    {
                        // Tag category and tag given, but no tags assiciate with the category has the specified tag. Return an empty list
                        return new List<Tuple<string, string>>();
                    }
                }
                else
                {
                    queriedTagIDs = tagFilter.Select(tag => tag.Id).ToList();
                }
            }

            List<Tuple<string, string>> assignmentPairs;
            if (CommonUtil.IsEmpty(queriedTagIDs) && CommonUtil.IsEmpty(entitiesFilter))
            {
                // With no tags and no entities, GetAssignmentPairsByTag treats the empty list as
                // all tags on the server, so every assignment is returned.
                assignmentPairs = GetAssignmentPairsByTag(queriedTagIDs);
            }
            else if (CommonUtil.IsEmpty(queriedTagIDs) && CommonUtil.HasValue(entitiesFilter))
            {
                // With only entities, the server is asked per entity; no trimming is needed,
                // because all of each entity's tags are wanted.
                assignmentPairs = GetAssignmentPairsByEntity(entitiesFilter);
            }
            else if (CommonUtil.HasValue(queriedTagIDs) && CommonUtil.IsEmpty(entitiesFilter))
            {
                // With only tags, the server is asked per tag, and the result already holds only
                // those tags.
                assignmentPairs = GetAssignmentPairsByTag(queriedTagIDs);
            }
            else
            {
                // Both tags and entities have been populated from input, query with the one to produce less results
                // It is either entities, which do not have IDs or Tags, which have
                // Thus the lesser number is entity
                if (queriedTagIDs.Count <= entitiesFilter.Length) {
                    // Ties go to the tag query: 3 tag IDs and 10 entities are queried by tag, and
                    // 5 tag IDs and 2 entities by entity. Either way, the other filter is applied
                    // afterwards.
                    assignmentPairs = GetAssignmentPairsByTag(queriedTagIDs);
                }
                else
                {
                    assignmentPairs = GetAssignmentPairsByEntity(entitiesFilter);
                }
                // Trim the results by the input filter
                assignmentPairs = FilterAssignmentPairs(assignmentPairs, entitiesFilter, queriedTagIDs);
            }

            return assignmentPairs;
        }

        /// <summary>
        /// Keeps the pairs whose entity ID (Item2) is in the entity filter and whose tag ID (Item1)
        /// is in the tag list. Entity keys are built as "type-id" from GetDynamicId, the same shape
        /// as in the pair lists. ToDictionary throws when two entities in the filter map to the
        /// same key.
        /// </summary>
        private List<Tuple<string, string>> FilterAssignmentPairs(List<Tuple<string, string>> assignmentPairs,
            VIObjectCoreInterop[] entitiesFilter,
            List<string> tagIDsFilter)
        {
            // Filter the results further by any given lists of entities and tags
            List<Tuple<string, string>> filteredPairs = assignmentPairs;
            if (CommonUtil.HasValue(entitiesFilter)) {
                Dictionary<string, VIObjectCoreInterop> entityIDs = entitiesFilter
                    .ToDictionary(entity =>
                    {
                        var entityID = GetDynamicId(entity);
                        return entityID.Get_Type() + "-" + entityID.GetId();
                    });
                filteredPairs = filteredPairs.Where(pair => entityIDs.ContainsKey(pair.Item2)).ToList();
            }
            if (CommonUtil.HasValue(tagIDsFilter))
            {
                // List.Contains scans linearly for each pair, so 1000 pairs checked against 50 tag
                // IDs cost up to 50000 comparisons.
                filteredPairs = filteredPairs.Where(pair => tagIDsFilter.Contains(pair.Item1)).ToList();
            }
            return filteredPairs;
        }

        // Query the server for assignments by objects
        private List<Tuple<string, string>> GetAssignmentPairsByEntity(VIObjectCoreInterop[] entitiesFilter)
        {
            // Converts entities to DynamicIDs and sends them in partitions of
            // MaxServerParameterCount to ListAttachedTagsOnObjects, in parallel. Each object's tag
            // list is flattened into pairs of tag ID and "type-id"; the parallel run leaves the
            // order of the pairs unspecified.
            return entitiesFilter.Select(GetDynamicId)
                .ToList()
                .PartitionStream(MaxServerParameterCount)
                .AsParallel()
                .SelectMany(ids => Api.TagAssociation.ListAttachedTagsOnObjects(ids.ToList()))
                .SelectMany(mapping =>
                {
                    // The entity key is the DynamicID's type, a hyphen and its id: type
                    // "VirtualMachine" with id "vm-42" gives "VirtualMachine-vm-42".
                    // FilterAssignmentPairs and CreateLazyTagAssignments use this same form.
                    var entityId = mapping.GetObjectId().Get_Type() + "-" + mapping.GetObjectId().GetId();
                    return mapping.GetTagIds().Select(tagId => new Tuple<string, string>(tagId, entityId));
                })
                .ToList();
        }

        // Query the server for assignments by tags
        private List<Tuple<string, string>> GetAssignmentPairsByTag(List<string> tagIDsFilter)
        {
            // A null or empty tag list is replaced with every tag ID on the server, so a call with
            // no filters lists all assignments.
            if (CommonUtil.IsEmpty(tagIDsFilter))
            {
                tagIDsFilter = Api.Tag.List();
            }
            // Tag IDs go to ListAttachedObjectsOnTags in partitions, in parallel. Each tag's
            // object IDs become pairs with the tag ID first, the same layout as
            // GetAssignmentPairsByEntity.
            return tagIDsFilter
                .PartitionStream(MaxServerParameterCount)
                .AsParallel()
                .SelectMany(tagIDs => Api.TagAssociation.ListAttachedObjectsOnTags(tagIDs.ToList()))
                .SelectMany(tagToObjects =>
                    tagToObjects.GetObjectIds().Select(objId => new Tuple<string, string>(tagToObjects.GetTagId(), objId.Get_Type() + "-" + objId.GetId())))
                .ToList();
        }

        /// <summary>
        /// Returns a deferred sequence that turns each pair into an assignment as it is enumerated.
        /// All assignments share one unstarted task that, when run, loads every distinct tag in the
        /// pairs through RetrieveTags. Entities come from the caller's filter when present;
        /// otherwise they are resolved from the pair's entity ID and cached. Pairs whose entity
        /// cannot be resolved are dropped.
        /// </summary>
        private IEnumerable<TagAssignmentInterop> CreateLazyTagAssignments(List<Tuple<string, string>> assignmentPairs, VIObjectCoreInterop[] entities)
        {
            var tagsQuery = new Task<Dictionary<string, TagInterop>>(() => RetrieveTags(assignmentPairs));

            // The cache is keyed by the RDN value of each entity's Uid, so a pair whose entity ID
            // equals that value reuses the given object without a lookup. Duplicate values make
            // ToDictionary throw.
            var entityCache = (entities == null ? null : entities.ToDictionary(obj => DistinguishedName.GetRdnValue(obj.Uid))) ?? new Dictionary<string, VIObjectCoreInterop>();
            return assignmentPairs.Select(pair =>
            {
                var tagId = pair.Item1;
                var entityId = pair.Item2;
                VIObjectCoreInterop entity;
                // The lambda adds to entityCache, so a second enumeration of the result reuses the
                // entities resolved during the first one.
                if (!entityCache.TryGetValue(entityId, out entity))
                {
                    // The reference is built from the pair's combined entity ID, and its Type
                    // selects how the entity is resolved.
                    var entityMoRef = new ManagedObjectReference(entityId);
                    // For "Any" IDs, the value is the Base64 of the ASCII distinguished name that
                    // GetDynamicId encodes for a virtual port group. The host, switch and port
                    // group keys are read from it, and the port group is looked up on that host.
                    if (entityMoRef.Type.ToLowerInvariant() == "any")
                    {
                        // type='Any' is specific to vDS - thus if the Type in url is invalid, we know that its a vDS query
                        try
                        {
                            string vDsUrl = Encoding.ASCII.GetString(Convert.FromBase64String(entityMoRef.Value));
                            if (DistinguishedName.IsDistinguishedName(vDsUrl) && DistinguishedName.GetRdnKey(vDsUrl) == "VirtualPortGroup")
                            {
                                string vmhostId = DistinguishedName.GetRdnValue(vDsUrl, "VMHost");
                                string switchKey = DistinguishedName.GetRdnValue(vDsUrl, "VirtualSwitch");
                                string pgKey = DistinguishedName.GetRdnValue(vDsUrl, "VirtualPortGroup");
                                var vmhost = VimClient.MoService.GetMoById<VMHostInterop>(vmhostId, true);
                                // Single requires exactly one port group on the host that has both
                                // the port group key and the switch key.
                                entity = VimClient.VirtualNetworkService.GetVirtualPortGroup(vmhost).Single(pg =>
                                    pg.Key == pgKey &&
                                    pg.VirtualSwitch.Key == switchKey);
                            }
                        }
                        catch(Exception ex)
                        {
                            // Failures while decoding or looking up are logged and swallowed;
                            // entity stays null, and the pair is dropped.
                            Diagnostics.Exception(this, ex);
                        }
                    } 
                    else if (entityMoRef.Type.ToLowerInvariant() == ("OpaqueNetwork".ToLowerInvariant()))
                    {
                        // Opaque network IDs are looked up through the inventory service,
                        // restricted to the network type given in the call; Single throws unless
                        // exactly one network comes back.
                        entity = VimClient.InventoryService.GetVirtualNetworkStream(new[] {entityId}, null, new[]{NetworkType.NsxNetwork}, null, true).Single();
                    }
                    else if (entityMoRef.Type.ToLowerInvariant() == ContentLibraryApiType.ToLowerInvariant()) 
                    {
                        // Content libraries are fetched by the reference's value through the
                        // content library client service.
                        entity =((ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService((VIAutomation)VimClient, typeof(ContentLibraryService))).GetContentLibraryById(entityMoRef.Value); 
                    }
                    else
                    {
                        // Any other type is mapped to its cmdlet name and wrapped in a
                        // distinguished name under this connection, then loaded through
                        // GetSmartLazyMo. For example, "HostSystem-host-1" becomes a VMHost RDN
                        // whose value is "HostSystem-host-1".
                        var entityCmdletType = ConvertToCmdletType(entityMoRef.Type);
                        var distinguisedName = DistinguishedName.AppendRdn(VimClient.ConnectionId, entityCmdletType, entityId);

                        entity = VimClient.MoService.GetSmartLazyMo<VIObjectInterop>(distinguisedName);
                    }

                    // Only resolved entities are cached, so a failed lookup is tried again for the
                    // next pair with the same entity ID.
                    if (entity != null)
                    {
                        entityCache.Add(entityId, entity);
                    }
                }

                if (entity != null) {
                    // Each assignment gets its own TagCisImpl that holds only the tag ID and the
                    // shared task.
                    var assignment = (TagAssignmentInterop) new TagAssignmentCisImpl(VimClient,
                        new TagCisImpl(VimClient, tagId, tagsQuery),
                        entity);
                    return assignment;
                }
                else
                {
                    // Null results are removed by the Where that closes the sequence, so the
                    // caller sees only assignments whose entity was resolved.
                    return null;
                }
            }).Where(assignment => assignment != null);
        }

        /// <summary>
        /// Loads every distinct tag ID in the pairs through GetTagById and indexes the tags by Id.
        /// This dictionary is the value of the shared task in CreateLazyTagAssignments.
        /// </summary>
        private Dictionary<string, TagInterop> RetrieveTags(List<Tuple<string, string>> assignmentPairs)
        {
            var tags =
                GetTagById(assignmentPairs.Select(pair => pair.Item1).Distinct().ToArray().ToArray())
                    .ToDictionary(tag => tag.Id);
            return tags;
        }

        /// <summary>
        /// Creates a category, then reads it back by the new ID, so the caller gets the server's
        /// view. A null description is sent as an empty string, and any cardinality other than
        /// Single is sent as MULTIPLE. Entity types go through GetApiTypes, so null, an empty list,
        /// or a list containing "All" sends an empty associable-type set.
        /// </summary>
        public TagCategoryInterop NewCategory(string name, string description,
            Cardinality cardinality = Cardinality.Single,
            string[] entityType = null)
        {
            TagCategoryInterop createdCategory;
            try
            {
                var createSpec = new CategoryTypes.CreateSpec();
                createSpec.SetName(name);
                createSpec.SetDescription(description ?? "");
                createSpec.SetCardinality(cardinality == Cardinality.Single
                    ? CategoryModel.Cardinality.SINGLE
                    : CategoryModel.Cardinality.MULTIPLE);
                createSpec.SetAssociableTypes(new HashSet<string>(GetApiTypes(entityType)));

                string newCategoryId = Api.TagCategory.Create(createSpec);

                // First throws if the new category cannot be read back; that error is wrapped with
                // the NewCategory ID.
                createdCategory = GetCategoryById(newCategoryId).First();
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.NewCategory.Error");
            }

            return createdCategory;
        }

        /// <summary>
        /// Builds an update spec that holds only the requested changes. A null or empty name or
        /// description is left out, so neither can be cleared to an empty string here. Added entity
        /// types are merged with the category's current types, which are read fresh from the server
        /// rather than taken from the passed object.
        /// </summary>
        internal CategoryTypes.UpdateSpec GetUpdateSpec(TagCategoryInterop category, string name, string description, Cardinality? cardinality, string[] addEntityType)
        {
            var updateSpec = new CategoryTypes.UpdateSpec();
            if (!string.IsNullOrEmpty(name))
            {
                updateSpec.SetName(name);
            }

            if (!string.IsNullOrEmpty(description))
            {
                updateSpec.SetDescription(description);
            }

            if (cardinality != null)
            {
                updateSpec.SetCardinality(cardinality == Cardinality.Single
                    ? CategoryModel.Cardinality.SINGLE
                    : CategoryModel.Cardinality.MULTIPLE);
            }

            if (CommonUtil.HasValue(addEntityType))
            {
                // Since the update is new addition,
                // Query the category to get its type,
                // and add the new type to it -- all types or none
                TagCategoryInterop updatedCategory = GetCategoryById(category.Id).Single();
                IEnumerable<string> apiTypes;
                // If either the current types or the added types contain "All", the spec gets an
                // empty set, which is how NewCategory encodes "All" too.
                if (updatedCategory.EntityType.Contains(AllTypes) || addEntityType.Contains(AllTypes))
                {
                    apiTypes = new string[] { };
                }
                else
                {
                    // Current and added cmdlet names are mapped one by one with ConvertToApiType
                    // and flattened; addEntityType is non-empty here, so Aggregate has at least
                    // one element. For example, current ["VirtualMachine"] plus ["VMHost"] gives
                    // "urn:vim25:VirtualMachine" and "urn:vim25:HostSystem".
                    apiTypes = (updatedCategory.EntityType ?? new string[] { }).Concat(addEntityType).Select(ConvertToApiType).Aggregate((strings1, strings2) => strings1.Concat(strings2).ToArray());
                }
                // Distinct removes repeats: adding "VM" to a category that already has
                // "VirtualMachine" yields a single entry.
                updateSpec.SetAssociableTypes(new HashSet<string>(apiTypes.Distinct()));
            }
            return updateSpec;
        }
        
        /// <summary>
        /// Checks that a category is given and that at least one change is requested, then sends
        /// the update and reads the category back by ID. An InvalidArgument passes through
        /// unwrapped; any other failure, including the read-back Single, is wrapped with the
        /// SetCategory ID.
        /// </summary>
        public TagCategoryInterop SetCategory(TagCategoryInterop category, string name = null, string description = null,
            Cardinality? cardinality = null, string[] addEntityType = null)
        {
            if (category == null) {
                throw new ArgumentNullException("category");
            }

            // Empty strings count as not given, as in GetUpdateSpec, so a call that only sets the
            // description to "" is rejected here.
            if (string.IsNullOrEmpty(name) && string.IsNullOrEmpty(description) && cardinality == null && CommonUtil.IsEmpty(addEntityType))
            {
                throw new ArgumentException("At least on of Name, Description, Cardinality, or AddEntityType must be specified.");
            }
            
            TagCategoryInterop updatedCategory;
            try
            {
                var updateSpec = GetUpdateSpec(category, name, description, cardinality, addEntityType);
                Api.TagCategory.Update(category.Id, updateSpec);
                updatedCategory = GetCategoryById(category.Id).Single();
            }
            catch (InvalidArgument)
            {
                throw;
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.SetCategory.Error");
            }

            return updatedCategory;
        }

        /// <summary>
        /// Deletes the category by ID; a null category is rejected before any server call.
        /// </summary>
        public void RemoveTagCategory(TagCategoryInterop category)
        {
            if (category == null) {
                throw new ArgumentNullException("category");
            }
            
            try
            {
                Api.TagCategory.Delete(category.Id);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.RemoveTagCategory.Error");
            }
        }

        /// <summary>
        /// Maps cmdlet entity types to a distinct list of API types, flattening multi-type entries.
        /// Null, an empty list, or any list containing "All" gives an empty array; the HasValue
        /// check also ensures Aggregate has at least one element. For example, ["VM",
        /// "VirtualMachine", "VDSwitch"] gives the virtual machine type once and both switch types.
        /// </summary>
        private static IEnumerable<string> GetApiTypes(string[] entityType)
        {
            var apiTypes = new string[]{};
            if (CommonUtil.HasValue(entityType) && !entityType.Contains(AllTypes))
            {
                apiTypes = entityType.Select(ConvertToApiType).Aggregate((strings1, strings2) => strings1.Concat(strings2).ToArray()).Distinct().ToArray();
            }

            return apiTypes;
        }

        /// <summary>
        /// Creates a tag in the given category, sending an empty description for null, and reads
        /// the new tag back through GetTagById.
        /// </summary>
        public TagInterop NewTag(TagCategoryInterop category, string name, string description)
        {
            TagInterop createdTag;
            try
            {
                var createSpec = new TagTypes.CreateSpec();
                createSpec.SetCategoryId(category.Id);
                createSpec.SetName(name);
                createSpec.SetDescription(description ?? "");

                string newTagId = Api.Tag.Create(createSpec);

                // First enumerates the deferred result of GetTagById, so the category lookup and
                // tag construction happen here, inside the try.
                createdTag = GetTagById(newTagId).First();
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.NewTag.Error");
            }

            return createdTag;
        }
        
        /// <summary>
        /// Sets only the given fields on the spec, sends the update, and rereads the tag by ID;
        /// Single throws unless exactly one tag comes back, and that error is wrapped with the
        /// SetTag ID.
        /// </summary>
        public TagInterop SetTag(TagInterop tag, string name = null, string description = null)
        {
            if (tag == null) {
                throw new ArgumentNullException("tag");
            }
            if (string.IsNullOrEmpty(name) && string.IsNullOrEmpty(description))
            {
                throw new ArgumentException("Either Name or Description must be specified.");
            }

            TagInterop updatedTag;
            try
            {
                var updateSpec = new TagTypes.UpdateSpec();
                if (CommonUtil.HasValue(name)) {
                    updateSpec.SetName(name);
                }
                if (CommonUtil.HasValue(description)) {
                    updateSpec.SetDescription(description);
                }

                Api.Tag.Update(tag.Id, updateSpec);
                updatedTag = GetTagById(tag.Id).Single();
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.SetTag.Error");
            }

            return updatedTag;
        }

        /// <summary>
        /// Deletes the tag by ID after a null check; server errors are wrapped with the RemoveTag
        /// ID.
        /// </summary>
        public void RemoveTag(TagInterop tag)
        {
            if (tag == null) {
                throw new ArgumentNullException("tag");
            }
            
            try
            {
                Api.Tag.Delete(tag.Id);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.RemoveTag.Error");
            }
        }

        /// <summary>
        /// Attaches the tag to a disk through the storage object manager, which takes the category
        /// name and tag name rather than IDs. It then rereads the disk's assignments and returns
        /// the one whose tag Id matches; Single throws if the reread finds none or more than one.
        /// </summary>
        private TagAssignmentInterop NewVDiskTagAssignment(VDisk vDisk, TagInterop tag)
        {
            var vStorageObjectManagerMoRef = VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
            var vStorageObjectManager = (VcenterVStorageObjectManager)
                                        VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerMoRef,
                                            null);
            var vstorageObject = (VStorageObject) ((VDisk) vDisk).ExtensionData;
            vStorageObjectManager.AttachTagToVStorageObject(vstorageObject.Config.Id,
                tag.Category.Name, tag.Name);
            return GetVDiskTagAssignments(new VIObjectCoreInterop[] {
                (VIObjectCoreInterop) vDisk
            }.ToArray())
                .Single(assignment => assignment.Tag.Id == tag.Id);
        }

        /// <summary>
        /// Attaches one tag to one entity. A disk goes to NewVDiskTagAssignment; any other entity
        /// is attached by DynamicID and then confirmed by rereading that entity's assignments and
        /// picking the one for this tag. The disk branch returns from inside the try, so its errors
        /// are wrapped the same way.
        /// </summary>
        public TagAssignmentInterop NewTagAssignment(VIObjectCoreInterop entity, TagInterop tag)
        {
            if (entity == null) {
                throw new ArgumentNullException("entity");
            }
            if (tag == null) {
                throw new ArgumentNullException("tag");
            }
            
            TagAssignmentInterop createdAssignment;
            try
            {
                if (entity is VDiskInterop) {
                    return NewVDiskTagAssignment((VDiskInterop) entity, tag);
                }

                Api.TagAssociation.Attach(tag.Id, GetDynamicId(entity));
                // The reread goes through GetTagAssignment, which also computes disk assignments;
                // with a single non-disk entity, that part adds none.
                createdAssignment = GetTagAssignment(new[] { entity }, null)
                    .Single(assignment => assignment.Tag.Id == tag.Id);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.NewTagAssignment.Error");
            }

            return createdAssignment;
        }

        /// <summary>
        /// Attaches every tag to every entity and yields one assignment per pair. Because this is
        /// an iterator, the parameter checks and all server calls run only as the caller
        /// enumerates. Disks are handled pair by pair first. The other entities are tagged with a
        /// timed strategy: both bulk directions are measured once, and the direction with the lower
        /// estimated total handles the remaining pairs.
        /// </summary>
        public IEnumerable<TagAssignmentInterop> NewTagAssignment(List<VIObjectCoreInterop> entities, List<TagInterop> tags)
        {
            // Parameter check
            CheckParams(entities, tags);

            // Create helper variables
            var tagsToAssign = new List<TagInterop>(tags);
            // Copies let the method remove items as it goes without changing the caller's lists.
            var entitiesToTag = new List<VIObjectCoreInterop>(entities);

            Diagnostics.WriteInfo($"Starting assignment of {tagsToAssign.Count} tags to {entitiesToTag.Count} entities.");

            // Vdisk entities are exception in the tag assignment APi...
            // These need VDisk specfic handling
            foreach (var disk in entitiesToTag.OfType<VDiskInterop>()) {
                foreach (var tag in tagsToAssign) {
                    yield return NewVDiskTagAssignment(disk, tag);
                }
            } 
            // Disks are removed, so the bulk association calls below get only non-disk entities.
            entitiesToTag.RemoveAll(entity => entity is VDiskInterop);
            
            // Let's take a sample tag
            var singleTag = tagsToAssign.First();
            
            // Property the method attaches a tag to a arbitrary large list of  entities.
            // Lets do a measurement by make one tag - >all entities assignment
            var byTagStopwatch = Stopwatch.StartNew();
            // ToList forces the deferred CreateTagAssignmentsByTag to run now, so the stopwatch
            // measures the server calls rather than just the iterator setup.
            var createdAssignmentsByTag = CreateTagAssignmentsByTag(new List<TagInterop>(new TagInterop[] {singleTag}), entitiesToTag).ToList();
            byTagStopwatch.Stop();

            Diagnostics.WriteInfo($"Assigning a single tag to all the {entitiesToTag.Count} entities took {byTagStopwatch.ElapsedMilliseconds} milliseconds");
            foreach (var assignment in createdAssignmentsByTag) {
                yield return assignment;
            }

            // Lets try the opposite - a single entity -> all tags assingments 
            tagsToAssign.Remove(singleTag);
            // The sample tag is now on every entity, and the next step puts the other tags on one
            // sample entity. Together these cover that tag and that entity completely, leaving the
            // remaining tags times the remaining entities.
            if (tagsToAssign.Count > 0 && entitiesToTag.Count > 0) {
                var singleEntity = entitiesToTag.First();
                var byEntityStopwatch = Stopwatch.StartNew();
                var createdAssignmentsByEntity = CreateTagAssignmentsByEntity(tagsToAssign, new[] {singleEntity}).ToList();
                byEntityStopwatch.Stop();

                Diagnostics.WriteInfo($"Assigning {tagsToAssign.Count} tags to a single entity took {byEntityStopwatch.ElapsedMilliseconds} milliseconds");
                foreach (var assignment in createdAssignmentsByEntity) {
                    yield return assignment;
                }

                // The sample entity now has all the tags, so it is dropped from the remaining set.
                entitiesToTag.Remove(singleEntity);

                // Deciede the best method
                if (entitiesToTag.Count > 0) {
                    // Each estimate multiplies the number of bulk passes still needed by the
                    // measured time of one pass: one pass per remaining tag when going by tag, one
                    // per remaining entity when going by entity. With 5 tags and 100 entities, 200
                    // ms for the first tag and 50 ms for 4 tags on one entity give 4 × 200 = 800
                    // against 99 × 50 = 4950, so assignment continues by tag.
                    var estimatedTimeOfTagAssignment = tagsToAssign.Count * byTagStopwatch.ElapsedMilliseconds;
                    var estimatedTimeOfEntityAssignment = entitiesToTag.Count * byEntityStopwatch.ElapsedMilliseconds;
                    
                    Diagnostics.WriteInfo($"Estimated time for assignment by tag is:    {estimatedTimeOfTagAssignment} ");
                    Diagnostics.WriteInfo($"Estimated time for assignment by entity is: {estimatedTimeOfEntityAssignment} ");
                    
                    // By tag needs a strictly lower estimate; equal estimates go by entity.
                    if (estimatedTimeOfTagAssignment < estimatedTimeOfEntityAssignment) {
                        Diagnostics.WriteInfo($"Switching to assignment by tag.");
                        foreach (var assignment in CreateTagAssignmentsByTag(tagsToAssign, entitiesToTag)) {
                            yield return assignment;
                        }
                       
                    } else {
                        Diagnostics.WriteInfo($"Switching to assignment by entity.");
                        foreach (var assignment in CreateTagAssignmentsByEntity(tagsToAssign, entitiesToTag)) {
                            yield return assignment;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rejects null lists and empty lists; an empty tag list would otherwise make
        /// tagsToAssign.First() throw.
        /// </summary>
        private void CheckParams(List<VIObjectCoreInterop> entities, List<TagInterop> tags)
        {
            if (entities == null) {
                throw new ArgumentNullException("entities");
            }
            if (tags == null) {
                throw new ArgumentNullException("tags");
            }
            if (entities.Count == 0 || tags.Count == 0) {
                throw new ArgumentException("Both entity(s) and tag(s) must be specified.");
            }
        }

        // Creates a set of tag assignments by using on tag and a list of entities
        private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsByTag(List<TagInterop> tags, IEnumerable<VIObjectCoreInterop> entitiesToTag)
        {
            // For each tag, the entities are attached in partitions of MaxServerParameterCount,
            // with one bulk call per partition. The assignment objects are built locally from the
            // inputs, not reread from the server, and only after CheckBatchResult has accepted
            // that partition.
            foreach (var tag in tags)
            {
                foreach (var entitiesPartition in entitiesToTag.PartitionStream(MaxServerParameterCount))
                {
                    AttachTagToMultipleObjects(tag.Id, entitiesPartition.Select(GetDynamicId).ToList());
                    foreach (var assignment in CreateTagAssignmentsClientSide(tag, entitiesPartition)) {
                        yield return assignment;
                    }
                }
            }
        }

        /// <summary>
        /// Single-tag and single-entity overloads wrap their argument in an array and defer to the
        /// cross-product version below.
        /// </summary>
        private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsClientSide(TagInterop tag, IEnumerable<VIObjectCoreInterop> entities) {
            return CreateTagAssignmentsClientSide(new[] {tag}, entities);
        }
        
        private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsClientSide(IEnumerable<TagInterop> tags,
            VIObjectCoreInterop entity) {
            return CreateTagAssignmentsClientSide(tags, new[] {entity});
        }
        
        /// <summary>
        /// Yields one TagAssignmentCisImpl per pair of tag and entity, with tags in the outer loop;
        /// 2 tags and 3 entities give 6 assignments.
        /// </summary>
        private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsClientSide(IEnumerable<TagInterop> tags,
            IEnumerable<VIObjectCoreInterop> entities) {
            foreach (var tag in tags) {
                foreach (var entity in entities) {
                    yield return new TagAssignmentCisImpl(VimClient, tag, entity);
                }
            }
        }
        
        /// <summary>
        /// Attaches one tag to many objects in a single call. Call errors are wrapped here, and a
        /// missing or failed batch result becomes a CisException in CheckBatchResult.
        /// </summary>
        private TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<DynamicID> entityIDs)
        {
            TagAssociationTypes.BatchResult attachResult;
            try
            {
                attachResult = Api.TagAssociation.AttachTagToMultipleObjects(tagId, entityIDs);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.AttachTagToMultipleObjects");
            }

            CheckBatchResult(attachResult);
            
            return attachResult;
        }

        /// <summary>
        /// A null result throws with category Unknown. An unsuccessful result throws
        /// PermissionDenied with each server message followed by a blank line, so messages "a" and
        /// "b" become "a\n\nb\n\n". A successful batch passes silently.
        /// </summary>
        private static void CheckBatchResult(TagAssociationTypes.BatchResult batchResult) {
            if (batchResult == null) {
                throw new CisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.CheckBatchResult.batchResult.null", VimException.ErrorCategory.Unknown, "batchResult = null", VimException.VimExceptionSeverity.Error, null, new NullReferenceException("batchResult"));
            }
            if (!batchResult.GetSuccess()) {
                throw new CisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.CheckBatchResult.Error", VimException.ErrorCategory.PermissionDenied, string.Concat(batchResult.GetErrorMessages().Select(message => message.GetDefaultMessage() + "\n\n")));
            }
        }

        /// <summary>
        /// Counterpart of CreateTagAssignmentsByTag: for each entity, the tags are attached in
        /// partitions through AttachMultipleTagsToObject, and assignments are built locally for
        /// each partition.
        /// </summary>
        private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsByEntity(List<TagInterop> tags, IEnumerable<VIObjectCoreInterop> entitiesToTag)
        {
            foreach (var entity in entitiesToTag)
            {
                foreach (var tagPartition in tags.PartitionStream(MaxServerParameterCount))
                {
                    AttachMultipleTagsToObject(GetDynamicId(entity), tagPartition.Select(tag => tag.Id).ToList());
                    foreach (var assignment in CreateTagAssignmentsClientSide(tagPartition, entity)) {
                        yield return assignment;
                    }
                }
            }
        }
        
        /// <summary>
        /// Attaches many tags to one object; errors are wrapped, and the batch result is checked
        /// the same way as in AttachTagToMultipleObjects.
        /// </summary>
        private TagAssociationTypes.BatchResult AttachMultipleTagsToObject(DynamicID objectId, List<string> tagIDs)
        {
            TagAssociationTypes.BatchResult attachResult;
            try
            {
                attachResult = Api.TagAssociation.AttachMultipleTagsToObject(objectId, tagIDs);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.AttachTagToMultipleObjects");
            }

            CheckBatchResult(attachResult);
            
            return attachResult;
        }
        
        /// <summary>
        /// Converts an inventory object into the DynamicID that the association API uses, by
        /// building a reference whose Type and Value become the ID's type and id. Virtual port
        /// groups, content libraries and library items get their own encodings; every other object
        /// uses the reference built from the RDN value of its Uid.
        /// </summary>
        private DynamicID GetDynamicId(EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore entity)
        {
            ManagedObjectReference entityMoRef;
            if (entity is VirtualPortGroupInterop)
            {
                // Port groups get type "Any" and an id that is the Base64 of the Uid's ASCII
                // bytes. CreateLazyTagAssignments and GetObjectIdListByTag reverse this encoding
                // to find the port group.
                entityMoRef = new ManagedObjectReference("Any-" + Convert.ToBase64String(Encoding.ASCII.GetBytes(entity.Uid)));

            }
            else if (entity is ContentLibrary)
            {
                // Libraries use the library API type as the type and the Uid's RDN value as the
                // id.
                entityMoRef = new ManagedObjectReference(String.Format("{0}-{1}", ContentLibraryApiType, DistinguishedName.GetRdnValue(entity.Uid)));
            }
            else if (entity is EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibraryItem)
            {
                // For library items, every occurrence of the item type and a hyphen is removed
                // from the RDN value before the type is prepended, so a value that already carries
                // the prefix is not doubled.
                entityMoRef = new ManagedObjectReference(String.Format("{0}-{1}", ContentLibraryItemApiType, DistinguishedName.GetRdnValue(entity.Uid).Replace(String.Format("{0}-", ContentLibraryItemApiType), String.Empty)));
            }
            else
            {
                entityMoRef = InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(entity.Uid));
            }
            var cisEntityId = new DynamicID();
            cisEntityId.SetType(entityMoRef.Type);
            cisEntityId.SetId(entityMoRef.Value);
            return cisEntityId;
        }

        /// <summary>
        /// Detaches by category name and tag name through the storage object manager, the reverse
        /// of NewVDiskTagAssignment. The assignment's entity must be a VDisk whose ExtensionData is
        /// a VStorageObject.
        /// </summary>
        private void RemoveVDiskTagAssignment(TagAssignmentInterop tagAssignment)
        {
            var vStorageObjectManagerMoRef = VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
            var vStorageObjectManager =
                (VcenterVStorageObjectManager)
                VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerMoRef, null);
            var vstorageObject = (VStorageObject) ((VDisk) tagAssignment.Entity).ExtensionData;
            vStorageObjectManager.DetachTagFromVStorageObject(vstorageObject.Config.Id,
                tagAssignment.Tag.Category.Name, tagAssignment.Tag.Name);
        }

        /// <summary>
        /// Single-assignment form: it wraps the item in a new list, so the removals the batch
        /// method makes to its list do not reach the caller.
        /// </summary>
        public void RemoveTagAssignment(TagAssignmentInterop tagAssignment)
        {
            if (tagAssignment == null) {
                throw new ArgumentNullException("tagAssignment");
            }
            this.RemoveTagAssignment(new List<TagAssignmentInterop>(new TagAssignmentInterop[] { tagAssignment }));
        }

        /// <summary>
        /// Removes assignments in bulk. Disk assignments are detached one by one and then removed
        /// from the passed list, so the caller's list loses its disk entries. The rest are grouped
        /// by tag or by entity, whichever gives fewer groups, and detached in partitions; errors
        /// are wrapped with the RemoveTagAssignmentBatch ID.
        /// </summary>
        public void RemoveTagAssignment(List<TagAssignmentInterop> assignments)
        {
            // Entry is logged before the null check, so a call with a null list is traced too.
            this.Diagnostics.Enter(this, new Sdk.Interop.V1.Diagnostics.ParameterInfo("assignments", assignments));

            if (assignments == null) {
                throw new ArgumentNullException("assignments");
            }

            try
            {
                foreach (var assignment in assignments.Where(assignment => assignment.Entity is VDiskInterop))
                {
                    RemoveVDiskTagAssignment(assignment);
                }

                assignments.RemoveAll(assignment => assignment.Entity is VDiskInterop);

                var tagIDs = assignments.Select(assignment => assignment.Tag.Id).Distinct().ToList();
                var entityIDs = assignments.Select(assignment => assignment.Entity.Uid).Distinct().ToList();

                // Fewer distinct tags than entities means grouping by tag, so 2 tags over 50
                // entities give 2 groups; equal counts, such as 3 and 3, go by entity.
                if (tagIDs.Count < entityIDs.Count)
                {
                    // Tag ids is shorter list - Detach all tags once iterating
                    foreach (var tagId in tagIDs)
                    {
                        // Tag ids is shorter list - Detach all tags once iterating
                        foreach (var tagIdPartition in assignments.Where(assignment => assignment.Tag.Id == tagId)
                            .Select(assignment => GetDynamicId(assignment.Entity))
                            .Distinct().PartitionStream(MaxServerParameterCount))
                        {
                            DetachTagFromMultipleObjects(tagId, tagIdPartition.ToList());
                        }
                    }
                } else {
                    // Entity list is shorter - Detach all Tags one iterating
                    foreach (var entityID in entityIDs)
                    {
                        // The DynamicID is built once per entity from the first assignment with
                        // that Uid and is reused for every partition of its tags.
                        var dynamicId = GetDynamicId(assignments.First(interop => interop.Entity.Uid == entityID).Entity);
                        foreach (var tagIdPartition in assignments.Where(assignment => assignment.Entity.Uid == entityID)
                            .Select(assignment => assignment.Tag.Id)
                            .Distinct().PartitionStream(MaxServerParameterCount))
                        {
                            DetachMultipleTagsFromObject(dynamicId, tagIdPartition.ToList());
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.RemoveTagAssignmentBatch.Error");
            }
        }

        /// <summary>
        /// Detaches one tag from many objects and checks the batch result like the attach helpers.
        /// </summary>
        private TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<DynamicID> objectIds)
        {
            TagAssociationTypes.BatchResult detachResult;
            try
            {
                detachResult = Api.TagAssociation.DetachTagFromMultipleObjects(tagId, objectIds);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.DetachTagFromMultipleObjects");
            }

            CheckBatchResult(detachResult);
            
            return detachResult;
        }

        /// <summary>
        /// Detaches many tags from one object, with the same wrapping and batch check.
        /// </summary>
        private TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(DynamicID objectId, List<string> tagIds)
        {
            TagAssociationTypes.BatchResult detachResult;
            try
            {
                detachResult = Api.TagAssociation.DetachMultipleTagsFromObject(objectId, tagIds);
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.DetachMultipleTagsFromObject");
            }

            CheckBatchResult(detachResult);
            
            return detachResult;
        }

        /// <summary>
        /// Lists the IDs of objects of type T that carry any of the given tags, as "type-id"
        /// strings or, for port groups, their Uid. T's name, lowercased and with "interop" removed,
        /// goes through ConvertToApiType, and the "urn:vim25:" prefix is dropped to get the bare
        /// types to keep. Null or empty tags give an empty array.
        /// </summary>
        public virtual String[] GetObjectIdListByTag<T>(IList<TagInterop> tags) where T : VIObjectCoreInterop
        {
            var array = new string[] { };
            try
            {
                if (CommonUtil.HasValue(tags))
                {
                    var objectsPerTags = Api.TagAssociation.ListAttachedObjectsOnTags(
                        tags.Select(tag => tag.Id).ToList());

                    // get the required MoId types as strings
                    IEnumerable<string> apiTypes = new string[] { typeof(T).Name.ToLowerInvariant().Replace("interop", String.Empty) }.SelectMany(ConvertToApiType).Select(type => type.Replace("urn:vim25:", string.Empty));
                    // IDs of type "Any" are kept for every T, and the results are made distinct.
                    // For VirtualMachineInterop the kept type is "VirtualMachine", and a DynamicID
                    // with id "vm-42" becomes "VirtualMachine-vm-42".
                    array = objectsPerTags.SelectMany(tagassociations => tagassociations.GetObjectIds())
                        .Where(id => apiTypes.Contains(id.Get_Type()) || id.Get_Type() == "Any")
                        .Select(id =>
                            {
                                var objectId = id.Get_Type() + "-" + id.GetId();
                                // There is no API support for id of type Any 
                                // We need to discover the vDS ID from its elements
                                if (id.Get_Type() == "Any")
                                {
                                    try
                                    {
                                        // Decoding reverses GetDynamicId: the id is the Base64 of
                                        // the port group's Uid, from which the host, switch and
                                        // port group keys are read to look up the port group and
                                        // take its Uid.
                                        string vDsUrl = Encoding.ASCII.GetString(Convert.FromBase64String(id.GetId()));
                                        if (DistinguishedName.IsDistinguishedName(vDsUrl) && DistinguishedName.GetRdnKey(vDsUrl) == "VirtualPortGroup")
                                        {
                                            string vmhostId = DistinguishedName.GetRdnValue(vDsUrl, "VMHost");
                                            string switchKey = DistinguishedName.GetRdnValue(vDsUrl, "VirtualSwitch");
                                            string pgKey = DistinguishedName.GetRdnValue(vDsUrl, "VirtualPortGroup");
                                            var vmhost = VimClient.MoService.GetMoById<VMHostInterop>(vmhostId, true);
                                            objectId =
                                               VimClient.VirtualNetworkService.GetVirtualPortGroup(vmhost).Single(pg =>
                                                                                                                pg.Key == pgKey &&
                                                                                                                pg.VirtualSwitch.Key == switchKey).Uid;
                                        }
                                    } catch(Exception ex)
                                    {
                                        // When decoding or lookup fails, the error is logged and
                                        // the plain "Any-" form is kept as the ID.
                                        Diagnostics.Exception(this, ex);
                                    }
                                }
                            return objectId;
                        }).Distinct().ToArray();
                }
            }
            catch (Exception exception)
            {
                throw exception.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetObjectIdListByTag.Error");
            }
            return array;
        }

        /// <summary>
        /// Filters the entities down to those whose Id is among the IDs tagged with any of the
        /// tags; a null or empty tag list returns the stream unchanged, with no server call.
        /// </summary>
        public IEnumerable<T> FilterStreamByTag<T>(IEnumerable<T> entityStream, IList<TagInterop> tagList) where T : VIObjectCoreInterop
        {
            if (CommonUtil.IsEmpty(tagList)) 
            {
                return entityStream;
            }
            var objectIdList = GetObjectIdListByTag<T>(tagList);

            return entityStream.FilterStream("Id", objectIdList, false);
        }
    }
}
