using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// Represents a command to be run when an alarm is triggered.
   /// </summary>
   public class ScriptActionImpl : AlarmActionImpl, ScriptActionInterop
   {
      #region Attributes

      /// <summary>
      /// The path to the command to execute.
      /// </summary>
      private readonly string _scriptFilePath;

      #endregion

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="ScriptActionImpl"/> type.
      /// This constructor is used internally by the SDK when creating new actions throughout the object hierarchy.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="alarmDefinitionUid">Alarm definition uid to which the action belongs.</param>
      /// <param name="trigger">The transition groups.</param>
      /// <param name="scriptFilePath">The path to the command to execute.</param>
      internal ScriptActionImpl(string uid, string alarmDefinitionUid, AlarmActionTrigger[] trigger, string scriptFilePath)
         : base(uid, ActionType.Script, alarmDefinitionUid, trigger)
      {
         // The path is stored as given; it is neither checked for existence nor normalized.
         _scriptFilePath = scriptFilePath;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="ScriptActionImpl"/> type.
      /// This constructor is used internally by the SDK when creating new actions throughout the object hierarchy.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="alarmDefinition">Alarm definition to which the action belongs.</param>
      /// <param name="trigger">The transition groups.</param>
      /// <param name="scriptFilePath">The path to the command to execute.</param>
      internal ScriptActionImpl(string uid, AlarmDefinition alarmDefinition, AlarmActionTrigger[] trigger,
         string scriptFilePath)
         : base(uid, ActionType.Script, alarmDefinition, trigger)
      {
         _scriptFilePath = scriptFilePath;
      }

      /// <summary>
      /// Used for a new, unattached action. The uid comes from the connection and type only, so it
      /// is not unique per script path.
      /// </summary>
      internal ScriptActionImpl(AlarmActionTrigger[] trigger, string scriptFilePath, string connectionId)
         : base(ActionType.Script, trigger, connectionId)
      {
         _scriptFilePath = scriptFilePath;
      }

      #endregion

      #region Public members

      /// <summary>
      /// Gets the script file path.
      /// </summary>
      /// <value>The script file path.</value>
      public string ScriptFilePath
      {
         // This is the only script-specific state; the trigger and identity rules come from
         // AlarmActionImpl.
         get { return _scriptFilePath; }
      }

      #endregion
   }
}
