/*
 * Declares a session contract with three operations, Login, Logout and KeepAlive. Each is offered
 * four ways: blocking or Task-returning, and with or without a progress callback and an
 * InvocationConfig. Only Login returns data; the other two give back nothing, or a plain Task.
 */
using System;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

#pragma warning disable 1591

namespace evteto.cis.tagging.sessions {
    public interface SessionManager :
        evteto.vapi.bindings.IService {
        /// <summary>
        /// The result is a char array rather than a string, so the caller can overwrite its
        /// contents once it no longer needs them.
        /// </summary>
        char[] Login();
        char[] Login(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<char[]> LoginAsync();
        Task<char[]> LoginAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Logout();
        void Logout(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task LogoutAsync();
        Task LogoutAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void KeepAlive();
        void KeepAlive(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task KeepAliveAsync();
        Task KeepAliveAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
