using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   /// <summary>
   ///   System health data and relationship information for
   /// a given virtual center.
   ///  <br/> 
    /// <br/> 
    /// <b>Detail information:</b> <br/>
    /// <br/>
      ///   <p>
    ///   This encapsulates both the System health information for
    /// a virtual center and its associations with objects that this
       /// virtual center monitors.
       ///   </p>
    ///   </summary>
   
   public class VirtualCenterHealthInfo {
      protected VirtualCenterId _id;
      public VirtualCenterId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }

      protected VirtualCenterHealthData _data;
      public VirtualCenterHealthData Data {
         get {
            return _data;
         }

         set {
            _data = value;
         }
      }

      protected VirtualCenterHealthConnectionServerConnectionData[] _connectionServerData;
      public VirtualCenterHealthConnectionServerConnectionData[] ConnectionServerData {
         get {
            return _connectionServerData;
         }

         set {
            _connectionServerData = value;
         }
      }

      protected VirtualCenterHealthHostData[] _hostData;
      public VirtualCenterHealthHostData[] HostData {
         get {
            return _hostData;
         }

         set {
            _hostData = value;
         }
      }

      protected VirtualCenterHealthDatastoreData[] _datastoreData;
      public VirtualCenterHealthDatastoreData[] DatastoreData {
         get {
            return _datastoreData;
         }

         set {
            _datastoreData = value;
         }
      }

      protected string _refId;
      public string RefId {
         get {
            return _refId;
         }

         set {
            _refId = value;
         }
      }
      public VirtualCenterHealthInfo() {
      }
   }
}
