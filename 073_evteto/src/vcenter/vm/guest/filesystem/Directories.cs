/*
 * Declares a service contract for directories on the guest filesystem of the machine named by vm,
 * with Credentials on every call. Create, Delete and Move take string paths and return nothing.
 * CreateTemporary takes a prefix, a suffix and a parent path and returns a string. Each call has
 * blocking and Task forms, with or without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.guest.filesystem
{
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;


    public interface Directories : IService {

        /// <summary>
        /// createParents is a nullable bool, so a caller may pass null to leave the flag unset
        /// rather than choosing true or false.
        /// </summary>
        void Create(string vm, Credentials credentials, string path, bool? createParents);
        void Create(string vm, Credentials credentials, string path, bool? createParents, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents);
        Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// recursive is also a nullable bool, and null leaves that flag unset instead of picking
        /// either value.
        /// </summary>
        void Delete(string vm, Credentials credentials, string path, bool? recursive);
        void Delete(string vm, Credentials credentials, string path, bool? recursive, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive);
        Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Move takes only the old and new path, with no overwrite flag like the one Files.Move
        /// has.
        /// </summary>
        void Move(string vm, Credentials credentials, string path, string newPath);
        void Move(string vm, Credentials credentials, string path, string newPath, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath);
        Task MoveAsync(string vm, Credentials credentials, string path, string newPath, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Of the members here, only this one returns data: a string that can later be passed as
        /// path to Delete or Move.
        /// </summary>
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath);
        string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath);
        Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
