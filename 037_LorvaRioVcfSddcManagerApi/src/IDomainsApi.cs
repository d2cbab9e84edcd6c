using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Synchronous operations for DomainsApi
    /// </summary>
    public interface IDomainsApiSync : IApiAccessor
    {
        /// <summary>
        /// Assign tags to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult AssignTagsToDomain(string id, TagsSpec tagsSpec);

        /// <summary>
        /// Assign tags to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> AssignTagsToDomainWithHttpInfo(string id, TagsSpec tagsSpec);
        /// <summary>
        /// Create a domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>Task</returns>
        Task CreateDomain(DomainCreationSpec domainCreationSpec);

        /// <summary>
        /// Create a domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> CreateDomainWithHttpInfo(DomainCreationSpec domainCreationSpec);
        /// <summary>
        /// Delete the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task</returns>
        Task DeleteDomain(string id);

        /// <summary>
        /// Delete the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> DeleteDomainWithHttpInfo(string id);
        /// <summary>
        /// Gets the list of assignable tags for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetAssignableTagsForDomain(string id);

        /// <summary>
        /// Gets the list of assignable tags for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetAssignableTagsForDomainWithHttpInfo(string id);
        /// <summary>
        /// Gets cluster criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>PageOfClusterCriterion</returns>
        PageOfClusterCriterion GetClusterCriteria(string domainId);

        /// <summary>
        /// Gets cluster criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>ApiResponse of PageOfClusterCriterion</returns>
        ApiResponse<PageOfClusterCriterion> GetClusterCriteriaWithHttpInfo(string domainId);
        /// <summary>
        /// Gets cluster criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>ClusterCriterion</returns>
        ClusterCriterion GetClusterCriterion(string domainId, string name);

        /// <summary>
        /// Gets cluster criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>ApiResponse of ClusterCriterion</returns>
        ApiResponse<ClusterCriterion> GetClusterCriterionWithHttpInfo(string domainId, string name);
        /// <summary>
        /// Gets cluster query information for the given cluster and the query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse GetClusterQueryResponse(string domainId, string clusterName, string queryId);

        /// <summary>
        /// Gets cluster query information for the given cluster and the query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> GetClusterQueryResponseWithHttpInfo(string domainId, string clusterName, string queryId);
        /// <summary>
        /// Gets cluster query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse GetClustersQueryResponse(string domainId, string queryId);

        /// <summary>
        /// Gets cluster query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> GetClustersQueryResponseWithHttpInfo(string domainId, string queryId);
        /// <summary>
        /// Gets datastore criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>DatastoreCriterion</returns>
        DatastoreCriterion GetDatastoreCriterion1(string domainId, string name);

        /// <summary>
        /// Gets datastore criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>ApiResponse of DatastoreCriterion</returns>
        ApiResponse<DatastoreCriterion> GetDatastoreCriterion1WithHttpInfo(string domainId, string name);
        /// <summary>
        /// Gets datastore query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during datastore query</param>
        /// <returns>DatastoreQueryResponse</returns>
        DatastoreQueryResponse GetDatastoreQueryResponse1(string domainId, string queryId);

        /// <summary>
        /// Gets datastore query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during datastore query</param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> GetDatastoreQueryResponse1WithHttpInfo(string domainId, string queryId);
        /// <summary>
        /// Gets datastore criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>PageOfDatastoreCriterion</returns>
        PageOfDatastoreCriterion GetDatastoresCriteria1(string domainId);

        /// <summary>
        /// Gets datastore criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>ApiResponse of PageOfDatastoreCriterion</returns>
        ApiResponse<PageOfDatastoreCriterion> GetDatastoresCriteria1WithHttpInfo(string domainId);
        /// <summary>
        /// Gets domain information by ID
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Domain</returns>
        Domain GetDomain(string id);

        /// <summary>
        /// Gets domain information by ID
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>ApiResponse of Domain</returns>
        ApiResponse<Domain> GetDomainWithHttpInfo(string id);
        /// <summary>
        /// Gets HCX and NSX endpoint information for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>PageOfEndpoint</returns>
        PageOfEndpoint GetDomainEndpoints(string id);

        /// <summary>
        /// Gets HCX and NSX endpoint information for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>ApiResponse of PageOfEndpoint</returns>
        ApiResponse<PageOfEndpoint> GetDomainEndpointsWithHttpInfo(string id);
        /// <summary>
        /// Gets the URL for the tags manager.
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>TagManagerModel</returns>
        TagManagerModel GetDomainTagManagerUrl(string id);

        /// <summary>
        /// Gets the URL for the tags manager.
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>ApiResponse of TagManagerModel</returns>
        ApiResponse<TagManagerModel> GetDomainTagManagerUrlWithHttpInfo(string id);
        /// <summary>
        /// Get a collection of domains
        /// </summary>
        /// <param name="type">filter results by using the type of the domain (optional)</param>
        /// <returns>PageOfDomain</returns>
        PageOfDomain GetDomains(string type = null);

        /// <summary>
        /// Get a collection of domains
        /// </summary>
        /// <param name="type">filter results by using the type of the domain (optional)</param>
        /// <returns>ApiResponse of PageOfDomain</returns>
        ApiResponse<PageOfDomain> GetDomainsWithHttpInfo(string type = null);
        /// <summary>
        /// Gets the list of tags that are assigned to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetTagsAssignedToDomain(string id);

        /// <summary>
        /// Gets the list of tags that are assigned to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetTagsAssignedToDomainWithHttpInfo(string id);
        /// <summary>
        /// Gets the list of tags that are assigned to the domains
        /// </summary>
        /// <returns>PageOfTagsForResource</returns>
        PageOfTagsForResource GetTagsAssignedToDomains();

        /// <summary>
        /// Gets the list of tags that are assigned to the domains
        /// </summary>
        /// <returns>ApiResponse of PageOfTagsForResource</returns>
        ApiResponse<PageOfTagsForResource> GetTagsAssignedToDomainsWithHttpInfo();
        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse PostClusterQuery(string domainId, string clusterName, ClusterCriterion clusterCriterion);

        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> PostClusterQueryWithHttpInfo(string domainId, string clusterName, ClusterCriterion clusterCriterion);
        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse PostClustersQuery(string domainId, ClusterCriterion clusterCriterion);

        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> PostClustersQueryWithHttpInfo(string domainId, ClusterCriterion clusterCriterion);
        /// <summary>
        /// Starts a datastore query operation using the datastore criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="dsCriterion">Specification for datastore criterion</param>
        /// <returns>DatastoreQueryResponse</returns>
        DatastoreQueryResponse PostDatastoreQuery1(string domainId, DatastoreCriterion dsCriterion);

        /// <summary>
        /// Starts a datastore query operation using the datastore criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="dsCriterion">Specification for datastore criterion</param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> PostDatastoreQuery1WithHttpInfo(string domainId, DatastoreCriterion dsCriterion);
        /// <summary>
        /// Modify the tags of the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult RemoveTagsFromDomain(string id, TagsSpec tagsSpec);

        /// <summary>
        /// Modify the tags of the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> RemoveTagsFromDomainWithHttpInfo(string id, TagsSpec tagsSpec);
        /// <summary>
        /// Update a domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="domainUpdateSpec">Specification for the update</param>
        /// <returns>Task</returns>
        Task UpdateDomain(string id, DomainUpdateSpec domainUpdateSpec);

        /// <summary>
        /// Update a domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="domainUpdateSpec">Specification for the update</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateDomainWithHttpInfo(string id, DomainUpdateSpec domainUpdateSpec);
        /// <summary>
        /// Validate the specification of a new domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>Validation</returns>
        Validation ValidateDomainCreationSpec(DomainCreationSpec domainCreationSpec);

        /// <summary>
        /// Validate the specification of a new domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateDomainCreationSpecWithHttpInfo(DomainCreationSpec domainCreationSpec);
    }

    /// <summary>
    /// Asynchronous operations for DomainsApi
    /// </summary>
    public interface IDomainsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Assign tags to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>Task of TagAssignmentResult</returns>
        System.Threading.Tasks.Task<TagAssignmentResult> AssignTagsToDomainAsync(string id, TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Assign tags to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagAssignmentResult>> AssignTagsToDomainWithHttpInfoAsync(string id, TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create a domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> CreateDomainAsync(DomainCreationSpec domainCreationSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> CreateDomainWithHttpInfoAsync(DomainCreationSpec domainCreationSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> DeleteDomainAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> DeleteDomainWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the list of assignable tags for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of PageOfTag</returns>
        System.Threading.Tasks.Task<PageOfTag> GetAssignableTagsForDomainAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the list of assignable tags for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTag>> GetAssignableTagsForDomainWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets cluster criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>Task of PageOfClusterCriterion</returns>
        System.Threading.Tasks.Task<PageOfClusterCriterion> GetClusterCriteriaAsync(string domainId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets cluster criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>Task of ApiResponse (PageOfClusterCriterion)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfClusterCriterion>> GetClusterCriteriaWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets cluster criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>Task of ClusterCriterion</returns>
        System.Threading.Tasks.Task<ClusterCriterion> GetClusterCriterionAsync(string domainId, string name, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets cluster criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>Task of ApiResponse (ClusterCriterion)</returns>
        System.Threading.Tasks.Task<ApiResponse<ClusterCriterion>> GetClusterCriterionWithHttpInfoAsync(string domainId, string name, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets cluster query information for the given cluster and the query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>Task of ClusterQueryResponse</returns>
        System.Threading.Tasks.Task<ClusterQueryResponse> GetClusterQueryResponseAsync(string domainId, string clusterName, string queryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets cluster query information for the given cluster and the query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ClusterQueryResponse>> GetClusterQueryResponseWithHttpInfoAsync(string domainId, string clusterName, string queryId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets cluster query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>Task of ClusterQueryResponse</returns>
        System.Threading.Tasks.Task<ClusterQueryResponse> GetClustersQueryResponseAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets cluster query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during cluster query</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ClusterQueryResponse>> GetClustersQueryResponseWithHttpInfoAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets datastore criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>Task of DatastoreCriterion</returns>
        System.Threading.Tasks.Task<DatastoreCriterion> GetDatastoreCriterion1Async(string domainId, string name, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets datastore criterion associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="name">filter results by the name field</param>
        /// <returns>Task of ApiResponse (DatastoreCriterion)</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreCriterion>> GetDatastoreCriterion1WithHttpInfoAsync(string domainId, string name, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets datastore query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during datastore query</param>
        /// <returns>Task of DatastoreQueryResponse</returns>
        System.Threading.Tasks.Task<DatastoreQueryResponse> GetDatastoreQueryResponse1Async(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets datastore query information for the given query id.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="queryId">Query id generated during datastore query</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreQueryResponse>> GetDatastoreQueryResponse1WithHttpInfoAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets datastore criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>Task of PageOfDatastoreCriterion</returns>
        System.Threading.Tasks.Task<PageOfDatastoreCriterion> GetDatastoresCriteria1Async(string domainId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets datastore criteria associated with the workload domain.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <returns>Task of ApiResponse (PageOfDatastoreCriterion)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfDatastoreCriterion>> GetDatastoresCriteria1WithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets domain information by ID
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of Domain</returns>
        System.Threading.Tasks.Task<Domain> GetDomainAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets domain information by ID
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        System.Threading.Tasks.Task<ApiResponse<Domain>> GetDomainWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets HCX and NSX endpoint information for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of PageOfEndpoint</returns>
        System.Threading.Tasks.Task<PageOfEndpoint> GetDomainEndpointsAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets HCX and NSX endpoint information for the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of ApiResponse (PageOfEndpoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfEndpoint>> GetDomainEndpointsWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the URL for the tags manager.
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of TagManagerModel</returns>
        System.Threading.Tasks.Task<TagManagerModel> GetDomainTagManagerUrlAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the URL for the tags manager.
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of ApiResponse (TagManagerModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagManagerModel>> GetDomainTagManagerUrlWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a collection of domains
        /// </summary>
        /// <param name="type">filter results by using the type of the domain (optional)</param>
        /// <returns>Task of PageOfDomain</returns>
        System.Threading.Tasks.Task<PageOfDomain> GetDomainsAsync(string type = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a collection of domains
        /// </summary>
        /// <param name="type">filter results by using the type of the domain (optional)</param>
        /// <returns>Task of ApiResponse (PageOfDomain)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfDomain>> GetDomainsWithHttpInfoAsync(string type = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the list of tags that are assigned to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of PageOfTag</returns>
        System.Threading.Tasks.Task<PageOfTag> GetTagsAssignedToDomainAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the list of tags that are assigned to the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTag>> GetTagsAssignedToDomainWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets the list of tags that are assigned to the domains
        /// </summary>
        /// <returns>Task of PageOfTagsForResource</returns>
        System.Threading.Tasks.Task<PageOfTagsForResource> GetTagsAssignedToDomainsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the list of tags that are assigned to the domains
        /// </summary>
        /// <returns>Task of ApiResponse (PageOfTagsForResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTagsForResource>> GetTagsAssignedToDomainsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>Task of ClusterQueryResponse</returns>
        System.Threading.Tasks.Task<ClusterQueryResponse> PostClusterQueryAsync(string domainId, string clusterName, ClusterCriterion clusterCriterion, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterName">Cluster name</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ClusterQueryResponse>> PostClusterQueryWithHttpInfoAsync(string domainId, string clusterName, ClusterCriterion clusterCriterion, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>Task of ClusterQueryResponse</returns>
        System.Threading.Tasks.Task<ClusterQueryResponse> PostClustersQueryAsync(string domainId, ClusterCriterion clusterCriterion, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Starts a cluster query operation using the cluster criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="clusterCriterion">Specification for cluster criterion</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<ClusterQueryResponse>> PostClustersQueryWithHttpInfoAsync(string domainId, ClusterCriterion clusterCriterion, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Starts a datastore query operation using the datastore criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="dsCriterion">Specification for datastore criterion</param>
        /// <returns>Task of DatastoreQueryResponse</returns>
        System.Threading.Tasks.Task<DatastoreQueryResponse> PostDatastoreQuery1Async(string domainId, DatastoreCriterion dsCriterion, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Starts a datastore query operation using the datastore criterion provided.
        /// </summary>
        /// <param name="domainId">domains managed by EvteTo Cloud Foundation identified by id</param>
        /// <param name="dsCriterion">Specification for datastore criterion</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreQueryResponse>> PostDatastoreQuery1WithHttpInfoAsync(string domainId, DatastoreCriterion dsCriterion, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Modify the tags of the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>Task of TagAssignmentResult</returns>
        System.Threading.Tasks.Task<TagAssignmentResult> RemoveTagsFromDomainAsync(string id, TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Modify the tags of the domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="tagsSpec">Specification for the desired tags for the domain</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagAssignmentResult>> RemoveTagsFromDomainWithHttpInfoAsync(string id, TagsSpec tagsSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Update a domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="domainUpdateSpec">Specification for the update</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> UpdateDomainAsync(string id, DomainUpdateSpec domainUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a domain
        /// </summary>
        /// <param name="id">ID of the domain</param>
        /// <param name="domainUpdateSpec">Specification for the update</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> UpdateDomainWithHttpInfoAsync(string id, DomainUpdateSpec domainUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Validate the specification of a new domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateDomainCreationSpecAsync(DomainCreationSpec domainCreationSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate the specification of a new domain
        /// </summary>
        /// <param name="domainCreationSpec">Specification of the new domain</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateDomainCreationSpecWithHttpInfoAsync(DomainCreationSpec domainCreationSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
