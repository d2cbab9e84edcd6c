/*
 * Declares the resource type string for base image identifiers.
 */
namespace evteto.esx.settings.clusters.software.drafts.software {
public class BaseImageTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";

}

}
