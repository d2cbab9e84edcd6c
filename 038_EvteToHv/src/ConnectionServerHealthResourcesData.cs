using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ConnectionServerHealthResourcesData
   /// <summary>
   /// Health snapshot of resource usage. Each value may be null when it was not reported.
   /// </summary>
   public class ConnectionServerHealthResourcesData {
      protected Nullable<Int32> _cpuUsagePercentage;

      protected Nullable<Int32> _memoryUsagePercentage;

      #region Property: CpuUsagePercentage
      /// <remarks>
      ///          CPU usage of the Connection Server in percentage
      /// </remarks>
      public Nullable<Int32> CpuUsagePercentage {
         // Kept as a whole-number Int32. No 0 to 100 bound is applied by this class.
         get {
            return _cpuUsagePercentage;
         }
         set {
            _cpuUsagePercentage = value;
         }
      }
      #endregion

      #region Property: MemoryUsagePercentage
      /// <remarks>
      ///          Memory usage of the Connection Server in percentage
      /// </remarks>
      public Nullable<Int32> MemoryUsagePercentage {
         get {
            return _memoryUsagePercentage;
         }
         set {
            _memoryUsagePercentage = value;
         }
      }
      #endregion

   }
   #endregion
}
