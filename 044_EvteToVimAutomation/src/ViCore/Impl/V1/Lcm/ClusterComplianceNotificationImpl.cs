/*
 * Carries one compliance notification as an immutable id, message and resolution text, each set
 * once in the constructor and passed through unchanged, null included.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   internal class ClusterComplianceNotificationImpl : ClusterComplianceNotificationInterop
   {
      public ClusterComplianceNotificationImpl(string id, string message, string resolution)
      {
         this.Id = id;
         this.Message = message;
         this.Resolution = resolution;
      }
      
      public string Id
      {
         get; 
      }
      public string Message
      {
         get;
      }
      public string Resolution
      {
         get;
      }
   }
}
