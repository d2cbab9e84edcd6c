/*
 * Declares a service contract for files on the guest filesystem of the machine named by vm, with
 * Credentials on every call. Move, Update and Delete act on one path and return nothing. Get
 * returns a FilesTypes.Info for one path, and CreateTemporary returns a string path. List returns
 * a FilesTypes.ListResult shaped by an IterationSpec and a FilterSpec. Each call has blocking and
 * Task forms, with or without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.guest.filesystem
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Files : IService {

        /// <summary>
        /// overwrite is a nullable bool, so null leaves the choice unset; the directory Move in
        /// Directories takes no such flag.
        /// </summary>
        void Move(string vm, Credentials credentials, string path, string newPath, bool? overwrite);
        void Move(string vm, Credentials credentials, string path, string newPath, bool? overwrite, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath, bool? overwrite);
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath, bool? overwrite, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Attributes to change travel in one FilesTypes.FileAttributesUpdateSpec instead of
        /// separate arguments, so adding an attribute changes that type rather than these
        /// signatures.
        /// </summary>
        void Update(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes);
        void Update(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes);
        Task UpdateAsync(string vm, Credentials credentials, string path, FilesTypes.FileAttributesUpdateSpec fileAttributes, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string vm, Credentials credentials, string path);
        void Delete(string vm, Credentials credentials, string path, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, Credentials credentials, string path);
        Task DeleteAsync(string vm, Credentials credentials, string path, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns one FilesTypes.Info for the given path, the single-item counterpart to List
        /// below.
        /// </summary>
        FilesTypes.Info Get(string vm, Credentials credentials, string path);
        FilesTypes.Info Get(string vm, Credentials credentials, string path, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<FilesTypes.Info> GetAsync(string vm, Credentials credentials, string path);
        Task<FilesTypes.Info> GetAsync(string vm, Credentials credentials, string path, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// CreateTemporary has the same shape as Directories.CreateTemporary: prefix, suffix and
        /// parentPath go in, and a string path comes out. That path can then be given to Get,
        /// Update, Move or Delete.
        /// </summary>
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath);
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath);
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes an IterationSpec and a FilterSpec next to the path and returns one
        /// FilesTypes.ListResult. The List calls of Processes, Interfaces and Routes instead return
        /// a plain List.
        /// </summary>
        FilesTypes.ListResult List(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter);
        FilesTypes.ListResult List(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<FilesTypes.ListResult> ListAsync(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter);
        Task<FilesTypes.ListResult> ListAsync(string vm, Credentials credentials, string path, FilesTypes.IterationSpec iteration, FilesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
