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
namespace evteto.content.library.item {

    /**
     * Provides the interface and entry point for working with live editing
     * sessions. You create a download session using
     * DownloadSession#create.
     * The subsequent operations on that session must be performed by the same
     * user and from the same client connection. Any lapse of 5 minutes betwen
     * method invocations will time out the session and remove any temporary
     * resources associated with it.
     */
    public interface DownloadSession : IService {

        /**
         * Creates a new live editing session for updating a library item.
         *
         * The resulting identifier must be used as a header in the
         * subsequent FileDownload#prepare and FileDownload#get
         * method invocations for any files in the library item to be
         * downloaded.
         *
         * The resulting session will return the same identifier when the
         * DownloadSession#list method is invoked. If another client
         * attempts to create a download session after this call has succeeded but
         * before it expires the call will fail if the existing session belongs to
         * the original client.
         *
         * A download session can be deleted using #delete method.
         *
         * @param clientToken A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <tt>b8a2a2e3-2314-43cd-a871-6ede0f429751</tt>.
         * @param createSpec specification for the new download session to be created
         * @return Identifier of the created live editing download session
         *
         * @throws AlreadyInUse if there already exists a non expired session belonging to a different client for the associated library item.
         * @throws Error if any error occurs during the execution of the operation
         */
        string Create(
         string clientToken,
         DownloadSessionModel createSpec
        );

        /// <summary>
        /// Same call as the two-argument Create, with a progress callback and per-call invocation
        /// settings. The client token must be new for each creation request and should be a UUID.
        /// Fails with AlreadyInUse while another client holds an unexpired session on the same
        /// library item.
        /// </summary>
        string Create(
         string clientToken,
         DownloadSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Create. The returned identifier must be sent as a header on the
        /// following FileDownload prepare and get calls for files of the item.
        /// </summary>
        System.Threading.Tasks.Task<string> CreateAsync(
         string clientToken,
         DownloadSessionModel createSpec
        );

        /**
         * Creates a new live editing session for updating a library item.
         *
         * The resulting identifier must be used as a header in the
         * subsequent FileDownload#prepare and FileDownload#get
         * method invocations for any files in the library item to be
         * downloaded.
         *
         * The resulting session will return the same identifier when the
         * DownloadSession#list method is invoked. If another client
         * attempts to create a download session after this call has succeeded but
         * before it expires the call will fail if the existing session belongs to
         * the original client.
         *
         * A download session can be deleted using #delete method.
         *
         * @param clientToken A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <tt>b8a2a2e3-2314-43cd-a871-6ede0f429751</tt>.
         * @param createSpec specification for the new download session to be created
         * @return Identifier of the created live editing download session
         *
         * @throws AlreadyInUse if there already exists a non expired session belonging to a different client for the associated library item.
         * @throws Error if any error occurs during the execution of the operation
         */
        System.Threading.Tasks.Task<string> CreateAsync(
         string clientToken,
         DownloadSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the description of a download session. Throws NotFound or InvalidArgument when
        /// no session has this identifier.
        /// </summary>
        DownloadSessionModel Get(
         string downloadSessionId
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        DownloadSessionModel Get(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<DownloadSessionModel> GetAsync(
         string downloadSessionId
        );

        /**
         * Gets a download session.
         *
         * @param downloadSessionId identifier of the download session
         * @return Description of the download session
         *
         * @throws com.evteto.vapi.std.errors.NotFound if there is no download session associated with <tt>downloadSessionId</tt>.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no download session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation
         */
        System.Threading.Tasks.Task<DownloadSessionModel> GetAsync(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the identifiers of every download session on the library item. Throws NotFound
        /// or InvalidArgument when the item does not exist. Use Get for the details of each
        /// session.
        /// </summary>
        System.Collections.Generic.List<string> List(
         string libraryItemId
        );

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<string> List(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(
         string libraryItemId
        );

        /**
         * Lists the identifier of all download sessions associated with a library
         * item. You can retrieve more information about a session calling
         * DownloadSession#get method.
         *
         * @param libraryItemId The identifier of the library item for which the list of download sessions should be created.
         * @return Collection of identifier of download sessions associated with a library item
         *
         * @throws com.evteto.vapi.std.errors.NotFound if library item associated with <tt>libraryItemId</tt> does not exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id.
         * @throws Error if any error occurs during the execution of the operation
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Resets the session's 300 second idle timeout. Call it more often than that while long
        /// processing runs, or the session and its temporary resources are removed. Progress may be
        /// null. When given it must be a percentage from 0 to 100, otherwise InvalidArgument is
        /// thrown.
        /// </summary>
        void KeepAlive(
         string downloadSessionId,
         System.Nullable<long> progress
        );

        /// <summary>
        /// Same as KeepAlive, with a progress callback and per-call invocation settings. The
        /// caller's progress value and the _progress callback are separate things.
        /// </summary>
        void KeepAlive(
         string downloadSessionId,
         System.Nullable<long> progress, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of KeepAlive. Throws AlreadyComplete or AlreadyDone once the session
        /// has ended.
        /// </summary>
        System.Threading.Tasks.Task KeepAliveAsync(
         string downloadSessionId,
         System.Nullable<long> progress
        );

        /**
         * Keeps a download session alive. The session only remains active for a
         * certain amount of time between method invocations. The default timeout is
         * 300 seconds. Calling this method resets the timeout period. The client
         * can call this method frequently to ensure the session does not time out
         * when processing takes more than the default timeout.
         *
         * @param downloadSessionId identifier of the download session to keep-alive
         * @param progress optional percentage progress of the download. If specified, this value will be updated in session attribute with arrangement of <tt>client_progress</tt>
         *
         * @throws AlreadyComplete if the download is already complete.
         * @throws AlreadyDone if the download is already canceled or failed.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if <tt>progress</tt> is specified not in the range of 0 -100 or there is no download session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation
         */
        System.Threading.Tasks.Task KeepAliveAsync(
         string downloadSessionId,
         System.Nullable<long> progress, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Ends the session and cleans it up. Throws AlreadyComplete if the download already
        /// finished and AlreadyDone if it was already cancelled or failed, so call it only once.
        /// </summary>
        void Cancel(
         string downloadSessionId
        );

        /// <summary>
        /// Same as Cancel, with a progress callback and per-call invocation settings.
        /// </summary>
        void Cancel(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Cancel.
        /// </summary>
        System.Threading.Tasks.Task CancelAsync(
         string downloadSessionId
        );

        /**
         * Cancels a download session. This will end the session and perform
         * any necessary clean-up activity.
         *
         * @param downloadSessionId identifier of the download session to cancel
         *
         * @throws AlreadyComplete if the download is already complete.
         * @throws AlreadyDone if the download is already cancelled or failed.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no download session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation
         */
        System.Threading.Tasks.Task CancelAsync(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Removes the session record and does nothing else. Only cancelled, failed or done
        /// sessions may be deleted. An in-progress session gives InvalidArgument, so cancel or fail
        /// it first.
        /// </summary>
        void Delete(
         string downloadSessionId
        );

        /// <summary>
        /// Same as Delete, with a progress callback and per-call invocation settings.
        /// </summary>
        void Delete(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
         string downloadSessionId
        );

        /**
         * Deletes a download session.
         * This will just remove the download session from the system and will not try to perform any other operations.
         * Canceled, Failed and Done session can be deleted.
         *
         * @param downloadSessionId identifier of the download session to delete
         *
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no download session with the given identifier or the session is in progress.
         * @throws Error if any error occurs during the execution of the operation
         */
        System.Threading.Tasks.Task DeleteAsync(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Moves the session to the error state and records the client's message. Use it to report
        /// a client-side failure proactively. Throws AlreadyComplete or AlreadyDone on a finished
        /// session, and Unsupported for session types that do not allow it.
        /// </summary>
        void Fail(
         string downloadSessionId,
         string clientErrorMessage
        );

        /// <summary>
        /// Same as Fail, with a progress callback and per-call invocation settings.
        /// </summary>
        void Fail(
         string downloadSessionId,
         string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Fail.
        /// </summary>
        System.Threading.Tasks.Task FailAsync(
         string downloadSessionId,
         string clientErrorMessage
        );

        /**
         * Sets the status of the download session to #ERROR.
         * The usual reason for comlpetion through the fail operation is if the
         * client encounters an unexpected error and wishes to report it proactively.
         *
         * @param downloadSessionId identifier of the download session to complete with error
         * @param clientErrorMessage error message detailing the reason of the error on the client.
         *
         * @throws AlreadyComplete if the download is already comlpete.
         * @throws AlreadyDone if the download is already cancelled or failed.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no download session with the given identifier.
         * @throws Unsupported if the session type does not support the operation.
         * @throws Error if any error occurs during the execution of the operation
         */
        System.Threading.Tasks.Task FailAsync(
         string downloadSessionId,
         string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
