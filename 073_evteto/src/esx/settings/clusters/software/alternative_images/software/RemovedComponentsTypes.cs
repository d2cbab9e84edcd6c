/*
 * Holds one constant, RESOURCE_TYPE, the same string the definitions use for the component IdType.
 */
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.alternative_images.software
{
public class RemovedComponentsTypes {


    public RemovedComponentsTypes() {
    }

    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";

}
}
