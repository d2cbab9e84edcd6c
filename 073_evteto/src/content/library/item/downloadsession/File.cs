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
namespace evteto.content.library.item.downloadsession {

    /**
     * INTERNAL: Provides methods to manage files within live editing download
     * sessions.
     */
    public interface File : IService {

        /// <summary>
        /// Returns one entry per file in the download session, each describing the source transfer
        /// endpoint. Throws NotFound or InvalidArgument for an unknown session.
        /// </summary>
        System.Collections.Generic.List<FileTypes.Info> List(
         string downloadSessionId
        );

        /// <summary>
        /// Same as List, with a progress callback and per-call invocation settings.
        /// </summary>
        System.Collections.Generic.List<FileTypes.Info> List(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of List.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(
         string downloadSessionId
        );

        /**
         * Lists all files in LibraryItemDownloadSession.
         *
         * @param downloadSessionId identifier of the download session
         * @return Collection of parameters each of which describes source file transfer endpoint.
         *
         * @throws NotFound if download session associated with <tt>downloadSessionId</tt> does not exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if there is no download session with the given identifier.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(
         string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Readies the named file for download and returns an endpoint of the requested type.
        /// Throws TimedOut or InvalidArgument on an expired session, and AlreadyComplete when the
        /// transfer has already finished.
        /// </summary>
        FileTypes.Info Prepare(
         string downloadSessionId,
         string fileName,
         FileTypes.EndpointType endpointType
        );

        /// <summary>
        /// Same as Prepare, with a progress callback and per-call invocation settings.
        /// </summary>
        FileTypes.Info Prepare(
         string downloadSessionId,
         string fileName,
         FileTypes.EndpointType endpointType, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Prepare.
        /// </summary>
        System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(
         string downloadSessionId,
         string fileName,
         FileTypes.EndpointType endpointType
        );

        /**
         * Prepares a file for downloading.
         *
         * @param downloadSessionId identifier of the download session
         * @param fileName Name of the file
         * @param endpointType type of endpoint URI.
         * @return Prepared download file information.
         *
         * @throws NotFound if the download session or file with <tt>fileName</tt> does not exist.
         * @throws AlreadyComplete if the transfer is already complete.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if <tt>downloadSessionId</tt> does not refer to a valid download session or the session has expired, or if <tt>fileName</tt> does not refer to a valid file in the source library item.
         * @throws TimedOut if the download session has expired.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(
         string downloadSessionId,
         string fileName,
         FileTypes.EndpointType endpointType, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Returns the state of one file in the download session. Throws TimedOut when the session
        /// has expired.
        /// </summary>
        FileTypes.Info Get(
         string downloadSessionId,
         string fileName
        );

        /// <summary>
        /// Same as Get, with a progress callback and per-call invocation settings.
        /// </summary>
        FileTypes.Info Get(
         string downloadSessionId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );

        /// <summary>
        /// Asynchronous form of Get.
        /// </summary>
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(
         string downloadSessionId,
         string fileName
        );

        /**
         * Gets information about a specific file in the download session.
         *
         * @param downloadSessionId identifier of the download session
         * @param fileName Name of the file
         * @return Information about the file.
         *
         * @throws com.evteto.vapi.std.errors.NotFound if the download session or file with <tt>fileName</tt> does not exist.
         * @throws com.evteto.vapi.std.errors.InvalidArgument if <tt>downloadSessionId</tt> does not refer to a valid download session or the session has expired, or if <tt>fileName</tt> does not refer to a valid file in the source library item.
         * @throws TimedOut if the download session has expired.
         * @throws Error if any error occurs during the execution of the operation.
         */
        System.Threading.Tasks.Task<FileTypes.Info> GetAsync(
         string downloadSessionId,
         string fileName, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
        );
    }
}
