/*
 * Combines an RDS server's session settings, its agent max-session data and an enabled flag, each
 * stored and returned directly.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: RDSServerSettings
   public class RDSServerSettings {
      protected RDSServerSessionSettings _sessionSettings;

      /// <summary>
      /// Reference held as given; it is not checked against SessionSettings.
      /// </summary>
      protected RDSServerAgentMaxSessionsData _agentMaxSessionsData;

      /// <summary>
      /// Plain bool, so a newly created instance reads as disabled until Enabled is set to true.
      /// </summary>
      protected bool _enabled;

      #region Property: SessionSettings
      public RDSServerSessionSettings SessionSettings {
         get {
            return _sessionSettings;
         }
         set {
            _sessionSettings = value;
         }
      }
      #endregion

      #region Property: AgentMaxSessionsData
      public RDSServerAgentMaxSessionsData AgentMaxSessionsData {
         get {
            return _agentMaxSessionsData;
         }
         set {
            _agentMaxSessionsData = value;
         }
      }
      #endregion

      #region Property: Enabled
      public bool Enabled {
         get {
            return _enabled;
         }
         set {
            _enabled = value;
         }
      }
      #endregion

   }
   #endregion
}
