namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para> The Qos statistics reported by PCoIP sessions.</para>
/// </summary>
public class PcoipAudioStatistics {
   /// <summary>The total number of bytes received.</summary>
   protected Nullable<long> _bytesReceived;

   /// <summary>The total number of bytes sent.</summary>
   protected Nullable<long> _bytesSent;

   /// <summary>When existing the Receive Bandwidth in Mega Bits Per Second(Mbps)</summary>
   protected Nullable<long> _rxBandwidth;

   /// <summary>When existing the Transmit  Bandwidth in Mega Bits Per Second(Mbps)</summary>
   protected Nullable<long> _txBandwidth;

   /// <summary>When existing the Transmit Bandwidth Limit is Mega Bits Per Second(Mbps)</summary>
   protected Nullable<long> _txBandwidthLimit;

   /// <summary><para>The total number of bytes received.</para> <para>May be null.</para></summary>
   public Nullable<long> BytesReceived {
      // Null means no received-byte count was reported, which is different from a count of zero,
      // so callers should check HasValue before doing arithmetic.
      get {
         return _bytesReceived;
      }
      // The setter stores the value as given, with no check against negative counts or against
      // BytesSent.
      set {
         this._bytesReceived = value;
      }
   }
   /// <summary><para>The total number of bytes sent.</para> <para>May be null.</para></summary>
   public Nullable<long> BytesSent {
      // Null means no sent-byte count was reported. Reading .Value on an unset count throws
      // InvalidOperationException.
      get {
         return _bytesSent;
      }
      set {
         this._bytesSent = value;
      }
   }
   /// <summary><para>When existing the Receive Bandwidth in Mega Bits Per Second(Mbps)</para> <para>May be null.</para></summary>
   public Nullable<long> RxBandwidth {
      // Bandwidth here is in megabits per second, while the byte totals are in bytes. For example,
      // 2 Mbps is about 250000 bytes per second.
      get {
         return _rxBandwidth;
      }
      set {
         this._rxBandwidth = value;
      }
   }
   /// <summary><para>When existing the Transmit  Bandwidth in Mega Bits Per Second(Mbps)</para> <para>May be null.</para></summary>
   public Nullable<long> TxBandwidth {
      // This is in the same Mbps unit as RxBandwidth, so the two can be compared directly without
      // conversion.
      get {
         return _txBandwidth;
      }
      set {
         this._txBandwidth = value;
      }
   }
   /// <summary><para>When existing the Transmit Bandwidth Limit is Mega Bits Per Second(Mbps)</para> <para>May be null.</para></summary>
   public Nullable<long> TxBandwidthLimit {
      // The limit is stored separately from TxBandwidth. Nothing here keeps TxBandwidth at or
      // below it.
      get {
         return _txBandwidthLimit;
      }
      set {
         this._txBandwidthLimit = value;
      }
   }

}
}
