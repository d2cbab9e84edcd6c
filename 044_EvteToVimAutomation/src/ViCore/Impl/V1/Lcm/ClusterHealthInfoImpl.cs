/*
 * Describes the result of one cluster health check: its status, check id, message and issues, all
 * fixed in the constructor.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   internal class ClusterHealthInfoImpl : ClusterHealthInfoInterop
   {
      public ClusterHealthInfoImpl(ClusterHealthStatus status, string id, string message, IEnumerable<string> issues)
      {
         Status = status;
         Message = message;
         CheckId = id;
         // Issues is never null: a null sequence becomes an empty array, and any other sequence is
         // copied with ToArray, so later changes to the source don't reach it.
         Issues = issues == null ? new string[0]  : issues.ToArray();
      }

      public string Message
      {
         get;
      }
      public string CheckId
      {
         get;
      }
      public ClusterHealthStatus Status
      {
         get;
      }
      public string[] Issues
      {
         get;
      }
   }
}
