
/*
 * Holds the resource type name that component identifier types also use as a literal.
 */
namespace evteto.vapi.metadata.authentication
{
    public class ComponentTypes
    {
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";
    }
}
