/*
 * Holds the resource-type string that the component id fields in RemovedComponentsDefinitions also
 * use.
 */
namespace evteto.esx.settings.clusters.software {
    
    
    public class RemovedComponentsTypes {
        
        #pragma warning disable 1591
        
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
        #pragma warning restore 1591
    }
}
