/*
 * Carries two optional flags for resuming a task: whether to retry failed VMs and whether to stop
 * on error.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ResumeTaskSpec
   public class ResumeTaskSpec {
      /// <summary>
      /// Nullable, so null means the choice was left unspecified rather than set to false.
      /// </summary>
      protected Nullable<Boolean> _retryFailedVMs;

      protected Nullable<Boolean> _stopOnError;

      #region Property: RetryFailedVMs
      public Nullable<Boolean> RetryFailedVMs {
         get {
            return _retryFailedVMs;
         }
         set {
            _retryFailedVMs = value;
         }
      }
      #endregion

      #region Property: StopOnError
      public Nullable<Boolean> StopOnError {
         get {
            return _stopOnError;
         }
         set {
            _stopOnError = value;
         }
      }
      #endregion

   }
   #endregion
}
