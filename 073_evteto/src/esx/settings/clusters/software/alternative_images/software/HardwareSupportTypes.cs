/*
 * Holds one public constant, RESOURCE_TYPE, a resource type identifier string, and an empty
 * constructor.
 */
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.alternative_images.software
{
public class HardwareSupportTypes {


    public HardwareSupportTypes() {
    }

    public static readonly string RESOURCE_TYPE = "com.evteto.esx.setting.hardware_support.package";

}
}
