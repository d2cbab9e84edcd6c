/*
 * Pairs Blast and PCoIP performance data under one object; either reference may be null, and
 * nothing requires both, or exactly one, to be set.
 */
namespace EvteTo.Hv {
   /// <summary>Defines the display protocol Peformance data.</summary>
   public class DisplayProtocolPerformanceData {
      
      protected BlastPerformanceData _blastPerformanceData ;
      protected PcoipPerformanceData _pcoipPerformanceData ;
      
      /// <remarks>generated</remarks>
      public BlastPerformanceData BlastPerformanceData {
         get { return _blastPerformanceData; }
         set { _blastPerformanceData = value; }
      }
      
      /// <remarks>generated</remarks>
      public PcoipPerformanceData PcoipPerformanceData {
         get { return _pcoipPerformanceData; }
         set { _pcoipPerformanceData = value; }
      }
   }
}
