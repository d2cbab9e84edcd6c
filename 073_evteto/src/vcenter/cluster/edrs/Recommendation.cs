/*
 * Declares one per-cluster call, Generate, which returns a RecommendationTypes.Recommendation. It
 * comes in blocking and Task forms, each with an optional progress callback and InvocationConfig
 * overload.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
namespace evteto.vcenter.cluster.edrs {
    public interface Recommendation : IService {
        RecommendationTypes.Recommendation Generate(string cluster);
        RecommendationTypes.Recommendation Generate(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster);
        Task<RecommendationTypes.Recommendation> GenerateAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
