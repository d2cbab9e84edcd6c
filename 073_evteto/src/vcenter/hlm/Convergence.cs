/*
 * Declares one operation that takes a hostname and returns a string, optionally with a progress
 * callback and invocation config.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hlm {
public interface Convergence : IService {
    string Converge_Task(string hostname);
    string Converge_Task(string hostname, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
