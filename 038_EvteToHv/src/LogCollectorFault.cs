/*
 * A fault type derived from ViewServerFault rather than ViewRuntimeFault, so a check for
 * RuntimeFault does not match it. It holds a fault code, a task id, a user id, a task state and a
 * component id as plain properties, without checks.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class LogCollectorFault : ViewServerFault {
      protected string _logCollectorFaultCode;
      public string LogCollectorFaultCode {
         get {
            return _logCollectorFaultCode;
         }

         set {
            _logCollectorFaultCode = value;
         }
      }

      protected LogCollectorTaskId _logCollectorTaskId;
      public LogCollectorTaskId LogCollectorTaskId {
         get {
            return _logCollectorTaskId;
         }

         set {
            _logCollectorTaskId = value;
         }
      }

      protected UserOrGroupId _userId;
      public UserOrGroupId UserId {
         get {
            return _userId;
         }

         set {
            _userId = value;
         }
      }

      /// <summary>
      /// The task state is free text, not an enumeration, so any string is accepted.
      /// </summary>
      protected string _logCollectorTaskState;
      public string LogCollectorTaskState {
         get {
            return _logCollectorTaskState;
         }

         set {
            _logCollectorTaskState = value;
         }
      }

      protected EntityId _logComponentIdentifier;
      public EntityId LogComponentIdentifier {
         get {
            return _logComponentIdentifier;
         }

         set {
            _logComponentIdentifier = value;
         }
      }
      public LogCollectorFault() {
      }
   }
}
