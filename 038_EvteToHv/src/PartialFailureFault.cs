/*
 * A fault type derived from ViewServerFault that holds a total count, a success count and an array
 * of per-item results.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class PartialFailureFault : ViewServerFault {
      /// <summary>
      /// The two counts and Results are set independently; nothing here ties either count to the
      /// length of the array.
      /// </summary>
      protected int _resultCount;
      public int ResultCount {
         get {
            return _resultCount;
         }

         set {
            _resultCount = value;
         }
      }

      protected int _successCount;
      public int SuccessCount {
         get {
            return _successCount;
         }

         set {
            _successCount = value;
         }
      }

      protected PartialFailureFaultResult[] _results;
      public PartialFailureFaultResult[] Results {
         get {
            return _results;
         }

         set {
            _results = value;
         }
      }
      public PartialFailureFault() {
      }
   }
}
