using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Net.Http;
using System;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
namespace evteto.esx.attestation.os.esx {

    /**
     * Base images database. Base images are differential files in image-db (imgdb) format.
     */
    public interface BaseImages : IService {

        /// <summary>
        /// Imports a base image given as imgdb bytes and returns a string that identifies it.
        /// </summary>
        string ImportFromImgdb(
         byte[] imgdb
        );

        /// <summary>
        /// Same as ImportFromImgdb, with a progress callback and per-call invocation settings.
        /// </summary>
        string ImportFromImgdb(
         byte[] imgdb, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of ImportFromImgdb.
        /// </summary>
        System.Threading.Tasks.Task<string> ImportFromImgdbAsync(
         byte[] imgdb
        );

        /// <summary>
        /// Asynchronous form of ImportFromImgdb with a progress callback and per-call invocation
        /// settings.
        /// </summary>
        System.Threading.Tasks.Task<string> ImportFromImgdbAsync(
         byte[] imgdb, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns a summary of every stored base image.
        /// </summary>
        System.Collections.Generic.List<BaseImagesTypes.Summary> List();

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<BaseImagesTypes.Summary> List(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BaseImagesTypes.Summary>> ListAsync();

        /// <summary>
        /// Asynchronous form of List with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BaseImagesTypes.Summary>> ListAsync(
         Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Deletes the base image stored under this version.
        /// </summary>
        void Delete(
         string version
        );

        /// <summary>
        /// Same as Delete, with a progress callback and per-call invocation settings.
        /// </summary>
        void Delete(
         string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
         string version
        );

        /// <summary>
        /// Asynchronous form of Delete with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
         string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the base image for a version. Throws NotFound for an absent version and
        /// InvalidArgument for a malformed one.
        /// </summary>
        BaseImagesTypes.Info Get(
         string version
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        BaseImagesTypes.Info Get(
         string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<BaseImagesTypes.Info> GetAsync(
         string version
        );

        /**
         * Retrieve a base image from the database (imgdb).
         * 
         * @param version The version for which base image is being requested.
         * @return Information about the base image.
         * @throws NotFound If the specified version is not present in db.
         * @throws NotAllowedInCurrentState On locked down hosts.
         * @throws InvalidArgument If the specified version is invalid.
         * @throws com.evteto.vapi.std.errors.Error
         */
        System.Threading.Tasks.Task<BaseImagesTypes.Info> GetAsync(
         string version, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
