using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   /// <summary>
      ///     An invalid or expired license was encountered
      ///  <br/> 
    /// <br/> 
    /// <b>Detail information:</b> <br/>
    /// <br/>
      ///   <p>
       ///     This fault indicated that an action failed because there is either
    ///     an invalid or expired license.
       ///     A View administrator can set a license key by using a View administration 
       ///     interface or an API using 
       ///     <i>LicenseConfigService</i> to associate the license with the View
       ///     Connection Server.
       ///     View administration interfaces can be used to upgrade or downgrade licenses.
       ///     Some feature license, as returned by the method 
       ///     GetAllFeatures() in the
    ///     LicenseConfigService API to the end user 
       ///     may require renewal, if the license has expired, or be invalid if they 
    ///     are modified after installation.
       ///     <br/>
       ///     For a list of valid license features, 
       ///     see the LicenseConfigService API.
       ///     </p>
    ///   </summary>
   
   public class InvalidLicense : ViewRuntimeFault {
      public InvalidLicense() {
      }
   }
}
