using System.Runtime;
using System.Text.RegularExpressions;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   /// <summary>
   ///  The user does not have sufficient permission to perform the 
   ///      operation.
   ///  <br/> 
    /// <br/> 
    /// <b>Detail information:</b> <br/>
    /// <br/>
      ///   <p>
       ///     This fault indicates that the failure was in affect because the User's 
       ///     role does not have enough 
       ///     privileges to perform the operation. There are three types of roles: 
       ///     <ul>
       ///     <li> User specific roles. 
       ///     <li> RCG specific roles. 
       ///     <li> Global roles
       ///     </ul>
       ///     User and RCG specific roles cannot invoke-on resources or 
       ///     access-groups or enticlements not associated with them.
       ///     Similary, Global role users cannot invoke-on resources or 
       ///     access-groups or entitlements with RCG
       ///     specific constraints.
       ///     <br/>
       ///     Required privilegesMention the privilege a principal needs to
       ///     require so that the operation succeeds. The resource over which the
       ///     principal would have to execute the operation is also mentioned in the 
       ///     fault.
       ///     <p>
    ///     In which cases do I get this fault ? How to diagnose and resolve ?
       ///     The most common conditions that InsufficientPermission can indicate are:
       ///     <br/>
       ///     <ul>
       ///     <li>No configured role for user: 
       ///     This is seen after user automation feature fails to assign roles 
       ///     configured for domain to the user.  Sign out and sign back in of the user 
       ///     may sometimes   restore the missing role.  Domain level Automation Role, 
       ///     User and Group can be looked up   returned properties of this exception, 
       ///     if any.
       ///     <li>No view administrator role: 
       ///     When API client , typically View API client,
       ///     instantiates connects with Connection Server, view administrator 
       ///     role is automatically acquired for the session. If not, then API call 
       ///     failes with this fault.
       ///     </ul>
       ///     </p>
    ///   <p>
    ///   <br/><b> Expected operation by the user in response to this fault:</b><br/>
       ///   
       ///   <ul>
       ///   <li>
    ///   Call ViewApi::AcquireView to acquire
       ///   a role with enough privileges. In the case where user automation fails 
       ///   due to not having sufficient privileges, sign out and sign back in 
       ///   ,if required privileges are in the role created.
       ///   </li>
       ///   </ul>
       ///   </p>
    ///   </summary>
   
   public class InsufficientPermission : SecurityError {
      /// <summary>
         ///   Optional resource for which the operation failed.
       ///   A resource is the operands of an operation .
         ///   This may be null depending on the conditions/stage in which the fault
         ///   occurred.
         ///   </summary>
      protected EntityId _resource;
      /// <summary>
         ///   role does not have these privileges required to 
         ///   execute the operation.
       ///   </summary>
      protected string[] _privileges;
      /// <summary>
         ///   is The resource having the above property is
         ///   a member of this access-group. It can be null
      ///   depending on the conditions/stage in which the 
      ///   fault occurred.
         ///   </summary>
      protected AccessGroupId _accessGroup;
      /// <summary>
      ///   is The resource having the above property is
      ///   a member of this global access-group. It can be null
      ///   depending on the conditions/stage in which the 
      ///   fault occurred.
         ///   </summary>
      protected GlobalAccessGroupId _globalAccessGroup;
      /// <summary>
      /// The operand of the failed operation; null when the fault arose before a resource was
      /// known.
      /// </summary>
      public EntityId Resource {
         get {
            return _resource;
         }

         set {
            _resource = value;
            
         }
      }

      /// <summary>
      /// Privileges that the caller's role lacks for this operation; may be null.
      /// </summary>
      public string[] Privileges {
         get {
            return _privileges;
         }

         set {
            _privileges = value;
            
         }
      }

      /// <summary>
      /// Access group that the resource belongs to. It can be null, as can the global access group
      /// below, so check both before use.
      /// </summary>
      public AccessGroupId AccessGroup {
         get {
            return _accessGroup;
         }

         set {
            _accessGroup = value;
            
         }
      }

      public GlobalAccessGroupId GlobalAccessGroup {
         get {
            return _globalAccessGroup;
         }

         set {
            _globalAccessGroup = value;
            
         }
      }

      /// <summary>
      /// Every field starts null until the fault data is copied in.
      /// </summary>
      public InsufficientPermission() {
      }
   }
}
