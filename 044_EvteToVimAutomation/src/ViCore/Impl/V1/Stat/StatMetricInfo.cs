/*
 * Mutable value type that pairs a performance metric id with its unit, counter name in user units
 * and description. The constructor sets all four public fields.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.Client20;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   public struct StatMetricInfo : EvteTo.VimAutomation.Client20.StatMetricInfo
   {
      public PerfMetricId Id;
      public string Unit;
      // name of the counter in the user units
      public string UserCounter;
      public string Description;

      public StatMetricInfo(PerfMetricId id, string unit, string userCounter, string description)
      {
         this.Id = id;
         this.Unit = unit;
         this.UserCounter = userCounter;
         this.Description = description;
      }
   }
}
