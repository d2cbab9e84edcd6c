/*
 * Pairs an agent id string with an integer error code that defaults to zero; no meaning for the
 * codes is defined here.
 */
namespace EvteTo.Hv {
   public class WS1AssistAgentId {
      
      protected string _agentId ;
      protected int _errorCode ;
      
      /// <remarks>generated</remarks>
      public string AgentId {
         get { return _agentId; }
         set { _agentId = value; }
      }
      
      /// <remarks>generated</remarks>
      public int ErrorCode {
         get { return _errorCode; }
         set { _errorCode = value; }
      }
   }
}
