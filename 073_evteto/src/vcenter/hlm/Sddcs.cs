/*
 * Declares a listing contract. List takes a FilterSpec and returns a list of Summary values, in
 * blocking and Task-returning forms, each optionally with a progress callback and an invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.hlm {
public interface Sddcs : IService {
    List<SddcsTypes.Summary> List(SddcsTypes.FilterSpec filter);
    List<SddcsTypes.Summary> List(SddcsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<List<SddcsTypes.Summary>> ListAsync(SddcsTypes.FilterSpec filter);
    Task<List<SddcsTypes.Summary>> ListAsync(SddcsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}

}
