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
namespace evteto.content.library.item.updatesession {

    /**
     * Provides methods to manage files within the session.
     */
    public interface File : IService {

        /// <summary>
        /// Checks whether every piece of the item has been uploaded. Useful before Complete, which
        /// rejects unfinished uploads.
        /// </summary>
        FileTypes.ValidationResult Validate(
         string updateSessionId
        );

        /// <summary>
        /// Same as Validate, with a progress callback and per-call invocation settings.
        /// </summary>
        FileTypes.ValidationResult Validate(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Validate.
        /// </summary>
        System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(
         string updateSessionId
        );

        /**
         * Validates if all the pieces of the library item were successfully uploaded.
         *
         * @param updateSessionId identifier of the update session.
         * @return Validation result.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if the update session associated with <tt>updateSessionId</tt> does not exist.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Adds a file to the session. Names must be unique: adding the same name twice gives
        /// FileAlreadyExists, and an untracked file on the storage gives
        /// FileAlreadyExistsInStorage. Throws OperationNotAllowedOnTargetLibrary when the item has
        /// non-default backing and the files are not unmanaged.
        /// </summary>
        FileTypes.Info Add(
         string updateSessionId,
         FileTypes.AddSpec fileSpec
        );

        /// <summary>
        /// Same as Add, with a progress callback and per-call invocation settings.
        /// </summary>
        FileTypes.Info Add(
         string updateSessionId,
         FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Add.
        /// </summary>
        System.Threading.Tasks.Task<FileTypes.Info> AddAsync(
         string updateSessionId,
         FileTypes.AddSpec fileSpec
        );

        /**
         * Adds a file to a library item for the session.
         *
         * @param updateSessionId identifier of the update session for which the file should be added.
         *  The service will generate an identifier when com.evteto.content.library.item.UpdateSession#create
         *  is invoked on the service.
         * @param fileSpec Specification of the file to be added.
         * @return Information about the file.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if the update session or library item associated with <tt>updateSessionId</tt> does not exists.
         * @throws AlreadyComplete if the update session is already complete.
         * @throws AlreadyDone if the update session is already deleted, canceled, or failed.
         * @throws OperationNotAllowedOnTargetLibrary if the library item associated with the update session <tt>updateSessionId</tt> has non-default storage backing and the file(s) to be updated are not unmanaged.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id or there is no update session with the given identifier.
         * @throws FileAlreadyExists if a file with <tt>fileName</tt> already exists. This could happen when adding more than one file with the same name. For example, adding "foo.iso" more than once.
         * @throws FileAlreadyExistsInStorage if a file with <tt>fileName</tt> exists on the storage backing. This could happen when the underlying storage has a file with the given name that is not tracked by the library, e.g., if a library item is deleted while the filesystem files were added to the datastore.
         * @throws InvalidUpdateSessionState if updateSession is not in a valid state for the operation.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<FileTypes.Info> AddAsync(
         string updateSessionId,
         FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Takes the file out of the session and also deletes it from the library item. Throws
        /// OperationNotAllowedOnTargetLibrary under the same backing rule as Add.
        /// </summary>
        void Remove(
         string updateSessionId,
         string fileName
        );

        /// <summary>
        /// Same as Remove, with a progress callback and per-call invocation settings.
        /// </summary>
        void Remove(
         string updateSessionId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Remove.
        /// </summary>
        System.Threading.Tasks.Task RemoveAsync(
         string updateSessionId,
         string fileName
        );

        /**
         * Removes the file from the update session and deletes it from the
         * associated library item.
         *
         * @param updateSessionId identifier of the update session with which the file is associated.
         * @param fileName name of the file to be removed.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if the update session or file identified by the <tt>updateSessionId</tt> or <tt>fileName</tt> parameter does not exists.
         * @throws AlreadyComplete if the library item update session is already complete.
         * @throws AlreadyDone if library item update session is already deleted, cancelled, or failed.
         * @throws OperationNotAllowedOnTargetLibrary if the library item associated with the update session <tt>updateSessionId</tt> has non-default storage backing and the file(s) to be updated are not unmanaged.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id or there is no update session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task RemoveAsync(
         string updateSessionId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns every file in the update session. Throws NotFound for an unknown session.
        /// </summary>
        System.Collections.Generic.List<FileTypes.Info> List(
         string updateSessionId
        );

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<FileTypes.Info> List(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(
         string updateSessionId
        );

        /**
         * Lists all files in the update session.
         *
         * @param updateSessionId identifier of the update session.
         * @return Collection of the information about the files in the session.
         * @throws com.evteto.vapi.std.errors.NotFound if the update session identified by the <tt>updateSessionId</tt> parameter does not exists.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns information on one file added in the session. Throws NotFound when the session
        /// or the file name is unknown.
        /// </summary>
        FileTypes.Info Get(
         string updateSessionId,
         string fileName
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        FileTypes.Info Get(
         string updateSessionId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(
         string updateSessionId,
         string fileName
        );

        /**
         * Gets information about a file that was added to the library item for the
         * session.
         *
         * @param updateSessionId the update session ID for which the specified file should be added.
         *  The service will generate an identifier when com.evteto.content.library.item.UpdateSession#create
         *  is invoked on the service.
         * @param fileName name of the file to be uploaded.
         * @return Information about the file to be uploaded.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if the update session or file identified by the <tt>updateSessionId</tt> or <tt>fileName</tt> parameter does not exists.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id or there is no update session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(
         string updateSessionId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Takes no session identifier. It only reports whether the source at the endpoint is
        /// recognised and can be consumed. Throws InvalidArgument when the endpoint is malformed.
        /// </summary>
        FileTypes.ProbeResult Probe(
         TransferEndpoint sourceEndpoint
        );

        /// <summary>
        /// Same as Probe, with a progress callback and per-call invocation settings.
        /// </summary>
        FileTypes.ProbeResult Probe(
         TransferEndpoint sourceEndpoint, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Probe.
        /// </summary>
        System.Threading.Tasks.Task<FileTypes.ProbeResult> ProbeAsync(
         TransferEndpoint sourceEndpoint
        );

        /**
         * Probes the source pointed to by the specified <tt>sourceEndpoint</tt>.
         * Clients can use this method to figure out if the source is
         * recognized and can be consumed by the metadata probing logic.
         *
         * @param sourceEndpoint location of the source that can be reached by this
         *   client
         * @return Metadata probe result.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if <tt>sourceEndpoint</tt> is not correctly
         *   specified.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<FileTypes.ProbeResult> ProbeAsync(
         TransferEndpoint sourceEndpoint, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
