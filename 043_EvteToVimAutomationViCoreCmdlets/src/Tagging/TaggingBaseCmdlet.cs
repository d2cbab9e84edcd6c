// 043's own tagging cmdlet base, written from the cmdlets that derive from it.
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   /// <summary>Base of the tag, tag category and tag assignment cmdlets.</summary>
   public abstract class TaggingBaseCmdlet : BaseCmdlet
   {
      /// <summary>Tagging needs a connection: the Server parameter or a default server.</summary>
      protected void ValidateConnectionList()
      {
         var connections = ConnectionListFromParameter;
         if ((connections == null || connections.Count == 0) &&
             EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.SessionStateManager.GetDefaultVISeversFromPSVariable(SessionState) is not { Length: > 0 })
         {
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.ThrowNotConnectedError();
         }
      }
   }
}
