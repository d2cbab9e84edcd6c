using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.hlm
{
    /// <summary>
    /// Client contract for the appliance's active deployment. Neither call takes an identifier, so
    /// each acts on the single current deployment.
    /// </summary>
    public interface Deployment : IService
    {
        evteto.hlm.DeploymentTypes.Info Get();
        evteto.hlm.DeploymentTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.hlm.DeploymentTypes.Info> GetAsync();
        Task<evteto.hlm.DeploymentTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Rollback active deployment right now, even it's in 'Installing' status.
/// Return NOT_FOUND error, if no active deployment was found.
/// </summary>
        void Rollback();
        /// <summary>
        /// These overloads follow the summary above: rollback proceeds even during installation and
        /// reports NOT_FOUND when nothing is active.
        /// </summary>
        void Rollback(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task RollbackAsync();
        Task RollbackAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
