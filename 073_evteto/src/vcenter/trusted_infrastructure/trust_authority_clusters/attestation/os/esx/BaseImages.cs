/*
 * Declares blocking operations for esx base images under one cluster: import from raw imgdb bytes,
 * list through a FilterSpec, and get or delete by a version string. Every method returns a string,
 * and each has an overload adding a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {
    public interface BaseImages : evteto.vapi.bindings.IService {
        /// <summary>
        /// The imgdb content is passed as a whole byte array, so the entire input is held in memory
        /// before the call.
        /// </summary>
        string ImportFromImgdb_Task(string cluster, byte[] imgdb);
        string ImportFromImgdb_Task(string cluster, byte[] imgdb, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.FilterSpec spec);
        string List_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster, string version);
        string Delete_Task(string cluster, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string version);
        string Get_Task(string cluster, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
