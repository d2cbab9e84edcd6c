/*
 * Groups the parts of one server's view into a single record: an id, a base part, message
 * security, summary, agent, settings and runtime data, plus a reference id. Each of the eight
 * properties reads and writes its protected field directly, with no checks and no defaults, so any
 * part may be null when a caller reads it, and parts can be replaced one at a time.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   /// <summary>
   ///     Data structure containing summary information for an RDS Server.
   /// </summary>
   
   public class RDSServerSummaryView {
      protected RDSServerId _id;
      public RDSServerId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }

      protected RDSServerBase _base;
      public RDSServerBase Base {
         get {
            return _base;
         }

         set {
            _base = value;
         }
      }

      protected RDSServerMessageSecurityData _messageSecurityData;
      public RDSServerMessageSecurityData MessageSecurityData {
         get {
            return _messageSecurityData;
         }

         set {
            _messageSecurityData = value;
         }
      }

      protected RDSServerSummaryData _summaryData;
      public RDSServerSummaryData SummaryData {
         get {
            return _summaryData;
         }

         set {
            _summaryData = value;
         }
      }

      protected RDSServerAgentData _agentData;
      public RDSServerAgentData AgentData {
         get {
            return _agentData;
         }

         set {
            _agentData = value;
         }
      }

      protected RDSServerSettings _settings;
      public RDSServerSettings Settings {
         get {
            return _settings;
         }

         set {
            _settings = value;
         }
      }

      protected RDSServerRuntimeData _runtimeData;
      public RDSServerRuntimeData RuntimeData {
         get {
            return _runtimeData;
         }

         set {
            _runtimeData = value;
         }
      }

      /// <summary>
      /// A plain string kept apart from Id; nothing here relates the two.
      /// </summary>
      protected string _refId;
      public string RefId {
         get {
            return _refId;
         }

         set {
            _refId = value;
         }
      }
      /// <summary>
      /// Leaves every field null; callers fill in only the parts they have.
      /// </summary>
      public RDSServerSummaryView() {
      }
   }
}
