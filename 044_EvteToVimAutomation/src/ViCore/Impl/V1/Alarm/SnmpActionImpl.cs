using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// Represents an SNMP action, which sends a SNMP trap when an alarm is triggered.
   /// The custom properties for the SNMP trap are defined in the vpxd.cfg file.
   /// </summary>
   public class SnmpActionImpl : AlarmActionImpl, SnmpAction
   {
      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="SnmpActionImpl"/> type.
      /// This constructor is used internally by the SDK when creating new actions throughout the object hierarchy.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="alarmDefinition">Alarm definition to which the action belongs.</param>
      /// <param name="trigger">The transition groups.</param>
      internal SnmpActionImpl(string uid, AlarmDefinition alarmDefinition, AlarmActionTrigger[] trigger)
         : base(uid, ActionType.Snmp, alarmDefinition, trigger)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SnmpActionImpl" /> class
      /// using an alarm definition uid.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="alarmDefinitionUid">Alarm definition uid to which the action belongs.</param>
      /// <param name="trigger">The transition groups.</param>
      internal SnmpActionImpl(string uid, string alarmDefinitionUid, AlarmActionTrigger[] trigger)
         : base(uid, ActionType.Snmp, alarmDefinitionUid, trigger)
      {
      }

      /// <summary>
      /// Used for an unattached action. An empty trigger list gets the default Green to Yellow
      /// trigger, and a null list throws.
      /// </summary>
      internal SnmpActionImpl(AlarmActionTrigger[] trigger, string connectionId)
         : base(ActionType.Snmp, trigger, connectionId)
      {
      }

      #endregion
   }
}
