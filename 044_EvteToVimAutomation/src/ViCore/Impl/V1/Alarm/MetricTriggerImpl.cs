/*
 * Holds a metric-based alarm trigger as read-only values set once: the entity type, the metric,
 * the comparison operator, optional red and yellow thresholds with optional intervals, and the
 * owning alarm definition.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   public class MetricTriggerImpl : MetricTriggerInterop,
                                    MetricTrigger
   {
      /// <summary>
      /// Argument order matters: yellowInterval comes before redInterval, the reverse of red before
      /// yellow, so swapping them silently mixes up the two intervals.
      /// </summary>
      public MetricTriggerImpl(string entityType,
                               Metric metric,
                               MetricAlarmOperator metricAlarmOperator,
                               int? red,
                               int? yellow,
                               int? yellowInterval,
                               int? redInterval,
                               AlarmDefinition alarm)
      {
         EntityType = entityType;
         Metric = metric;
         Operator = metricAlarmOperator;
         Red = red;
         Yellow = yellow;
         YellowInterval = yellowInterval;
         RedInterval = redInterval;
         Alarm = alarm;
      }


      public string EntityType { get; }
      public Metric Metric { get; }
      public MetricAlarmOperator Operator { get; }
      /// <summary>
      /// Thresholds and intervals are nullable, so any of them may be absent on a trigger.
      /// </summary>
      public int? Red { get; }
      public int? Yellow { get; }
      public int? YellowInterval { get; }
      public int? RedInterval { get; }
      public AlarmDefinition Alarm { get; }
   }
}
