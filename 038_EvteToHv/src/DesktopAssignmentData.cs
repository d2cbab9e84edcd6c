/*
 * Holds the settings of one desktop assignment as a flat record of strings, flags, counts and a
 * global entitlement id. Each property stores and returns its protected field directly, with no
 * validation and no link between fields. Plain bool and int fields read false or 0 until set,
 * while the Nullable ones read null. That lets a consumer tell an absent setting from an explicit
 * false.
 */
namespace EvteTo.Hv
{
   using System;
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class DesktopAssignmentData
   {
      protected string _name;
      public string Name 
      {
         get
         {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      protected string _displayName;
      public string DisplayName 
      {
         get
         {
            return _displayName;
         }
         set
         {
            _displayName = value;
         }
      }

      protected bool _enabled;
      public bool Enabled 
      {
         get
         {
            return _enabled;
         }
         set
         {
            _enabled = value;
         }
      }

      /// <summary>
      /// Type, Source, UserAssignment and the other string settings are free text here. No set of
      /// allowed values is enforced, and null is accepted.
      /// </summary>
      protected string _type;
      public string Type 
      {
         get
         {
            return _type;
         }
         set
         {
            _type = value;
         }
      }

      protected string _source;
      public string Source 
      {
         get
         {
            return _source;
         }
         set
         {
            _source = value;
         }
      }

      /// <summary>
      /// Only an id is held. Null is accepted, and nothing here resolves it to an entitlement
      /// object.
      /// </summary>
      protected GlobalEntitlementId _globalEntitlement;
      public GlobalEntitlementId GlobalEntitlement 
      {
         get
         {
            return _globalEntitlement;
         }
         set
         {
            _globalEntitlement = value;
         }
      }

      /// <summary>
      /// A count with no lower bound, so negative values are stored as given. 0 is both the default
      /// and a legitimate count.
      /// </summary>
      protected int _numMachines;
      public int NumMachines 
      {
         get
         {
            return _numMachines;
         }
         set
         {
            _numMachines = value;
         }
      }

      protected string _operatingSystem;
      public string OperatingSystem 
      {
         get
         {
            return _operatingSystem;
         }
         set
         {
            _operatingSystem = value;
         }
      }

      protected string _operatingSystemArchitecture;
      public string OperatingSystemArchitecture 
      {
         get
         {
            return _operatingSystemArchitecture;
         }
         set
         {
            _operatingSystemArchitecture = value;
         }
      }

      /// <summary>
      /// Stored alongside Renderer3D with no check that the two agree; setting one does not change
      /// the other.
      /// </summary>
      protected bool _enableGRIDvGPUs;
      public bool EnableGRIDvGPUs 
      {
         get
         {
            return _enableGRIDvGPUs;
         }
         set
         {
            _enableGRIDvGPUs = value;
         }
      }

      protected string _renderer3D;
      public string Renderer3D 
      {
         get
         {
            return _renderer3D;
         }
         set
         {
            _renderer3D = value;
         }
      }

      protected bool _allowUsersToChooseProtocol;
      public bool AllowUsersToChooseProtocol 
      {
         get
         {
            return _allowUsersToChooseProtocol;
         }
         set
         {
            _allowUsersToChooseProtocol = value;
         }
      }

      /// <summary>
      /// Nullable, unlike the neighbouring bool settings, so null reads as not given. Test HasValue
      /// before Value, which throws when there is no value.
      /// </summary>
      protected Nullable<bool> _allowMultipleSessionsPerUser;
      public Nullable<bool> AllowMultipleSessionsPerUser 
      {
         get
         {
            return _allowMultipleSessionsPerUser;
         }
         set
         {
            _allowMultipleSessionsPerUser = value;
         }
      }

      protected bool _allowUsersToResetMachines;
      public bool AllowUsersToResetMachines 
      {
         get
         {
            return _allowUsersToResetMachines;
         }
         set
         {
            _allowUsersToResetMachines = value;
         }
      }

      /// <summary>
      /// No check makes this protocol consistent with AllowUsersToChooseProtocol.
      /// </summary>
      protected string _defaultDisplayProtocol;
      public string DefaultDisplayProtocol 
      {
         get
         {
            return _defaultDisplayProtocol;
         }
         set
         {
            _defaultDisplayProtocol = value;
         }
      }

      protected Nullable<bool> _enableHTMLAccess;
      public Nullable<bool> EnableHTMLAccess 
      {
         get
         {
            return _enableHTMLAccess;
         }
         set
         {
            _enableHTMLAccess = value;
         }
      }

      protected Nullable<bool> _enableCollaboration;
      public Nullable<bool> EnableCollaboration 
      {
         get
         {
            return _enableCollaboration;
         }
         set
         {
            _enableCollaboration = value;
         }
      }

      protected string _userAssignment;
      public string UserAssignment 
      {
         get
         {
            return _userAssignment;
         }
         set
         {
            _userAssignment = value;
         }
      }

      /// <summary>
      /// A plain bool that does not depend on AllowMultipleSessionsPerUser. This one may be true
      /// while that one is null or false.
      /// </summary>
      protected bool _multipleSessionAutoClean;
      public bool MultipleSessionAutoClean 
      {
         get
         {
            return _multipleSessionAutoClean;
         }
         set
         {
            _multipleSessionAutoClean = value;
         }
      }

      /// <summary>
      /// CloudManaged and CloudAssigned are separate nullable flags with no rule between them.
      /// </summary>
      protected Nullable<bool> _cloudManaged;
      public Nullable<bool> CloudManaged 
      {
         get
         {
            return _cloudManaged;
         }
         set
         {
            _cloudManaged = value;
         }
      }

      protected Nullable<bool> _cloudAssigned;
      public Nullable<bool> CloudAssigned 
      {
         get
         {
            return _cloudAssigned;
         }
         set
         {
            _cloudAssigned = value;
         }
      }

      /// <summary>
      /// Given NumMachines 10 and NumAssignedMachines 4, the unassigned count a caller derives is
      /// 6. Nothing ties the two, so a caller computing that difference should guard against a
      /// negative result.
      /// </summary>
      protected int _numAssignedMachines;
      public int NumAssignedMachines 
      {
         get
         {
            return _numAssignedMachines;
         }
         set
         {
            _numAssignedMachines = value;
         }
      }

   }
}
