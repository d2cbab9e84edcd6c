/*
 * Translates alarm operators and entity status between the cmdlet-side enums and the Vim API
 * enums. Conversions toward Vim accept only the two real operators of each kind and throw a
 * client-error VimException for anything else, such as an Unknown member. Conversions from Vim
 * never throw: unmatched values fall back to the cmdlet enum's Unknown member. The methods are
 * stateless and independent, so they can be called in any order.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter
{
   using Types = EvteTo.VimAutomation.ViCore.Types.V1;
   using VimType = EvteTo.Vim;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Impl.Resources;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   public static class AlarmEnumConverter
   {
      /// <summary>
      /// Maps GreaterThan to isAbove and LessThan to isBelow. Every other value ends in the default
      /// branch and throws, so a caller that passes Unknown gets an error rather than a guessed
      /// operator.
      /// </summary>
      public static VimType.MetricAlarmOperator MetricAlarmOperatorToVim(Types.Alarm.MetricAlarmOperator metricAlarmOperator)
      {
         switch (metricAlarmOperator)
         {
            case (Types.Alarm.MetricAlarmOperator.GreaterThan):
               return VimType.MetricAlarmOperator.isAbove;
            case (Types.Alarm.MetricAlarmOperator.LessThan):
               return VimType.MetricAlarmOperator.isBelow;
            default:
               // The first argument repeats the resource key name as the error identifier, and the
               // message text comes from the same key in Strings, so the two must be renamed
               // together.
               throw new VimException(
                  "Client20_AlarmServiceImpl_CreateMetricTrigger_InvalidProperties",
                  ErrorCategory.ClientError,
                  Strings.Client20_AlarmServiceImpl_CreateMetricTrigger_InvalidProperties,
                  VimExceptionSeverity.Error);
         }
      }

      /// <summary>
      /// Maps Equal to isEqual and Unequal to isUnequal. Any other value, including Unknown, throws
      /// a VimException built from the CreateStateTrigger resource.
      /// </summary>
      public static VimType.StateAlarmOperator StateAlarmOperatorToVim(Types.Alarm.StateAlarmOperator stateAlarmOperator)
      {
         switch (stateAlarmOperator)
         {
            case (Types.Alarm.StateAlarmOperator.Equal):
               return VimType.StateAlarmOperator.isEqual;
            case (Types.Alarm.StateAlarmOperator.Unequal):
               return VimType.StateAlarmOperator.isUnequal;
            default:
               throw new VimException(
                  "Client20_AlarmServiceImpl_CreateStateTrigger_InvalidProperties",
                  ErrorCategory.ClientError,
                  Strings.Client20_AlarmServiceImpl_CreateStateTrigger_InvalidProperties,
                  VimExceptionSeverity.Error);
         }
      }

      /// <summary>
      /// Gives the same mapping and the same exception as MetricAlarmOperatorToVim. If either
      /// method gains a case, the other must be changed the same way or the two will disagree.
      /// </summary>
      public static VimType.MetricAlarmOperator ConvertMetricAlarmOperatorToVim(
         Types.Alarm.MetricAlarmOperator metricAlarmOperator)
      {
         switch (metricAlarmOperator)
         {
            case (Types.Alarm.MetricAlarmOperator.GreaterThan):
               return VimType.MetricAlarmOperator.isAbove;
            case (Types.Alarm.MetricAlarmOperator.LessThan):
               return VimType.MetricAlarmOperator.isBelow;
            default:
               throw new VimException(
                  "Client20_AlarmServiceImpl_CreateMetricTrigger_InvalidProperties",
                  ErrorCategory.ClientError,
                  Strings.Client20_AlarmServiceImpl_CreateMetricTrigger_InvalidProperties,
                  VimExceptionSeverity.Error);
         }
      }

      /// <summary>
      /// Gives the same mapping and the same exception as StateAlarmOperatorToVim. Keep the two in
      /// step when adding operators.
      /// </summary>
      public static VimType.StateAlarmOperator ConvertStateAlarmOperatorToVim(
         Types.Alarm.StateAlarmOperator stateAlarmOperator)
      {
         switch (stateAlarmOperator)
         {
            case (Types.Alarm.StateAlarmOperator.Equal):
               return VimType.StateAlarmOperator.isEqual;
            case (Types.Alarm.StateAlarmOperator.Unequal):
               return VimType.StateAlarmOperator.isUnequal;
            default:
               throw new VimException(
                  "Client20_AlarmServiceImpl_CreateStateTrigger_InvalidProperties",
                  ErrorCategory.ClientError,
                  Strings.Client20_AlarmServiceImpl_CreateStateTrigger_InvalidProperties,
                  VimExceptionSeverity.Error);
         }
      }

      /// <summary>
      /// Reverses the metric mapping, taking isAbove to GreaterThan and isBelow to LessThan. Any
      /// other Vim value returns Unknown instead of throwing. An Unknown result passed back through
      /// MetricAlarmOperatorToVim will therefore throw, so a value does not survive a round trip
      /// unless it is one of the two supported operators.
      /// </summary>
      public static Types.Alarm.MetricAlarmOperator ConvertMetricAlarmOperator(
         VimType.MetricAlarmOperator metricAlarmOperator)
      {
         switch (metricAlarmOperator)
         {
            case (VimType.MetricAlarmOperator.isAbove):
               return Types.Alarm.MetricAlarmOperator.GreaterThan;
            case (VimType.MetricAlarmOperator.isBelow):
               return Types.Alarm.MetricAlarmOperator.LessThan;
            default:
               return Types.Alarm.MetricAlarmOperator.Unknown;
         }
      }

      /// <summary>
      /// Reverses the state mapping, taking isEqual to Equal and isUnequal to Unequal. Any other
      /// value becomes Unknown, which StateAlarmOperatorToVim rejects if it is sent back.
      /// </summary>
      public static Types.Alarm.StateAlarmOperator ConvertStateAlarmOperator(
         VimType.StateAlarmOperator stateAlarmOperator)
      {
         switch (stateAlarmOperator)
         {
            case (VimType.StateAlarmOperator.isEqual):
               return Types.Alarm.StateAlarmOperator.Equal;
            case (VimType.StateAlarmOperator.isUnequal):
               return Types.Alarm.StateAlarmOperator.Unequal;
            default:
               return Types.Alarm.StateAlarmOperator.Unknown;
         }
      }

      /// <summary>
      /// Maps the four Vim status colours to the cmdlet colours of the same name. Any value outside
      /// gray, green, red and yellow yields Unknown rather than an exception.
      /// </summary>
      public static Types.Alarm.EntityStatus ManagedEntityStatusToEntityStatus(VimType.ManagedEntityStatus status)
      {
         switch (status)
         {
            case (VimType.ManagedEntityStatus.gray):
               return Types.Alarm.EntityStatus.Gray;
            case (VimType.ManagedEntityStatus.green):
               return Types.Alarm.EntityStatus.Green;
            case (VimType.ManagedEntityStatus.red):
               return Types.Alarm.EntityStatus.Red;
            case (VimType.ManagedEntityStatus.yellow):
               return Types.Alarm.EntityStatus.Yellow;
            default:
               return Types.Alarm.EntityStatus.Unknown;
         }
      }
   }
}
