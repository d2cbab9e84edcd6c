/*
 * Joins an integer event id with the event's EventData object and an EventNamesData object, all
 * stored and returned unchanged.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: EventSummaryView
   public class EventSummaryView {
      /// <summary>
      /// Plain int, so an unset id reads as 0 and cannot be told apart from an event whose id
      /// really is 0.
      /// </summary>
      protected int _eventId;

      /// <summary>
      /// Reference stored as given; the class does not check that it matches EventId.
      /// </summary>
      protected EventData _data;

      protected EventNamesData _namesData;

      #region Property: EventId
      public int EventId {
         get {
            return _eventId;
         }
         set {
            _eventId = value;
         }
      }
      #endregion

      #region Property: Data
      public EventData Data {
         get {
            return _data;
         }
         set {
            _data = value;
         }
      }
      #endregion

      #region Property: NamesData
      /// <remarks>
      ///          Macro substitution for event description, additional building for fullname
      /// </remarks>
      public EventNamesData NamesData {
         get {
            return _namesData;
         }
         set {
            _namesData = value;
         }
      }
      #endregion

   }
   #endregion
}
