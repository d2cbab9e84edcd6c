namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The <code>Metrics</code> class provides methods to retrieve available
    /// namespaces metrics.
    /// </summary>
    
    public class MetricsTypes {
    }
}
