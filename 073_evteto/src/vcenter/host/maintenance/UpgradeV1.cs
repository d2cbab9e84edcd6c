/*
 * Declares one apply operation for a host that takes an ApplySpec and returns a string, optionally
 * with a progress callback and invocation config.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.host.maintenance {
public interface UpgradeV1 : IService {
    string Apply_Task(string host, UpgradeV1Types.ApplySpec spec);
    string Apply_Task(string host, UpgradeV1Types.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
