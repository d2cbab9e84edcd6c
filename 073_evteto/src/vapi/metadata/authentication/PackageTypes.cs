/*
 * Holds the resource type identifier string for package resources.
 */
namespace evteto.vapi.metadata.authentication {
    public class PackageTypes {




        public PackageTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.package";

    }


}
