/*
 * Holds, as a constant, the identifier string naming the service type.
 */
namespace evteto.vapi.metadata.metamodel {
   public class ServiceTypes {

         public static readonly string RESOURCE_TYPE =  "com.evteto.vapi.service";
   }
}
