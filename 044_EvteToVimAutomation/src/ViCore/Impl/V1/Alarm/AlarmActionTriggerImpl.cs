using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Util10;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// One status transition that fires an alarm action; Repeat decides whether it fires again while
   /// the status stays.
   /// </summary>
   public class AlarmActionTriggerImpl : VersionedObjectImpl, AlarmActionTriggerInterop
   {
      #region Attributes

      /// <summary>
      /// The unique identifier of the alarm action transition.
      /// </summary>
      private readonly string _uid;

      /// <summary>
      /// The start status.
      /// </summary>
      private readonly InventoryItemStatus _startStatus;

      /// <summary>
      /// The end status.
      /// </summary>
      private readonly InventoryItemStatus _endStatus;

      /// <summary>
      /// The repeat.
      /// </summary>
      private readonly bool _repeat;

      /// <summary>
      /// The alarm action.
      /// </summary>
      private AlarmAction _alarmAction;

      /// <summary>
      /// The version of the alarm definition wth which the alarm action was retrieved.
      /// </summary>
      private readonly ulong _alarmVersion;

      /// <summary>
      /// Identifies the connection on which the action exists
      /// </summary>
      private readonly string _connectionId;

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="AlarmActionTriggerImpl"/> type.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="startStatus">The start status.</param>
      /// <param name="endStatus">The end status.</param>
      /// <param name="repeat">if set to <c>true</c> if the transition can be repeated multiple times.</param>
      /// <param name="alarmAction">The parent alarm action.</param>
      internal AlarmActionTriggerImpl(string uid, InventoryItemStatus startStatus, InventoryItemStatus endStatus, bool repeat, AlarmActionInterop alarmAction)
      {
         _uid = uid;
         _startStatus = startStatus;
         _endStatus = endStatus;
         _repeat = repeat;
         // The parent action must not be null; its alarm version is copied below.
         _alarmAction = alarmAction;
         _connectionId = DistinguishedName.GetConnectionDn(uid);
         // Copied once at construction, so it keeps the version at retrieval time even if
         // AlarmAction is reassigned later.
         _alarmVersion = alarmAction.AlarmVersion;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AlarmActionTriggerImpl"/> type.
      /// </summary>
      /// <param name="startStatus">The start status.</param>
      /// <param name="endStatus">The end status.</param>
      /// <param name="repeat">if set to <c>true</c> if the transition can be repeated multiple times.</param>
      internal AlarmActionTriggerImpl(InventoryItemStatus startStatus, InventoryItemStatus endStatus, bool repeat)
      {
         // Used for triggers not attached to any action: AlarmAction stays null, the connection id
         // stays null, and the version stays 0.
         _startStatus = startStatus;
         _endStatus = endStatus;
         _repeat = repeat;
         // The uid sits under the local root and is made from the statuses and the repeat flag, so
         // triggers with equal values share a uid.
         var uid = DistinguishedName.AppendRdn(DistinguishedName.LocalRootDn,
            "AlarmTriggeringActionTransitionSpec", string.Format(
               "StartStatus: {0}, EndStatus: {1}, Repeat: {2}", startStatus, endStatus, repeat));
         _uid = uid;
      }

      #endregion

      #region IAlarmActionTransition

      /// <summary>
      /// Gets the unique identifier of the object.
      /// </summary>
      public string Uid
      {
         get { return _uid; }
      }

      /// <summary>
      /// Gets the start status.
      /// </summary>
      /// <value>The start status.</value>
      public InventoryItemStatus StartStatus
      {
         get { return _startStatus; }
      }

      /// <summary>
      /// Gets the end status.
      /// </summary>
      /// <value>The end status.</value>
      public InventoryItemStatus EndStatus
      {
         get { return _endStatus; }
      }

      /// <summary>
      /// Gets if the <c>true</c> if the transition can be repeated multiple times.
      /// </summary>
      /// <value><c>true</c> if the transition can be repeated multiple times; otherwise, <c>false</c>.</value>
      public bool Repeat
      {
         get { return _repeat; }
      }

      /// <summary>
      /// Gets the parent alarm action.
      /// </summary>
      /// <value>The alarm action.</value>
      public AlarmAction AlarmAction
      {
         get { return _alarmAction; }
         // Lets the owning code attach the parent after construction, but does not update the
         // copied alarm version.
         internal set { _alarmAction = value; }
      }

      /// <summary>
      /// Gets the alarm version.
      /// </summary>
      /// <value>The alarm version.</value>
      ulong AlarmActionTriggerInterop.AlarmVersion
      {
         get { return _alarmVersion; }
      }

      #endregion

      /// <summary>
      /// Gets the client.
      /// </summary>
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      #region ToString override

      /// <summary>
      /// Performs default object to string conversion.
      /// </summary>
      /// <returns>Start and end status of the alarm, separated by "->" and a value if the transition is cyclic ("Once" or "Repeat").</returns>
      public override string ToString()
      {
         // For example, Green to Yellow without repeat prints "Green -> Yellow (Once)".
         return string.Format("{0} -> {1} ({2})", _startStatus, _endStatus, _repeat ? "Repeat" : "Once");
      }

      #endregion
   }
}
