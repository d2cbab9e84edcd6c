/*
 * Declares a read-only service contract with a single List operation that returns an
 * OptionsTypes.ListResult. It comes in blocking and Task-based forms, each with or without a
 * progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.system.crypto_hash {
    public interface Options : IService {
        OptionsTypes.ListResult List();
        OptionsTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<OptionsTypes.ListResult> ListAsync();
        System.Threading.Tasks.Task<OptionsTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
