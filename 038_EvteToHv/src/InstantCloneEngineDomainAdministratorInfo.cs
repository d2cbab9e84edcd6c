namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Instant clone engine domain administrator info. Maps this instant clone engine domain administrator id to base info and name data.</summary>
#region EvteTo.Hv.InstantCloneEngineDomainAdministratorInfo
   [SerializableAttribute()]
   public class InstantCloneEngineDomainAdministratorInfo { 

      /// <summary>Instant clone engine domain administrator ID.</summary>
      protected InstantCloneEngineDomainAdministratorId _id;

      /// <summary>Name of the AD site within the domain.</summary>
      protected string _siteName;

      /// <summary>Base properties of the instant clone engine domain administrator.</summary>
      protected InstantCloneEngineDomainAdministratorBase _base;

      /// <summary>Instant clone engine domain administrator data of the instant clone engine domain administrator.</summary>
      protected InstantCloneEngineDomainAdministratorNamesData _namesData;

      /// <summary>Instant clone engine domain administrator ID.</summary>
      [IDLTypeAttribute("InstantCloneEngineDomainAdministratorId")]
      [ElementNameAttribute("id")]
      public InstantCloneEngineDomainAdministratorId Id {
         // The ID is the key. Base and NamesData describe the same administrator.
         get { return _id; }
         set {
            _id = value;
         }
      }

      /// <summary>Name of the AD site within the domain.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("siteName")]
      public string SiteName {
         // The AD site within the domain. It may be null when no site is recorded.
         get { return _siteName; }
         set {
            _siteName = value;
         }
      }

      /// <summary>Base properties of the instant clone engine domain administrator.</summary>
      [IDLTypeAttribute("InstantCloneEngineDomainAdministratorBase")]
      [ElementNameAttribute("base")]
      public InstantCloneEngineDomainAdministratorBase Base {
         get { return _base; }
         set {
            _base = value;
         }
      }

      /// <summary>Instant clone engine domain administrator data of the instant clone engine domain administrator.</summary>
      [IDLTypeAttribute("InstantCloneEngineDomainAdministratorNamesData")]
      [ElementNameAttribute("namesData")]
      public InstantCloneEngineDomainAdministratorNamesData NamesData {
         get { return _namesData; }
         set {
            _namesData = value;
         }
      }
   }
#endregion
}
