/*
 * Declares one operation in two overloads, the second adding a progress callback and an
 * InvocationConfig; there is no Task-returning form.
 */
using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.topology.nodes {
#region Interfaces


/**
 * The  ``Embedded`` interface provides APIs to decommissionembedded node from
 * vCenter Topology Manager.
 */
public interface Embedded : IService {

    /// <summary>
    /// Both flags are nullable, so null can be passed to leave either one unset.
    /// </summary>
    string Decommission_Task(string hostname, EmbeddedTypes.DecommissionSpec spec, bool? onlyPrecheck, bool? repairReplication);

    string Decommission_Task(string hostname, EmbeddedTypes.DecommissionSpec spec, bool? onlyPrecheck, bool? repairReplication, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
