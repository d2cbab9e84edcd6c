namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Datastore specification object used to specify the id of the object to which a datastore is or to be affiliated with.</summary>
#region EvteTo.Hv.DatastoreSpec
   [SerializableAttribute()]
   public class DatastoreSpec { 

      /// <summary>vSphere host or cluster id with which to be affliated with</summary>
      protected HostOrClusterId _hostOrClusterId;

      /// <summary>The id of the desktop object with which a persistent disk datastore is to be affliated with.</summary>
      protected DesktopId _desktopId;

      /// <summary>The id of the farm object with which a persistent disk datastore is to be affliated with.</summary>
      protected FarmId _farmId;

      /// <summary>vSphere host or cluster id with which to be affliated with</summary>
      [IDLTypeAttribute("HostOrClusterId")]
      [ElementNameAttribute("hostOrClusterId")]
      public HostOrClusterId HostOrClusterId {
         // Names the object the datastore is or will be affiliated with. The class does not stop
         // callers from setting more than one of these IDs.
         get { return _hostOrClusterId; }
         set {
            _hostOrClusterId = value;
         }
      }

      /// <summary>The id of the desktop object with which a persistent disk datastore is to be affliated with.</summary>
      [IDLTypeAttribute("DesktopId")]
      [ElementNameAttribute("desktopId")]
      public DesktopId DesktopId {
         // Used when a persistent-disk datastore belongs to a desktop pool.
         get { return _desktopId; }
         set {
            _desktopId = value;
         }
      }

      /// <summary>The id of the farm object with which a persistent disk datastore is to be affliated with.</summary>
      [IDLTypeAttribute("FarmId")]
      [ElementNameAttribute("farmId")]
      public FarmId FarmId {
         // Used when a persistent-disk datastore belongs to a farm.
         get { return _farmId; }
         set {
            _farmId = value;
         }
      }
   }
#endregion
}
