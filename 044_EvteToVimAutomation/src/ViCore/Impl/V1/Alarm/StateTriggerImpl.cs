/*
 * Holds a state-based alarm trigger: the operator, state path, value and status stay settable,
 * while the entity type and owning alarm definition are fixed at construction.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   public class StateTriggerImpl : StateTriggerInterop,
                                   StateTrigger
   {
      /// <summary>
      /// Parameter order differs from the property order: status comes before value, and entityType
      /// and alarm come last.
      /// </summary>
      public StateTriggerImpl(StateAlarmOperator expressionOperator, string statePath, EntityStatus status, string value, string entityType, AlarmDefinition alarm)
      {
         Operator = expressionOperator;
         StatePath = statePath;
         Status = status;
         Value = value;
         EntityType = entityType;
         Alarm = alarm;
      }

      public StateAlarmOperator Operator { get; set; }
      public string StatePath { get; set; }
      public EntityStatus Status { get; set; }
      public string Value { get; set; }
      public string EntityType { get; }
      public AlarmDefinition Alarm { get; }
   }
}
