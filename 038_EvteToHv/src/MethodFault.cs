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
    ///   Class is the base class for faults that occur during a View API SOAP call.
    ///   </p>
    /// </summary>
   
   public class MethodFault {
      public MethodFault() {
      }
   }
}
