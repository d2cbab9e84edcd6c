/*
 * Identifies one component for log collection by a type string and three optional ids, for a
 * connection server, a machine or an RDS server.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: LogCollectorComponentIdentifier
   public class LogCollectorComponentIdentifier {
      /// <summary>
      /// Not checked against the id fields below, so setting the id that fits the chosen type is up
      /// to the caller; any mix of the three ids can be present.
      /// </summary>
      protected string _logCollectorComponentType;

      protected ConnectionServerId _csId;

      protected MachineId _machineId;

      protected RDSServerId _rdsServerId;

      #region Property: LogCollectorComponentType
      public string LogCollectorComponentType {
         get {
            return _logCollectorComponentType;
         }
         set {
            _logCollectorComponentType = value;
         }
      }
      #endregion

      #region Property: CsId
      public ConnectionServerId CsId {
         get {
            return _csId;
         }
         set {
            _csId = value;
         }
      }
      #endregion

      #region Property: MachineId
      public MachineId MachineId {
         get {
            return _machineId;
         }
         set {
            _machineId = value;
         }
      }
      #endregion

      #region Property: RdsServerId
      public RDSServerId RdsServerId {
         get {
            return _rdsServerId;
         }
         set {
            _rdsServerId = value;
         }
      }
      #endregion

   }
   #endregion
}
