namespace evteto.esx.settings.clusters.enablement {
    /// <summary>
    /// Cluster software enablement: Enable_Task starts it and returns a task identifier.
    /// </summary>
    public interface Software : evteto.vapi.bindings.IService {
        string Enable_Task(string cluster, SoftwareTypes.EnableSpec spec);
    }
}
