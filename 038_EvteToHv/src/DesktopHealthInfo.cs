/*
 * Reports the health of one desktop together with enough identification to display it: id, name,
 * type, source, access group, an app-remoting flag and per-application status entries. Health,
 * type and source are free strings, so any allowed values come from whatever fills them and are
 * not enforced here. All members are independent get/set pairs.
 */
using System;
namespace EvteTo.Hv {
   
   /// <summary>This structure describes the Desktop Health information.</summary>
   public class DesktopHealthInfo {
      
      protected DesktopId _id ;
      protected string _name ;
      protected string _type ;
      protected string _health ;
      protected string _source ;
      protected AccessGroupId _accessGroup ;
      /// <summary>
      /// Nullable: null means the flag was not supplied, which is separate from an explicit false.
      /// </summary>
      protected Nullable<bool> _enableAppRemoting ;
      /// <summary>
      /// The array reference is returned as stored, not copied, so changing elements through the
      /// getter alters this object's contents; it may be null rather than empty.
      /// </summary>
      protected ApplicationStatusInfo[] _applicationStatus ;
      
      /// <summary>Desktop identifier.</summary>
      /// <remarks>generated</remarks>
      public DesktopId Id {
         get { return _id; }
         set { _id = value; }
      }
      
      /// <summary>Desktop name.</summary>
      /// <remarks>generated</remarks>
      public string Name {
         get { return _name; }
         set { _name = value; }
      }
      
      /// <summary>Desktop type.</summary>
      /// <remarks>generated</remarks>
      public string Type {
         get { return _type; }
         set { _type = value; }
      }
      
      /// <summary>Desktop health.</summary>
      /// <remarks>generated</remarks>
      public string Health {
         get { return _health; }
         set { _health = value; }
      }
      
      /// <summary>Desktop source.</summary>
      /// <remarks>generated</remarks>
      public string Source {
         get { return _source; }
         set { _source = value; }
      }
      
      /// <remarks>generated</remarks>
      public AccessGroupId AccessGroup {
         get { return _accessGroup; }
         set { _accessGroup = value; }
      }
      
      /// <summary>Desktop 'app remoting' flag.</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> EnableAppRemoting {
         get { return _enableAppRemoting; }
         set { _enableAppRemoting = value; }
      }
      
      /// <summary>Application status array.</summary>
      /// <remarks>generated</remarks>
      public ApplicationStatusInfo[] ApplicationStatus {
         get { return _applicationStatus; }
         set { _applicationStatus = value; }
      }
   }
}
