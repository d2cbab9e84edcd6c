/*
 * Holds an event-based alarm trigger: the event type, the entity type and status it applies to,
 * and the owning alarm definition, all fixed at construction and read-only afterwards.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   public class EventTriggerImpl : EventTriggerInterop,
                                   EventTrigger
   {
      public EventTriggerImpl(EventType eventType, EntityStatus status, string entityType, AlarmDefinition alarm)
      {
         EventType = eventType;
         EntityType = entityType;
         Status = status;
         Alarm = alarm;
      }

      public EventType EventType { get; }
      public string EntityType { get; }
      public EntityStatus Status { get; }
      public AlarmDefinition Alarm { get; }
   }
}
