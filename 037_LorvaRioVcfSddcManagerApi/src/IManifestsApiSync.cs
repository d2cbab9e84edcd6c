/*
 * Blocking counterpart of the manifest calls: GetManifest returns a Manifest, SaveManifest returns
 * nothing, and each WithHttpInfo form returns ApiResponse, typed as Object for the save.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    public interface IManifestsApiSync : IApiAccessor
    {
        /// <summary>
        /// getManifest
        /// </summary>
        Manifest GetManifest ();

        /// <summary>
        /// getManifest
        /// </summary>
        ApiResponse<Manifest> GetManifestWithHttpInfo ();
        /// <summary>
        /// saveManifest
        /// </summary>
        void SaveManifest (Manifest manifest);

        /// <summary>
        /// saveManifest
        /// </summary>
        ApiResponse<Object> SaveManifestWithHttpInfo (Manifest manifest);
    }
}
