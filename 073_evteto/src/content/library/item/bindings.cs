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
     * INTERNAL: Provides methods to access the files of a library item.
     */
    public interface File : IService {

        /**
         * Gets information about a file in a library item.
         *
         * @param libraryItemId identifier of the library item that the source file exists.
         * @param name name of the source file in the library item.
         * @return Information about the file.
         *
         * @throws NotFound if library item or file associated with <tt>libraryItemId</tt> does not exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no file with the given name or no library item with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        FileTypes.Info Get(
         string libraryItemId,
         string name
        );

        /// <summary>
        /// Same as the two-argument Get, with a progress callback and per-call invocation settings.
        /// The name must match a file in the item, otherwise NotFound or InvalidArgument is thrown.
        /// </summary>
        FileTypes.Info Get(
         string libraryItemId,
         string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(
         string libraryItemId,
         string name
        );

        /**
         * Gets information about a file in a library item.
         *
         * @param libraryItemId identifier of the library item that the source file exists.
         * @param name name of the source file in the library item.
         * @return Information about the file.
         *
         * @throws NotFound if library item or file associated with <tt>libraryItemId</tt> does not exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no file with the given name or no library item with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(
         string libraryItemId,
         string name, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns information on every file in the library item. Throws NotFound or
        /// InvalidArgument for an unknown item.
        /// </summary>
        System.Collections.Generic.List<FileTypes.Info> List(
         string libraryItemId
        );

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<FileTypes.Info> List(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(
         string libraryItemId
        );

        /**
         * Lists information about all the files in a library item.
         *
         * @param libraryItemId unique identifier of the library item whose files should be listed
         * @return Collection of the information about the available files
         *
         * @throws NotFound if library item associated with <tt>libraryItemId</tt> does not exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }

    /**
     * Provides methods to manage storage objects (datastore files) associated
     * with a library item.
     */
    public interface Storage : IService {

        /// <summary>
        /// Returns a list rather than one entry, because a single file may be held by more than one
        /// storage object. Throws NotFound or InvalidArgument when the item or the file name is
        /// unknown.
        /// </summary>
        System.Collections.Generic.List<StorageTypes.Info> Get(
         string libraryItemId,
         string fileName
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<StorageTypes.Info> Get(
         string libraryItemId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> GetAsync(
         string libraryItemId,
         string fileName
        );

        /**
         * Gets information about storage for a particular file in the library item.
         *
         * @param libraryItemId identifier of the library item
         * @param fileName name of the file in the library item
         * @return Information about storage used by each library item.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if there is no library item <tt>libraryItemId</tt> or no file <tt>fileName</tt> in it.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id or there is no file with given <tt>fileName</tt> associated with the library item.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> GetAsync(
         string libraryItemId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns storage information for all files of the item. Throws NotFound or
        /// InvalidArgument when the item does not exist.
        /// </summary>
        System.Collections.Generic.List<StorageTypes.Info> List(
         string libraryItemId
        );

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<StorageTypes.Info> List(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> ListAsync(
         string libraryItemId
        );

        /**
         * Gets information about storage used by each file in the library item.
         *
         * @param libraryItemId identifier of the library item
         * @return Information about storage used by each library item.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if <tt>libraryItemId</tt> doesn't exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.Info>> ListAsync(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }

    /**
     * Provides the ability to set and retrieve user defined tag on a library
     * item.
     */
    public interface Tagging : IService {

        /**
         * Creates a library item tag.
         *
         * @param libraryItemId unique identifier of the library item for which the tag needs to be created.
         * @param key key of the tag to be created on the library item.
         * @param value_ value of the tag to be created on the library item.
         *
         * @throws AlreadyExists if there already exists a tag with given <tt>key</tt> for given library item.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id.
         * @throws com.evteto.vapi.std.errors.NotFound if library item associated with <tt>libraryItemId</tt> does not exist.
         * @throws Error
         * @throws Unauthenticated if the request was not authenticated.
         */
        void Create(
         string libraryItemId,
         string key,
         string value_
        );

        /// <summary>
        /// Same as the three-argument Create, with a progress callback and per-call invocation
        /// settings. Keys are unique per item, so a second Create with the same key throws
        /// AlreadyExists instead of overwriting. Delete the tag first to change its value.
        /// </summary>
        void Create(
         string libraryItemId,
         string key,
         string value_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Create. Throws Unauthenticated when the request is not
        /// authenticated.
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(
         string libraryItemId,
         string key,
         string value_
        );

        /// <summary>
        /// Asynchronous form of Create with a progress callback and per-call invocation settings.
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(
         string libraryItemId,
         string key,
         string value_, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Deletes the tag with this key. An unknown key gives InvalidArgument and an unknown item
        /// gives NotFound.
        /// </summary>
        void Delete(
         string libraryItemId,
         string key
        );

        /// <summary>
        /// Same as Delete, with a progress callback and per-call invocation settings.
        /// </summary>
        void Delete(
         string libraryItemId,
         string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
         string libraryItemId,
         string key
        );

        /**
         * Deletes a library item tag.
         *
         * @param libraryItemId unique identifier of the library item for which the tag needs to be deleted
         * @param key key of the tag to be deleted from the library item.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id or there is no tag with given <tt>key</tt> for given library item.
         * @throws com.evteto.vapi.std.errors.NotFound if library item associated with <tt>libraryItemId</tt> does not exist.
         */
        System.Threading.Tasks.Task DeleteAsync(
         string libraryItemId,
         string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns all tags of the item. Throws InvalidArgument or NotFound for an unknown item.
        /// </summary>
        System.Collections.Generic.List<TaggingTypes.Info> List(
         string libraryItemId
        );

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<TaggingTypes.Info> List(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaggingTypes.Info>> ListAsync(
         string libraryItemId
        );

        /**
         * Lists the tags of a library item.
         *
         * @param libraryItemId unique identifier of the library item for which the metadata has to be listed.
         * @return An array of tags listed for the library item.
         *
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id.
         * @throws com.evteto.vapi.std.errors.NotFound if library item associated with <tt>libraryItemId</tt> does not exist
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaggingTypes.Info>> ListAsync(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns only the value stored under the key. Throws NotFound or InvalidArgument for an
        /// unknown item.
        /// </summary>
        string Get(
         string libraryItemId,
         string key
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        string Get(
         string libraryItemId,
         string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<string> GetAsync(
         string libraryItemId,
         string key
        );

        /**
         * Gets a tag corresponding to the specified key for a library item.
         *
         * @param libraryItemId unique identifier of the library item for which the tag has to be retrieved.
         * @param key key of the tag to be retrieved for the library item
         * @return Value of the tag corresponding to the specified key.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if library item associated with <tt>libraryItemId</tt> does not exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given Id.
         */
        System.Threading.Tasks.Task<string> GetAsync(
         string libraryItemId,
         string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
    /// <summary>
    /// Session for changing a library item. Changes stay invisible until Complete is called. Cancel
    /// or Fail roll them back. The session times out after 5 minutes without a call.
    /// </summary>
    public interface UpdateSession : IService {

        /**
         * Creates a new session for updating a library item.
         * The updated content of a library item is not visible to the users until the session is completed
         * using the UpdateSession#complete operation. The updates can be aborted by
         * UpdateSession#cancel or UpdateSession#fail operation.
         *
         * The resulting session will return the same identifier when the
         * UpdateSession#list method is invoked. If another client
         * attempts to create an update session after this call has succeeded but
         * before it expires the call will fail if the existing session belongs to
         * the original client.
         *
         * Any lapse of 5 minutes between update session method invocations
         * will time out the session.
         *
         * @param clientToken A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <tt>b8a2a2e3-2314-43cd-a871-6ede0f429751</tt>.
         *  This token can be used to guarantee idempotent creation.
         * @param createSpec specification for the new update session to be created.
         * @return Identifier of the update session
         *
         * @throws AlreadyInUse if there already exists an non expired session belonging to a different client for the associated library item.
         * @throws StorageBackingNotFound if backing cannot be found for the target library.
         * @throws Error if any error occurs during the execution of the operation.
         */
        string Create(
         string clientToken,
         UpdateSessionModel createSpec
        );

        /// <summary>
        /// Same as the two-argument Create, with a progress callback and per-call invocation
        /// settings. Reusing the client token makes creation idempotent. Throws AlreadyInUse when
        /// another client holds an unexpired session, and StorageBackingNotFound when the library
        /// has no backing.
        /// </summary>
        string Create(
         string clientToken,
         UpdateSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Create.
        /// </summary>
        System.Threading.Tasks.Task<string> CreateAsync(
         string clientToken,
         UpdateSessionModel createSpec
        );

        /**
         * Creates a new session for updating a library item.
         * The updated content of a library item is not visible to the users until the session is completed
         * using the UpdateSession#complete operation. The updates can be aborted by
         * UpdateSession#cancel or UpdateSession#fail operation.
         *
         * The resulting session will return the same identifier when the
         * UpdateSession#list method is invoked. If another client
         * attempts to create an update session after this call has succeeded but
         * before it expires the call will fail if the existing session belongs to
         * the original client.
         *
         * Any lapse of 5 minutes between update session method invocations
         * will time out the session.
         *
         * @param clientToken A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <tt>b8a2a2e3-2314-43cd-a871-6ede0f429751</tt>.
         *  This token can be used to guarantee idempotent creation.
         * @param createSpec specification for the new update session to be created.
         * @return Identifier of the update session
         *
         * @throws AlreadyInUse if there already exists an non expired session belonging to a different client for the associated library item.
         * @throws StorageBackingNotFound if backing cannot be found for the target library.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<string> CreateAsync(
         string clientToken,
         UpdateSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the update session description. Throws NotFound or InvalidArgument for an
        /// unknown identifier.
        /// </summary>
        UpdateSessionModel Get(
         string updateSessionId
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        UpdateSessionModel Get(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(
         string updateSessionId
        );

        /**
         * Gets an update session for a library item.
         *
         * @param updateSessionId identifier of an update session.
         * @return Description of the update session.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if there is no update session associated with <tt>update_session_id</tt>.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no update session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the identifiers of all update sessions on the item. Throws NotFound or
        /// InvalidArgument for an unknown item.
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
         * Lists the identifier of all update session associated with a library
         * item. You can retrieve more information about a session calling
         * UpdateSession#get method.
         *
         * @param libraryItemId Library item identifier for which the list of update sessions is to be created.
         * @return List of identifier of update sessions associated with a library item
         *
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no library item with the given <tt>libraryItemId</tt>.
         * @throws NotFound if no library item associated with <tt>libraryItemId</tt> could be found.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(
         string libraryItemId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Applies all changes made in the session, for example persisting uploaded files. Throws
        /// NotAllFilesUploaded while uploads are unfinished, so validating first can help. Also
        /// fails on quota, space, a missing datastore, deleted files or an invalid item.
        /// </summary>
        void Complete(
         string updateSessionId
        );

        /// <summary>
        /// Same as Complete, with a progress callback and per-call invocation settings.
        /// </summary>
        void Complete(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Complete.
        /// </summary>
        System.Threading.Tasks.Task CompleteAsync(
         string updateSessionId
        );

        /**
         * Completes an update session for a library item.
         * All the data associated with this session is applied. For examples, the
         * files that were uploaded are persisted.
         *
         * @param updateSessionId identifier of an update session.
         *
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no update session with the given identifier. Also if one of the library item files has been deleted after the transfer.
         * @throws AlreadyComplete if the update session is already complete.
         * @throws AlreadyDone if update session is already cancelled or failed.
         * @throws NotAllFilesUploaded if files were not uploaded
         * @throws ContentTooLarge if content size for the item exceeds library quota or storage limitation.
         * @throws UnableToAllocateResource if there is not enough space for this new item.
         * @throws DatastoreNotFound if the datastore for this library could not be found.
         * @throws FileNotFound if the specified library item file could not be found. Also if one of the library item files has been deleted after the transfer.
         * @throws InvalidLibraryItem if destination library item has moved to an invalid or inaccessible state. For example the datastore is being switched or is off.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task CompleteAsync(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Resets the 300 second idle timeout. Client progress may be null. When given it must be
        /// from 0 to 100, otherwise InvalidArgument is thrown.
        /// </summary>
        /// <summary>KeepAlive without a client progress value.</summary>
        void KeepAlive(string updateSessionId) { KeepAlive(updateSessionId, null); }

        void KeepAlive(
         string updateSessionId,
         System.Nullable<long> clientProgress
        );

        /// <summary>
        /// Same as KeepAlive, with a progress callback and per-call invocation settings.
        /// </summary>
        void KeepAlive(
         string updateSessionId,
         System.Nullable<long> clientProgress, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of KeepAlive. Throws AlreadyComplete or AlreadyDone once the session
        /// has ended.
        /// </summary>
        System.Threading.Tasks.Task KeepAliveAsync(
         string updateSessionId,
         System.Nullable<long> clientProgress
        );

        /**
         * Keeps an update session alive. The session only remains active for a
         * certain amount of time between method invocations. The default timeout is
         * 300 seconds. Calling this method resets the timeout period. The client
         * can call this method frequently to ensure the session does not time out
         * when processing takes more than the default timeout.
         *
         * @param updateSessionId identifier of the update session to keep-alive
         * @param clientProgress optional percentage progress of the update. If specified, this value will be updated in session attribute with arrangement of <tt>client_progress</tt>
         *
         * @throws NotFound if there is no update session associated with <tt>updateSessionId</tt>.
         * @throws AlreadyComplete if the update session is already complete.
         * @throws AlreadyDone if update session is already cancelled or failed.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if <tt>clientProgress</tt> is specified not in the range of 0 -100 or there is no update session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task KeepAliveAsync(
         string updateSessionId,
         System.Nullable<long> clientProgress, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Ends the session and rolls files back to their state at the start of the transfer. For
        /// example, a file deleted in the session is restored and a file added in it is removed.
        /// </summary>
        void Cancel(
         string updateSessionId
        );

        /// <summary>
        /// Same as Cancel, with a progress callback and per-call invocation settings.
        /// </summary>
        void Cancel(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Cancel.
        /// </summary>
        System.Threading.Tasks.Task CancelAsync(
         string updateSessionId
        );

        /**
         * Cancels a library item update session.
         * This will end the session and perform any necessary clean-up activity. If the files added in the session were complete, this will
         * delete the added files if any, from the library item. Any transfer in progress will be terminated and files will
         * be returned to their initial state at the start of the transfer.
         * For example, if a user has deleted file, A and is adding file, B to the library item; At the end of the session, file A will be restored whereas file B will be deleted.
         *
         * @param updateSessionId identifier of the update session to cancel
         *
         * @throws NotFound if there is no update session associated with <tt>updateSessionId</tt>.
         * @throws AlreadyComplete if the update session is already complete.
         * @throws AlreadyDone if session is already cancelled or failed.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no update session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task CancelAsync(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Like Cancel, it rolls back the session's file changes, and it also records the client's
        /// error message. Use it when the client cannot reach the source or the target storage.
        /// </summary>
        void Fail(
         string updateSessionId,
         string clientErrorMessage
        );

        /// <summary>
        /// Same as Fail, with a progress callback and per-call invocation settings.
        /// </summary>
        void Fail(
         string updateSessionId,
         string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Fail.
        /// </summary>
        System.Threading.Tasks.Task FailAsync(
         string updateSessionId,
         string clientErrorMessage
        );

        /**
         * Sets an update session into an error state. This will abort the session and perform any necessary clean-up
         * activity. If the files added in the session were complete, this will delete the added files if any, from the library
         * item. Any transfer in progress will be terminated and files will be returned to their initial state at the start of the transfer.
         * For example, if a user has deleted file A and is adding file B to the library item, at the end of the session; file A will be restored whereas file B will be deleted.
         *
         * The reason for failure can be one of the following:
         *
         * - The client is not able to communicate with the source and hence is not able to sync the files properly.
         * - The client is not able to communicate with the storage used for the target library item and hence is not able to to upload the file.
         *
         * @param updateSessionId identifier of the update session to fail
         * @param clientErrorMessage error message detailing the reason for the error on the client.
         *
         * @throws NotFound if there is no update session associated with <tt>updateSessionId</tt>.
         * @throws AlreadyComplete if the update session is already complete.
         * @throws AlreadyDone if update session is already cancelled or failed.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no update session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task FailAsync(
         string updateSessionId,
         string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Removes an update session that is cancelled, failed or complete. Throws NotFound or
        /// InvalidArgument for an unknown identifier.
        /// </summary>
        void Delete(
         string updateSessionId
        );

        /// <summary>
        /// Same as Delete, with a progress callback and per-call invocation settings.
        /// </summary>
        void Delete(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
         string updateSessionId
        );

        /**
         * Deletes an update session for a library item. Canceled, failed or complete the update session will be deleted.
         *
         * @param updateSessionId identifier of the update session to delete
         *
         * @throws NotFound if there is no update session associated with <tt>updateSessionId</tt>.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no update session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task DeleteAsync(
         string updateSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Changes the storage configuration of an open session. Throws InvalidArgument when the
        /// session is for a new item that has no files yet, and StorageBackingNotFound when the new
        /// backing cannot be found.
        /// </summary>
        void Update(
         string updateSessionId,
         UpdateSessionModel updateSpec
        );

        /// <summary>
        /// Same as Update, with a progress callback and per-call invocation settings.
        /// </summary>
        void Update(
         string updateSessionId,
         UpdateSessionModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Update.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(
         string updateSessionId,
         UpdateSessionModel updateSpec
        );

        /**
         * Updates an update session for a library item.
         *
         * @param updateSessionId identifier of an update session.
         * @param updateSpec specification of the new storage configuration to set.
         *
         * @throws NotFound if there is no update session associated with <tt>updateSessionId</tt>.
         * @throws AlreadyComplete if the update session is already complete.
         * @throws AlreadyDone if update session update is already cancelled or failed.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no update session with the given identifier. Or <tt>updateSessionId</tt> refers to a new library item that is yet to have any files set.
         * @throws StorageBackingNotFound if the new backing cannot be located.
         * @throws InvalidArgument if <tt>updateSpec</tt> has any attribute invalid.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task UpdateAsync(
         string updateSessionId,
         UpdateSessionModel updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
