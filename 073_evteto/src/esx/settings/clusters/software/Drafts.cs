namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Draft lifecycle for a cluster image: create (or import), edit through the drafts.software
    /// services, then commit. Commit_Task returns a task identifier, not the result.
    /// </summary>
    public interface Drafts : evteto.vapi.bindings.IService {
        string Commit_Task(string cluster, string draft, DraftsTypes.CommitSpec spec);
        string Create(string cluster);
        void Delete(string cluster, string draft);
        /// <summary>Results are keyed by draft identifier.</summary>
        System.Collections.Generic.Dictionary<string, DraftsTypes.Summary> List(string cluster, DraftsTypes.FilterSpec filter);
        string ImportSoftwareSpec(string cluster, DraftsTypes.ImportSpec spec);
    }
}
