/*
 * Holds, as a constant, the identifier string naming the resource type.
 */
namespace evteto.vapi.metadata.metamodel {
   public class ResourceTypes {

         public static readonly string RESOURCE_TYPE =  "com.evteto.vapi.resource";
   }
}
