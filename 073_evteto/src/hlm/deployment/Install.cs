using System;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.hlm.deployment
{
    /// <summary>
    /// Client contract for installing the appliance. Start only begins the work, and the outcome
    /// has to be read back through Get.
    /// </summary>
    public interface Install : IService
    {
        /// <summary>
/// Start to install appliance by the specified parameter. This API is non-blocking, 
/// so that API execution will return immediately. 
/// </summary>
        void Start(evteto.hlm.deployment.InstallTypes.InstallSpec spec);
        /// <summary>
        /// Because Start returns immediately, a caller that needs the result should poll Get for
        /// status and progress.
        /// </summary>
        void Start(evteto.hlm.deployment.InstallTypes.InstallSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task StartAsync(evteto.hlm.deployment.InstallTypes.InstallSpec spec);
        Task StartAsync(evteto.hlm.deployment.InstallTypes.InstallSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Check the deployment target VC is valid and reachable, Also target VC
/// and appliance need to be same override.
/// </summary>
        evteto.hlm.deployment.CheckInfo CheckCloudVc(evteto.hlm.deployment.InstallTypes.QUALALIASpec spec);
        /// <summary>
        /// Cloud and on-premises targets use separate checks with different spec types, QUALALIASpec and
        /// SSOSpec, but both return a CheckInfo.
        /// </summary>
        evteto.hlm.deployment.CheckInfo CheckCloudVc(evteto.hlm.deployment.InstallTypes.QUALALIASpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.hlm.deployment.CheckInfo> CheckCloudVcAsync(evteto.hlm.deployment.InstallTypes.QUALALIASpec spec);
        Task<evteto.hlm.deployment.CheckInfo> CheckCloudVcAsync(evteto.hlm.deployment.InstallTypes.QUALALIASpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Check the deployment target VC is valid and reachable, Also target VC
/// and appliance need to be same override.
/// </summary>
        evteto.hlm.deployment.CheckInfo CheckOnpremVc(evteto.hlm.deployment.InstallTypes.SSOSpec spec);
        evteto.hlm.deployment.CheckInfo CheckOnpremVc(evteto.hlm.deployment.InstallTypes.SSOSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.hlm.deployment.CheckInfo> CheckOnpremVcAsync(evteto.hlm.deployment.InstallTypes.SSOSpec spec);
        Task<evteto.hlm.deployment.CheckInfo> CheckOnpremVcAsync(evteto.hlm.deployment.InstallTypes.SSOSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
/// Return the current appliance deployment information, include deployment
/// status and progress.
/// </summary>
        evteto.hlm.deployment.InstallTypes.InstallInfo Get();
        /// <summary>
        /// This returns InstallInfo, which is distinct from the DeploymentTypes.Info returned by
        /// the Deployment service.
        /// </summary>
        evteto.hlm.deployment.InstallTypes.InstallInfo Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.hlm.deployment.InstallTypes.InstallInfo> GetAsync();
        Task<evteto.hlm.deployment.InstallTypes.InstallInfo> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
