/*
 * Holds PCoIP network counters: round-trip latency, receive bandwidth with its peak and packet
 * loss, and transmit bandwidth with its active limit, configured limit and packet loss. Each is a
 * nullable long stored as given, so units come from the source, and no value is derived or clamped
 * here.
 */
using System;
namespace EvteTo.Hv {
   public class PcoipNetworkStatistics {
      
      /// <summary>
      /// Null means the counter was not reported, while zero is a real measurement.
      /// </summary>
      protected Nullable<long> _roundTripLatency ;
      protected Nullable<long> _rxBandwidth ;
      protected Nullable<long> _rxBandwidthPeak ;
      protected Nullable<long> _rxPacketLoss ;
      /// <summary>
      /// Transmit bandwidth is not checked against either limit, so a reading above
      /// TxBandwidthLimit is stored unchanged.
      /// </summary>
      protected Nullable<long> _txBandwidth ;
      protected Nullable<long> _txBandwidthActiveLimit ;
      /// <summary>
      /// The active limit and the configured limit are separate values, and neither is computed
      /// from the other.
      /// </summary>
      protected Nullable<long> _txBandwidthLimit ;
      protected Nullable<long> _txPacketLoss ;
      
      /// <remarks>generated</remarks>
      public Nullable<long> RoundTripLatency {
         get { return _roundTripLatency; }
         set { _roundTripLatency = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> RxBandwidth {
         get { return _rxBandwidth; }
         set { _rxBandwidth = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> RxBandwidthPeak {
         get { return _rxBandwidthPeak; }
         set { _rxBandwidthPeak = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> RxPacketLoss {
         get { return _rxPacketLoss; }
         set { _rxPacketLoss = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> TxBandwidth {
         get { return _txBandwidth; }
         set { _txBandwidth = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> TxBandwidthActiveLimit {
         get { return _txBandwidthActiveLimit; }
         set { _txBandwidthActiveLimit = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> TxBandwidthLimit {
         get { return _txBandwidthLimit; }
         set { _txBandwidthLimit = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<long> TxPacketLoss {
         get { return _txPacketLoss; }
         set { _txPacketLoss = value; }
      }
   }
}
