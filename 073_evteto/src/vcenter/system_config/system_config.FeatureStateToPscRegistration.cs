/*
 * Declares two client contracts: one reads the status of named features, the other reads a node's
 * registration info and repoints it with a RemotePscSpec. Each operation has four overloads:
 * blocking or Task-returning, each with or without a progress callback and an InvocationConfig.
 * The extended overloads add those two arguments at the end.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.system_config {
#region Interfaces


/**
 * The  ``FeatureState`` service provides methods to retrieve state of features
 * that are in tech preview state.
 */
public interface FeatureState : IService {

    /// <summary>
    /// Unlike the TechPreview Get, names come as a List, so duplicates can be passed, but the
    /// returned Dictionary holds each name at most once.
    /// </summary>
    Dictionary<string, FeatureStateTypes.Status> Get(List<string> features);

    Dictionary<string, FeatureStateTypes.Status> Get(List<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<Dictionary<string, FeatureStateTypes.Status>> GetAsync(List<string> features);

    Task<Dictionary<string, FeatureStateTypes.Status>> GetAsync(List<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The  ``PscRegistration`` interface provides methods to get and update PSC
 * registration of a vCenter Server node.
 */
public interface PscRegistration : IService {

    PscRegistrationTypes.Info Get();

    PscRegistrationTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<PscRegistrationTypes.Info> GetAsync();

    Task<PscRegistrationTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes its spec type from the deployment namespace rather than from PscRegistrationTypes, and
    /// returns no result.
    /// </summary>
    void Repoint(evteto.vcenter.deployment.RemotePscSpec spec);

    void Repoint(evteto.vcenter.deployment.RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec);

    Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
