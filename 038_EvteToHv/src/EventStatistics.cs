/*
 * Holds two event counts, total and for the console, as plain ints that default to 0; nothing
 * requires NumEventsForConsole to be at most NumTotalEvents.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: EventStatistics
   public class EventStatistics {
      /// <summary>
      /// Int32, so counts above 2,147,483,647 cannot be represented.
      /// </summary>
      protected int _numTotalEvents;

      protected int _numEventsForConsole;

      #region Property: NumTotalEvents
      public int NumTotalEvents {
         get {
            return _numTotalEvents;
         }
         set {
            _numTotalEvents = value;
         }
      }
      #endregion

      #region Property: NumEventsForConsole
      public int NumEventsForConsole {
         get {
            return _numEventsForConsole;
         }
         set {
            _numEventsForConsole = value;
         }
      }
      #endregion

   }
   #endregion
}
