/*
 * Declares the client contract for the deployment on top of IService. None of its calls take an
 * identifier or spec; they take only the optional progress callback and InvocationConfig. Get,
 * Rollback, GetState and GetStateDetails each come as blocking and Task-returning calls.
 */
using System;
using System.Threading.Tasks;

namespace evteto.vcenter {
    public interface Deployment : evteto.vapi.bindings.IService {
        DeploymentTypes.Info Get();
        DeploymentTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DeploymentTypes.Info> GetAsync();
        Task<DeploymentTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Rollback returns nothing, so its async form is a plain Task.
        /// </summary>
        void Rollback();
        void Rollback(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task RollbackAsync();
        Task RollbackAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// GetState returns a StateSummary, while GetStateDetails returns a separate StateDetails
        /// type, so the two read calls are not interchangeable.
        /// </summary>
        DeploymentTypes.StateSummary GetState();
        DeploymentTypes.StateSummary GetState(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DeploymentTypes.StateSummary> GetStateAsync();
        Task<DeploymentTypes.StateSummary> GetStateAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        DeploymentTypes.StateDetails GetStateDetails();
        DeploymentTypes.StateDetails GetStateDetails(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<DeploymentTypes.StateDetails> GetStateDetailsAsync();
        Task<DeploymentTypes.StateDetails> GetStateDetailsAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
