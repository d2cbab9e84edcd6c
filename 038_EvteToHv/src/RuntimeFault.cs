using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   /// <summary>
   ///  
    /// Fault classifier class for View API SOAP faults
    ///   
    /// <br/> 
    /// <br/> 
    /// <b>Detail information:</b> <br/>
    /// <br/>
      ///   <p>
    ///   Class is the base class for runtime faults that occur during a View API SOAP call.
    ///   It is the base class for more specific faults (see 
    ///   <seealso cref="EvteTo.Hv.ViewRuntimeFault"/>)
    ///    that contain detailed information on why the fault 
    ///   occurred.
    ///   </p>
    /// </summary>
   
   public class RuntimeFault : MethodFault {
      public RuntimeFault() {
      }
   }
}
