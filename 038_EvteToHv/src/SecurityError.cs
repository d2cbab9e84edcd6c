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
    ///   Class is the base class for security faults that occur during a View API SOAP call.
    ///   It is the base class for more specific faults (see 
    ///   <seealso cref="EvteTo.Hv.InsufficientPermission"/>)
    ///    that contain detailed information on why the fault 
    ///   occurred.
    ///   </p>
    /// </summary>
   
   public class SecurityError : RuntimeFault {
      public SecurityError() {
      }
   }
}
