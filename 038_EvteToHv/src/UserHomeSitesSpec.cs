/*
 * Carries a list of user home site bases with a nullable allow-update flag; null leaves the flag
 * unspecified, which is distinct from false, and the array is stored by reference.
 */
using System;
namespace EvteTo.Hv {
   /// <summary>User home site configuration specification.</summary>
   public class UserHomeSitesSpec {
      
      protected Nullable<bool> _allowUpdate ;
      protected UserHomeSiteBase[] _bases ;
      
      /// <remarks>generated</remarks>
      public Nullable<bool> AllowUpdate {
         get { return _allowUpdate; }
         set { _allowUpdate = value; }
      }
      
      /// <remarks>generated</remarks>
      public UserHomeSiteBase[] Bases {
         get { return _bases; }
         set { _bases = value; }
      }
   }
}
