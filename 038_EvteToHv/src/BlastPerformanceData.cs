/*
 * Gathers Blast protocol performance readings: four nullable estimates (throughput, frame rate,
 * round-trip time, bandwidth) plus references to separate session, imaging, audio and drive
 * redirection statistics objects. Each value is a plain get/set pair with no derivation, so
 * nothing here computes one estimate from another, and the caller fills whichever parts were
 * reported. DisplayProtocolPerformanceData holds it beside the PCoIP counterpart.
 */
using System;
namespace EvteTo.Hv {
   
   /// <summary>Defines the blast performance data.</summary>
   public class BlastPerformanceData {
      
      /// <summary>
      /// Null means no estimate was reported, while zero is a real reading, so readers must check
      /// HasValue before using Value.
      /// </summary>
      protected Nullable<long> _estimatedThroughput ;
      protected Nullable<long> _estimatedFPS ;
      protected Nullable<long> _estimatedRTT ;
      protected Nullable<long> _estimatedBandwidth ;
      /// <summary>
      /// The sub-statistics references start null and may stay null when a section is absent, so
      /// dereference them only after a null check.
      /// </summary>
      protected BlastSessionStatistics _blastSessionStatistics ;
      protected BlastImagingStatistics _blastImagingStatistics ;
      protected BlastAudioStatistics _blastAudioStatistics ;
      protected BlastCDRStatistics _blastCDRStatistics ;
      
      /// <remarks>generated</remarks>
      public Nullable<long> EstimatedThroughput {
         get { return _estimatedThroughput; }
         set { _estimatedThroughput = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> EstimatedFPS {
         get { return _estimatedFPS; }
         set { _estimatedFPS = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> EstimatedRTT {
         get { return _estimatedRTT; }
         set { _estimatedRTT = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> EstimatedBandwidth {
         get { return _estimatedBandwidth; }
         set { _estimatedBandwidth = value; }
      }
      
      /// <remarks>generated</remarks>
      public BlastSessionStatistics BlastSessionStatistics {
         get { return _blastSessionStatistics; }
         set { _blastSessionStatistics = value; }
      }
      
      /// <remarks>generated</remarks>
      public BlastImagingStatistics BlastImagingStatistics {
         get { return _blastImagingStatistics; }
         set { _blastImagingStatistics = value; }
      }
      
      /// <remarks>generated</remarks>
      public BlastAudioStatistics BlastAudioStatistics {
         get { return _blastAudioStatistics; }
         set { _blastAudioStatistics = value; }
      }
      
      /// <remarks>generated</remarks>
      public BlastCDRStatistics BlastCDRStatistics {
         get { return _blastCDRStatistics; }
         set { _blastCDRStatistics = value; }
      }
   }
}
