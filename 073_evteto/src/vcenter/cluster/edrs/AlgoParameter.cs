/*
 * Reads and writes one AlgoParameterTypes.Param per cluster. Set takes the same Param type that
 * Get returns, so a caller can get a value, alter it and set it back without converting between
 * types.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.cluster.edrs {
    public interface AlgoParameter : IService {
        /// <summary>
        /// The parameter is named params_ because params is a C# keyword.
        /// </summary>
        void Set(string cluster, AlgoParameterTypes.Param params_);
        void Set(string cluster, AlgoParameterTypes.Param params_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(string cluster, AlgoParameterTypes.Param params_);
        Task SetAsync(string cluster, AlgoParameterTypes.Param params_, Action<Progress> _progress, InvocationConfig _invocationConfig);
        AlgoParameterTypes.Param Get(string cluster);
        AlgoParameterTypes.Param Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<AlgoParameterTypes.Param> GetAsync(string cluster);
        Task<AlgoParameterTypes.Param> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
