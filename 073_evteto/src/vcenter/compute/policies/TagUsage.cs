/*
 * Lists tag usage summaries filtered by a TagUsageTypes.FilterSpec. Every overload requires the
 * filter parameter, so there is no form without a filter argument.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.compute.policies {
    public interface TagUsage : IService {
        List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter);
        List<TagUsageTypes.Summary> List(TagUsageTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter);
        Task<List<TagUsageTypes.Summary>> ListAsync(TagUsageTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
