/*
 * Holds an application's runtime user count, zero until set and never range-checked.
 */
namespace EvteTo.Hv {
   public class ApplicationRuntimeData {
      
      protected int _userCount ;
      
      /// <remarks>generated</remarks>
      public int UserCount {
         get { return _userCount; }
         set { _userCount = value; }
      }
   }
}
