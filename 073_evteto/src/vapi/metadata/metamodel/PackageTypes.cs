/*
 * Holds the resource type string shared by package identifier types.
 */
namespace evteto.vapi.metadata.metamodel
{
    public class PackageTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.package";
    }
}
