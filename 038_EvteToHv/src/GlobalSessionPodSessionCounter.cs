/*
 * Reports the session count result for one pod: the pod id, a success flag, a fault and an
 * optional count.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: GlobalSessionPodSessionCounter
   public class GlobalSessionPodSessionCounter {
      protected PodId _id;

      /// <summary>
      /// Plain bool that defaults to false. No code here keeps it consistent with Fault or Count,
      /// so a record can report success and still carry a fault.
      /// </summary>
      protected bool _success;

      protected MethodFault _fault;

      /// <summary>
      /// Nullable, so null can mark a missing count separately from a real count of 0.
      /// </summary>
      protected Nullable<Int32> _count;

      #region Property: Id
      public PodId Id {
         get {
            return _id;
         }
         set {
            _id = value;
         }
      }
      #endregion

      #region Property: Success
      public bool Success {
         get {
            return _success;
         }
         set {
            _success = value;
         }
      }
      #endregion

      #region Property: Fault
      public MethodFault Fault {
         get {
            return _fault;
         }
         set {
            _fault = value;
         }
      }
      #endregion

      #region Property: Count
      public Nullable<Int32> Count {
         get {
            return _count;
         }
         set {
            _count = value;
         }
      }
      #endregion

   }
   #endregion
}
