/*
 * Gathers what is known about one user or group: its id, an info object, and arrays of
 * permissions, roles and access groups. Each is kept as a plain get/set property with no
 * validation.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class AdminUserOrGroupView
   {
      protected UserOrGroupId _id;
      public UserOrGroupId Id 
      {
         get
         {
            return _id;
         }
         set
         {
            _id = value;
         }
      }

      protected AdminUserOrGroupInfo _info;
      public AdminUserOrGroupInfo Info 
      {
         get
         {
            return _info;
         }
         set
         {
            _info = value;
         }
      }

      protected PermissionInfo[] _permissions;
      public PermissionInfo[] Permissions 
      {
         get
         {
            return _permissions;
         }
         set
         {
            _permissions = value;
         }
      }

      protected RoleInfo[] _roles;
      public RoleInfo[] Roles 
      {
         get
         {
            return _roles;
         }
         set
         {
            _roles = value;
         }
      }

      protected AccessGroupInfo[] _accessGroups;
      public AccessGroupInfo[] AccessGroups 
      {
         get
         {
            return _accessGroups;
         }
         set
         {
            _accessGroups = value;
         }
      }

      /// <summary>
      /// Holds further views of this same type, so one view can nest others. Nothing here bounds
      /// the depth or keeps a view out of its own list, so code that walks this array recursively
      /// has no built-in stop other than a null or empty array.
      /// </summary>
      protected AdminUserOrGroupView[] _groupViews;
      public AdminUserOrGroupView[] GroupViews 
      {
         get
         {
            return _groupViews;
         }
         set
         {
            _groupViews = value;
         }
      }

   }
}
