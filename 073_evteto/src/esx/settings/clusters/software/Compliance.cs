namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Reports how the software of the cluster's hosts compares with the cluster's image.
    /// </summary>
    public interface Compliance : evteto.vapi.bindings.IService {
        ClusterCompliance Get(string cluster);
    }
}
