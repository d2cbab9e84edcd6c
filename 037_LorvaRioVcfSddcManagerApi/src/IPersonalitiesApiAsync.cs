/*
 * Declares awaitable calls for personalities: delete, filtered list, fetch by id, rename, upload
 * of a spec, and upload of raw files. System.Collections.Generic is imported for the
 * List<Model.Personality> results and the List<FileParameter> input. As elsewhere, each operation
 * has a plain form and a WithHttpInfo form that returns ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IPersonalitiesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Both identifiers default to null, and nothing in the signature requires either one to be
        /// set.
        /// </summary>
        System.Threading.Tasks.Task DeletePersonalityAsync(string personalityId = default, string personalityName = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete has no response model, so the WithHttpInfo form is typed
        /// ApiResponse&lt;object&gt; and DeletePersonalityAsync returns a non-generic Task.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePersonalityWithHttpInfoAsync(string personalityId = default, string personalityName = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// All six string filters default to null. Unlike most list calls in this API, the result
        /// is a plain List&lt;Model.Personality&gt; and not a PageOf model.
        /// </summary>
        System.Threading.Tasks.Task<List<Model.Personality>> GetPersonalitiesAsync(string baseOSVersion = default, string addOnName = default, string addOnVendorName = default, string componentName = default, string componentVendorName = default, string personalityName = default, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<List<Model.Personality>>> GetPersonalitiesWithHttpInfoAsync(string baseOSVersion = default, string addOnName = default, string addOnVendorName = default, string componentName = default, string componentVendorName = default, string personalityName = default, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<Model.Personality> GetPersonalityAsync(string personalityId, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Personality>> GetPersonalityWithHttpInfoAsync(string personalityId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Renaming takes both the id and a whole Model.Personality body, and it returns a
        /// Personality.
        /// </summary>
        System.Threading.Tasks.Task<Model.Personality> RenamePersonalityByIdAsync(string personalityId, Model.Personality personality, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Personality>> RenamePersonalityByIdWithHttpInfoAsync(string personalityId, Model.Personality personality, CancellationToken cancellationToken = default);
        /// <summary>
        /// Uploading a spec returns a Model.Task, whereas the raw-file upload below returns a bare
        /// string.
        /// </summary>
        System.Threading.Tasks.Task<Model.Task> UploadPersonalityAsync(Model.PersonalityUploadSpec personalityUploadSpec, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Model.Task>> UploadPersonalityWithHttpInfoAsync(Model.PersonalityUploadSpec personalityUploadSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Files are passed as a List&lt;FileParameter&gt;. The only result is a string, with no
        /// model type around it.
        /// </summary>
        System.Threading.Tasks.Task<string> UploadPersonalityFilesAsync(List<FileParameter> files, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<string>> UploadPersonalityFilesWithHttpInfoAsync(List<FileParameter> files, CancellationToken cancellationToken = default);
    }
}
