/*
 * Declares blocking calls for personalities: delete, filtered list, fetch, rename, spec upload,
 * and file upload. The List types come from System.Collections.Generic. Each operation has a plain
 * form and an ApiResponse<T> form.
 */
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface IPersonalitiesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns void, and both identifiers default to null, so the signature accepts a
        /// call that passes neither.
        /// </summary>
        void DeletePersonality(string personalityId = default, string personalityName = default);
        /// <summary>
        /// With no body model to return, the HttpInfo variant is typed ApiResponse&lt;object&gt;.
        /// </summary>
        ApiResponse<object> DeletePersonalityWithHttpInfo(string personalityId = default, string personalityName = default);
        /// <summary>
        /// Every filter is optional and defaults to null. The result is a List, not a page model.
        /// </summary>
        List<Model.Personality> GetPersonalities(string baseOSVersion = default, string addOnName = default, string addOnVendorName = default, string componentName = default, string componentVendorName = default, string personalityName = default);
        ApiResponse<List<Model.Personality>> GetPersonalitiesWithHttpInfo(string baseOSVersion = default, string addOnName = default, string addOnVendorName = default, string componentName = default, string componentVendorName = default, string personalityName = default);
        Model.Personality GetPersonality(string personalityId);
        ApiResponse<Model.Personality> GetPersonalityWithHttpInfo(string personalityId);
        Model.Personality RenamePersonalityById(string personalityId, Model.Personality personality);
        ApiResponse<Model.Personality> RenamePersonalityByIdWithHttpInfo(string personalityId, Model.Personality personality);
        Model.Task UploadPersonality(Model.PersonalityUploadSpec personalityUploadSpec);
        ApiResponse<Model.Task> UploadPersonalityWithHttpInfo(Model.PersonalityUploadSpec personalityUploadSpec);
        /// <summary>
        /// Takes a List&lt;FileParameter&gt; and returns a plain string.
        /// </summary>
        string UploadPersonalityFiles(List<FileParameter> files);
        ApiResponse<string> UploadPersonalityFilesWithHttpInfo(List<FileParameter> files);
    }
}
