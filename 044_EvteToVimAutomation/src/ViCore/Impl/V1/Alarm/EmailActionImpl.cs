using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// Represents an email action, which sends an email when an alarm is triggered.
   /// </summary>
   public class EmailActionImpl : AlarmActionImpl, EmailActionInterop
   {
      #region Attributes

      /// <summary>
      /// The email body.
      /// </summary>
      private readonly string _body;

      /// <summary>
      /// Cc recipients of the email.
      /// </summary>
      private readonly string[] _cc;

      /// <summary>
      /// To recipients of the email.
      /// </summary>
      private readonly string[] _to;

      /// <summary>
      /// The email subject.
      /// </summary>
      private readonly string _subject;

      #endregion

      /// <summary>
      /// Initializes a new instance of the <see cref="EmailActionImpl"/> type.
      /// </summary>
      /// <param name="uid">The unique identifier of the object.</param>
      /// <param name="alarmDefinition">Alarm definition to which the action belongs.</param>
      /// <param name="trigger">The transition groups.</param>
      /// <param name="body">The email body.</param>
      /// <param name="cc">Cc recipients of the email.</param>
      /// <param name="to">To recipients of the email.</param>
      /// <param name="subject">The email subject.</param>
      internal EmailActionImpl(string uid, AlarmDefinition alarmDefinition, AlarmActionTrigger[] trigger, string body,
         string[] cc, string[] to, string subject)
         : base(uid, ActionType.Email, alarmDefinition, trigger)
      {
         _body = body;
         _cc = cc;
         _to = to;
         _subject = subject;
      }

      /// <summary>
      /// Used when only the alarm definition uid is known; the definition is then loaded lazily by
      /// the base class.
      /// </summary>
      internal EmailActionImpl(string uid, string alarmDefinitionUid, AlarmActionTrigger[] trigger,
         string body, string[] cc, string[] to, string subject)
         : base(uid, ActionType.Email, alarmDefinitionUid, trigger)
      {
         _body = body;
         _cc = cc;
         _to = to;
         _subject = subject;
      }

      /// <summary>
      /// Used for an action that is not yet attached to any alarm definition; an empty trigger list
      /// gets the default Green to Yellow trigger.
      /// </summary>
      internal EmailActionImpl(AlarmActionTrigger[] trigger, string body, string[] cc, string[] to, string subject,
         string connectionId)
         : base(ActionType.Email, trigger, connectionId)
      {
         // Body, recipients and subject are stored without validation; null is allowed for each.
         _body = body;
         _cc = cc;
         _to = to;
         _subject = subject;
      }

      /// <summary>
      /// Gets the email body.
      /// </summary>
      /// <value>The email body.</value>
      public string Body
      {
         get { return _body; }
      }

      /// <summary>
      /// Gets the copy to recipients of the email.
      /// </summary>
      /// <value>The copy to recipients of the email.</value>
      public string[] Cc
      {
         get { return _cc; }
      }

      /// <summary>
      /// Gets the To recipients of the email.
      /// </summary>
      /// <value>The To recipients of the email.</value>
      public string[] To
      {
         get { return _to; }
      }

      /// <summary>
      /// Gets the email subject.
      /// </summary>
      /// <value>The email subject.</value>
      public string Subject
      {
         get { return _subject; }
      }
   }
}
