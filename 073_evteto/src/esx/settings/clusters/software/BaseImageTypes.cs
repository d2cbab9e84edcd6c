


/*
 * Holds only the resource-type name used for base image ids and keeps no instance state.
 */
namespace evteto.esx.settings.clusters.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;


public class BaseImageTypes {

    public BaseImageTypes(){

    }
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";
        
}
}
