/*
 * Records one activity entry: an int event id, a time, a message and display names for the user,
 * desktop, application, machine, farm and thinapp involved, plus a process name, a user id and an
 * event type string. Each property is a direct get/set over a protected field. Nothing checks that
 * the names agree with the user id or with each other.
 */
namespace EvteTo.Hv
{
   using System;
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class HelpdeskActivityView
   {
      /// <summary>
      /// A plain int defaulting to 0, so an unset id cannot be told apart from an event whose id is
      /// 0.
      /// </summary>
      protected int _eventId;
      public int EventId 
      {
         get
         {
            return _eventId;
         }
         set
         {
            _eventId = value;
         }
      }

      /// <summary>
      /// A non-nullable DateTime, so an unset time reads as default(DateTime), not null. Code that
      /// needs to detect a missing time must compare against that default.
      /// </summary>
      protected DateTime _time;
      public DateTime Time 
      {
         get
         {
            return _time;
         }
         set
         {
            _time = value;
         }
      }

      protected string _message;
      public string Message 
      {
         get
         {
            return _message;
         }
         set
         {
            _message = value;
         }
      }

      protected string _userDisplayName;
      public string UserDisplayName 
      {
         get
         {
            return _userDisplayName;
         }
         set
         {
            _userDisplayName = value;
         }
      }

      /// <summary>
      /// Display names are text only; apart from UserId, the matching entity ids are not held here.
      /// </summary>
      protected string _desktopDisplayName;
      public string DesktopDisplayName 
      {
         get
         {
            return _desktopDisplayName;
         }
         set
         {
            _desktopDisplayName = value;
         }
      }

      protected string _applicationDisplayName;
      public string ApplicationDisplayName 
      {
         get
         {
            return _applicationDisplayName;
         }
         set
         {
            _applicationDisplayName = value;
         }
      }

      protected string _machineName;
      public string MachineName 
      {
         get
         {
            return _machineName;
         }
         set
         {
            _machineName = value;
         }
      }

      protected string _farmDisplayName;
      public string FarmDisplayName 
      {
         get
         {
            return _farmDisplayName;
         }
         set
         {
            _farmDisplayName = value;
         }
      }

      protected string _thinappDisplayName;
      public string ThinappDisplayName 
      {
         get
         {
            return _thinappDisplayName;
         }
         set
         {
            _thinappDisplayName = value;
         }
      }

      protected string _processName;
      public string ProcessName 
      {
         get
         {
            return _processName;
         }
         set
         {
            _processName = value;
         }
      }

      /// <summary>
      /// Kept alongside UserDisplayName with no link between them; changing one leaves the other as
      /// is.
      /// </summary>
      protected UserOrGroupId _userId;
      public UserOrGroupId UserId 
      {
         get
         {
            return _userId;
         }
         set
         {
            _userId = value;
         }
      }

      /// <summary>
      /// Free text with no allowed-value list; null is accepted.
      /// </summary>
      protected string _eventType;
      public string EventType 
      {
         get
         {
            return _eventType;
         }
         set
         {
            _eventType = value;
         }
      }

   }
}
