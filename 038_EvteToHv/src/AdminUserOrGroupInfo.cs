/*
 * Bundles one directory user or group record: its identifier, its base directory data and its
 * permission data, held as three independently settable references with no validation or coupling
 * between them.
 */
namespace EvteTo.Hv {
   /// <summary>Active Directory user or directory information + permissions.</summary>
   public class AdminUserOrGroupInfo {
      
      /// <summary>
      /// Null until set; being protected, subclasses may write it directly, bypassing the property.
      /// </summary>
      protected UserOrGroupId _id ;
      protected ADUserOrGroupBase _base ;
      protected AdminUserOrGroupPermissionData _permissionData ;
      
      /// <remarks>generated</remarks>
      public UserOrGroupId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <remarks>generated</remarks>
      public ADUserOrGroupBase Base {
         get { return _base; }
         set { _base = value; }
      }
      
      /// <remarks>generated</remarks>
      public AdminUserOrGroupPermissionData PermissionData {
         get { return _permissionData; }
         set { _permissionData = value; }
      }
   }
}
