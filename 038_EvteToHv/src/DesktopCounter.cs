namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Reported average, average active, peak and peak active session counter values for a pool.</summary>
#region EvteTo.Hv.DesktopCounter
   [SerializableAttribute()]
   public class DesktopCounter { 

      /// <summary>Id of a pool object.</summary>
      protected DesktopId _id;

      /// <summary>Number of machines in a pool.</summary>
      protected int _numMachines;

      /// <summary>Number of sessions in a pool.</summary>
      protected int _occupancy;

      /// <summary>Number of active sessions in a pool.</summary>
      protected int _connectedSessions;

      /// <summary>Id of a pool object.</summary>
      [IDLTypeAttribute("DesktopId")]
      [ElementNameAttribute("id")]
      public DesktopId Id {
         get { return _id; }
         set {
            _id = value;
         }
      }

      /// <summary>Number of machines in a pool.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("numMachines")]
      public int NumMachines {
         // Occupancy counts all sessions, while ConnectedSessions counts only the active ones. The
         // class does not keep these counts consistent with each other.
         get { return _numMachines; }
         set {
            _numMachines = value;
         }
      }

      /// <summary>Number of sessions in a pool.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("occupancy")]
      public int Occupancy {
         get { return _occupancy; }
         set {
            _occupancy = value;
         }
      }

      /// <summary>Number of active sessions in a pool.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("connectedSessions")]
      public int ConnectedSessions {
         // Plain ints, so all counts are 0 when the element is missing.
         get { return _connectedSessions; }
         set {
            _connectedSessions = value;
         }
      }
   }
#endregion
}
