/*
 * Reports event database health as a configured flag plus a data object and an event statistics
 * object.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class EventDatabaseHealthInfo
   {
      /// <summary>
      /// Nothing here clears Data or EventStatistics when this is false, so readers should not
      /// assume those are null for an unconfigured database.
      /// </summary>
      protected bool _configured;
      public bool Configured 
      {
         get
         {
            return _configured;
         }
         set
         {
            _configured = value;
         }
      }

      protected EventDatabaseHealthData _data;
      public EventDatabaseHealthData Data 
      {
         get
         {
            return _data;
         }
         set
         {
            _data = value;
         }
      }

      protected EventStatistics _eventStatistics;
      public EventStatistics EventStatistics 
      {
         get
         {
            return _eventStatistics;
         }
         set
         {
            _eventStatistics = value;
         }
      }

   }
}
