/*
 * Holds the entity type an alarm trigger applies to and the alarm definition it belongs to, both
 * settable after construction.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   public class AlarmTriggerImpl : AlarmTriggerInterop,
                                   AlarmTrigger
   {
      public AlarmTriggerImpl(string entityType, AlarmDefinition alarmDefinition)
      {
         EntityType = entityType;
         Alarm = alarmDefinition;
      }

      public string EntityType { get; set; }
      public AlarmDefinition Alarm { get; set; }
   }
}
