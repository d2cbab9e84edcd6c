/*
 * Holds the resource type identifier string for service resources.
 */
namespace evteto.vapi.metadata.authentication {
    public class ServiceTypes {




        public ServiceTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.service";

    }


}
