// Service interface of ClustersStub, written from the stub's methods.


namespace evteto.vcenter.namespace_management.backup {
    /// <summary>
    /// BackupEtcdAll takes no cluster and returns an EtcdBackupResult, while BackupEtcd takes one
    /// cluster and returns a ClusterEtcdBackupResult. Each has blocking and Task forms, with an
    /// optional progress callback and invocation configuration.
    /// </summary>
    public interface Clusters : evteto.vapi.bindings.IService {
        ClustersTypes.EtcdBackupResult BackupEtcdAll();
        ClustersTypes.EtcdBackupResult BackupEtcdAll(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync();
        System.Threading.Tasks.Task<ClustersTypes.EtcdBackupResult> BackupEtcdAllAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ClustersTypes.ClusterEtcdBackupResult BackupEtcd(string cluster);
        ClustersTypes.ClusterEtcdBackupResult BackupEtcd(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(string cluster);
        System.Threading.Tasks.Task<ClustersTypes.ClusterEtcdBackupResult> BackupEtcdAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
