/*
 * Declares a service contract over records addressed by a username string. Add takes a
 * UserTypes.NewUserConfig and Set takes a UserTypes.UserConfig. Get takes a username and returns a
 * UserTypes.UserConfigGet, List returns a list of that same type, and Delete takes a username.
 * Each operation comes in blocking and Task-based forms, with and without a progress callback and
 * an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.localaccounts {
    public interface User : IService {
        /// <summary>
        /// Delete and Get take the username as a plain string, while Add and Set take only a config
        /// object.
        /// </summary>
        void Delete(string username);
        void Delete(string username, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string username);
        System.Threading.Tasks.Task DeleteAsync(string username, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Add and Set take different input types and have no separate username argument, so the
        /// record they act on can only come from inside the config object.
        /// </summary>
        void Add(UserTypes.NewUserConfig config);
        void Add(UserTypes.NewUserConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task AddAsync(UserTypes.NewUserConfig config);
        System.Threading.Tasks.Task AddAsync(UserTypes.NewUserConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Set(UserTypes.UserConfig config);
        void Set(UserTypes.UserConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(UserTypes.UserConfig config);
        System.Threading.Tasks.Task SetAsync(UserTypes.UserConfig config, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// List and Get return UserConfigGet, a type that differs from both NewUserConfig and
        /// UserConfig. A read result is therefore not directly the argument type of Add or Set.
        /// </summary>
        System.Collections.Generic.List<UserTypes.UserConfigGet> List();
        System.Collections.Generic.List<UserTypes.UserConfigGet> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserTypes.UserConfigGet>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserTypes.UserConfigGet>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        UserTypes.UserConfigGet Get(string username);
        UserTypes.UserConfigGet Get(string username, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<UserTypes.UserConfigGet> GetAsync(string username);
        System.Threading.Tasks.Task<UserTypes.UserConfigGet> GetAsync(string username, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
