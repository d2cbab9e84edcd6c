/*
 * Declares a service contract that reads and sets the BIOS version entry for one host, named by a
 * string. Get returns a BiosVersionTypes.Spec in blocking and Task-based forms. Set_Task takes
 * that same Spec type, returns a string, and exists only in blocking form.
 */
using System;

namespace evteto.esx.settings.hosts.hardware_compatibility.servers {
    public interface BiosVersion : evteto.vapi.bindings.IService {
        /// <summary>
        /// Because Set_Task takes the type that Get returns, a caller can read the spec, change it
        /// and send it back.
        /// </summary>
        string Set_Task(
            string host,
            BiosVersionTypes.Spec spec
        );

        string Set_Task(
            string host,
            BiosVersionTypes.Spec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        BiosVersionTypes.Spec Get(
            string host
        );

        BiosVersionTypes.Spec Get(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );

        System.Threading.Tasks.Task<BiosVersionTypes.Spec> GetAsync(
            string host
        );

        System.Threading.Tasks.Task<BiosVersionTypes.Spec> GetAsync(
            string host,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
