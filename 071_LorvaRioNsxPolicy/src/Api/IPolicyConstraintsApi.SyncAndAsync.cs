using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using J = Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a sychronous pattern client for the PolicyConstraints API.
    /// </summary>
    public interface IPolicyConstraintsApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns>Constraint</returns>
        Constraint CreateOrReplaceTenantConstraint(string constraintId, Constraint constraint);

        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Constraint</returns>
        ApiResponse<Constraint> CreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, Constraint constraint);

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns></returns>
        void DeleteTenantConstraint(string constraintId);

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteTenantConstraintWithHttpInfo(string constraintId);

        /// <summary>
        /// List all Tenant constraints
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ConstraintListResult</returns>
        ConstraintListResult GlobalInfraListTenantConstraints(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all Tenant constraints 
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        ApiResponse<ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>Constraint</returns>
        Constraint GlobalInfraReadTenantConstraint(string constraintId);

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>ApiResponse of Constraint</returns>
        ApiResponse<Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId);

        /// <summary>
        /// List all Tenant constraints.
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ConstraintListResult</returns>
        ConstraintListResult ListTenantConstraints(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all Tenant constraints.
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        ApiResponse<ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns>Constraint</returns>
        Constraint OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Constraint</returns>
        ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint(string orgId, string projectId, string constraintId);

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId);

        /// <summary>
        /// List all Tenant constraints
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ConstraintListResult</returns>
        ConstraintListResult OrgsOrgIdProjectsProjectIdInfraListTenantConstraints(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List all Tenant constraints 
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        ApiResponse<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint);

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>Constraint</returns>
        Constraint OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint(string orgId, string projectId, string constraintId);

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>ApiResponse of Constraint</returns>
        ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns></returns>
        void PatchTenantConstraint(string constraintId, Constraint constraint);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint);

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>Constraint</returns>
        Constraint ReadTenantConstraint(string constraintId);

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <returns>ApiResponse of Constraint</returns>
        ApiResponse<Constraint> ReadTenantConstraintWithHttpInfo(string constraintId);

    }

    /// <summary>
    /// Represents a asynchronous pattern client for the PolicyConstraints API.
    /// </summary>
    public interface IPolicyConstraintsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        System.Threading.Tasks.Task<Constraint> CreateOrReplaceTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<Constraint>> CreateOrReplaceTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        System.Threading.Tasks.Task DeleteTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Tenant constraints
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the ConstraintListResult
        System.Threading.Tasks.Task<ConstraintListResult> GlobalInfraListTenantConstraintsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Tenant constraints 
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the ConstraintListResult
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<ConstraintListResult>> GlobalInfraListTenantConstraintsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        System.Threading.Tasks.Task<Constraint> GlobalInfraReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<Constraint>> GlobalInfraReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Tenant constraints.
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the ConstraintListResult
        System.Threading.Tasks.Task<ConstraintListResult> ListTenantConstraintsAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Tenant constraints.
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the ConstraintListResult
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<ConstraintListResult>> ListTenantConstraintsWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new Tenant constraint with the constraint object specified in the Request Body
        /// </summary>
        /// <remarks>
        /// An existing Tenant constraint will not be overwritten.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Tenant constraint for given ID. Deleting the Tenant constraint deletes the Tenant constraint objects belonging to the Tenant constraint. Deleting the Tenant constraint removes the enforcement of constraint for the given tenant. 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Tenant constraints
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the ConstraintListResult
        System.Threading.Tasks.Task<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Tenant constraints 
        /// </summary>
        /// <remarks>
        /// Paginated list of all Tenant constraints sorted by _create_time.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the ConstraintListResult
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<ConstraintListResult>> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        System.Threading.Tasks.Task PatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// <param name="constraint"></param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<object>> PatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        System.Threading.Tasks.Task<Constraint> ReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Tenant constraint
        /// </summary>
        /// <remarks>
        /// Read a Tenant constraint.
        /// </remarks>
        /// <param name="constraintId">ID of the Tenant constraint to be replaced.</param>
        /// The <see cref="CancellationToken"/> used by this call.
        /// A task that represents the asynchronous operation
        /// The task result contains the Constraint
        /// The task result contains an ApiResponse instance.
        System.Threading.Tasks.Task<ApiResponse<Constraint>> ReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

    }

}
