using System.Linq;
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
   /// Defines the basic alarm actions provided by the VimAutomation SDK.
   /// Additional actions can be added by implementing the AlarmAction interface.
   /// </summary>
   public abstract class AlarmActionImpl : VersionedObjectImpl, AlarmActionInterop
   {
      #region Attributes

      /// <summary>
      /// The action type.
      /// </summary>
      private readonly ActionType _actionType;

      /// <summary>
      /// The alarm definition.
      /// </summary>
      private readonly AlarmDefinition _alarmDefinition;

      /// <summary>
      /// The transition groups.
      /// </summary>
      private AlarmActionTrigger[] _trigger;

      /// <summary>
      /// The unique identifier of the alarm action.
      /// </summary>
      private readonly string _uid;

      /// <summary>
      /// Identifies the connection to the server
      /// </summary>
      private readonly string _connectionId;

      /// <summary>
      /// The version of the alarm definition with which the action was retrieved.
      /// </summary>
      private readonly ulong _alarmVersion;

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="AlarmActionImpl"/> type.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="actionType">Type of the action.</param>
      /// <param name="alarmDefinition">Alarm definition to which the action belongs.</param>
      /// <param name="trigger">The transition groups.</param>
      protected AlarmActionImpl(string uid, ActionType actionType, AlarmDefinition alarmDefinition,
         AlarmActionTrigger[] trigger)
      {
         // The connection is taken from the action's own uid.
         _uid = uid;
         _connectionId = DistinguishedName.GetConnectionDn(uid);
         _actionType = actionType;
         _alarmDefinition = alarmDefinition;
         _trigger = trigger;
         // Records the alarm definition version at retrieval time. The definition must not be
         // null, and its uid must already have a version.
         _alarmVersion = ObjectVersionService.GetVersion(alarmDefinition.Uid);
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AlarmActionImpl"/> type.
      /// </summary>
      /// <param name="actionType">Type of the action.</param>
      /// <param name="trigger">The transition groups.</param>
      /// <param name="connectionId">Id of the connection to the server</param>
      protected AlarmActionImpl(ActionType actionType, AlarmActionTrigger[] trigger, string connectionId)
      {
         // Used for actions not yet attached to an alarm, so the alarm definition stays null and
         // the version stays 0.
         _actionType = actionType;
         // The uid depends only on the connection and the action type, so two unsaved actions of
         // the same type on one connection share a uid.
         var uid = DistinguishedName.AppendRdn(connectionId, "AlarmTriggeringAction",
            string.Format("Action type: {0}", actionType));
         // An empty trigger list is replaced by a single Green to Yellow, non-repeating trigger. A
         // null list throws ArgumentNullException from Any().
         _trigger = trigger.Any() ? trigger : new AlarmActionTrigger[]
         {
            new AlarmActionTriggerImpl(InventoryItemStatus.Green, InventoryItemStatus.Yellow, false)
         };
         // The connection id is stored by this overload and is also used to build the uid.
         _connectionId = connectionId;
         _uid = uid;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AlarmActionImpl" /> class
      /// using an alarm definition uid.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="actionType">Type of the action.</param>
      /// <param name="alarmDefinitionUid">Alarm definition uid to which the action belongs.</param>
      /// <param name="trigger">The transition groups.</param>
      protected AlarmActionImpl(string uid, ActionType actionType, string alarmDefinitionUid,
         AlarmActionTrigger[] trigger)
      {
         _uid = uid;
         _actionType = actionType;
         // The definition is created lazily from its uid, so no server round trip happens here.
         _alarmDefinition     = MoServiceImpl.CreateSmartLazyMo<AlarmDefinitionInterop>(alarmDefinitionUid);
         _trigger = trigger;
         // The connection is taken from the action's own uid, not from the definition uid.
         _connectionId = DistinguishedName.GetConnectionDn(uid);
         // An unknown definition version falls back to 0 instead of failing.
         if (!ObjectVersionService.TryGetVersion(alarmDefinitionUid, out _alarmVersion))
         {
            _alarmVersion = 0;
         }
      }

      #endregion

      #region IAlarmAction

      /// <summary>
      /// Gets the type of the action.
      /// </summary>
      /// <value>The type of the action.</value>
      public ActionType ActionType
      {
         get { return _actionType; }
      }

      /// <summary>
      /// Gets the alarm definition.
      /// </summary>
      /// <value>The alarm definition.</value>
      public AlarmDefinition AlarmDefinition
      {
         get { return _alarmDefinition; }
      }

      /// <summary>
      /// Gets or sets the transitions.
      /// </summary>
      /// <value>The transitions.</value>
      public AlarmActionTrigger[] Trigger
      {
         get { return _trigger; }
         // Replacing the array does not update the triggers' back-references to this action.
         set { _trigger = value; }
      }

      #endregion

      #region IVIObjectCore

      /// <summary>
      ///    Gets the unique identifier of the object.
      /// </summary>
      public string Uid
      {
         get { return _uid; }
      }

      /// <summary>
      ///    Gets the client creating the object.
      /// </summary>
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      #endregion IVIObjectCore

      /// <summary>
      /// Gets the alarm version.
      /// </summary>
      /// <value>The alarm version.</value>
      ulong AlarmActionInterop.AlarmVersion
      {
         get { return _alarmVersion; }
      }

      #region ToString override

      /// <summary>
      ///    Performs default object to string conversion.
      /// </summary>
      /// <returns>Alarm action type.</returns>
      public override string ToString()
      {
         return ActionType.ToString();
      }

      #endregion
   }
}
