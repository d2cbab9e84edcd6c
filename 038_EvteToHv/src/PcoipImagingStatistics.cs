/*
 * Holds eleven imaging counters, each a nullable long, so a counter that was never reported stays
 * null rather than reading as zero. Every property is a direct accessor that sums, rates and
 * checks nothing, and the code defines no units.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class PcoipImagingStatistics
  {
    /// <summary>
    /// The byte counts and the bandwidth pair below are separate fields; bandwidth is not computed
    /// from the byte totals.
    /// </summary>
    protected Nullable<long> _bytesReceived;
    protected Nullable<long> _bytesSent;
    /// <summary>
    /// Rx and Tx values are set separately, so one may be null while the other holds a number.
    /// </summary>
    protected Nullable<long> _rxBandwidth;
    protected Nullable<long> _txBandwidth;
    /// <summary>
    /// The fields from here on are stored exactly as supplied, and a null in one does not affect
    /// the others.
    /// </summary>
    protected Nullable<long> _encodedFrames;
    protected Nullable<long> _activeMinimumQuality;
    protected Nullable<long> _decoderCapability;
    protected Nullable<long> _megapixel;
    protected Nullable<long> _svgaDevTapFrames;
    protected Nullable<long> _negativeAcknowledgements;
    /// <summary>
    /// Like the other counters, null means no value was supplied.
    /// </summary>
    protected Nullable<long> _apex2800Offload;

    public Nullable<long> BytesReceived
    {
      get
      {
        return _bytesReceived;
      }

      set
      {
        _bytesReceived = value;
      }
    }

    public Nullable<long> BytesSent
    {
      get
      {
        return _bytesSent;
      }

      set
      {
        _bytesSent = value;
      }
    }

    public Nullable<long> RxBandwidth
    {
      get
      {
        return _rxBandwidth;
      }

      set
      {
        _rxBandwidth = value;
      }
    }

    public Nullable<long> TxBandwidth
    {
      get
      {
        return _txBandwidth;
      }

      set
      {
        _txBandwidth = value;
      }
    }

    public Nullable<long> EncodedFrames
    {
      get
      {
        return _encodedFrames;
      }

      set
      {
        _encodedFrames = value;
      }
    }

    public Nullable<long> ActiveMinimumQuality
    {
      get
      {
        return _activeMinimumQuality;
      }

      set
      {
        _activeMinimumQuality = value;
      }
    }

    public Nullable<long> DecoderCapability
    {
      get
      {
        return _decoderCapability;
      }

      set
      {
        _decoderCapability = value;
      }
    }

    public Nullable<long> Megapixel
    {
      get
      {
        return _megapixel;
      }

      set
      {
        _megapixel = value;
      }
    }

    public Nullable<long> SvgaDevTapFrames
    {
      get
      {
        return _svgaDevTapFrames;
      }

      set
      {
        _svgaDevTapFrames = value;
      }
    }

    public Nullable<long> NegativeAcknowledgements
    {
      get
      {
        return _negativeAcknowledgements;
      }

      set
      {
        _negativeAcknowledgements = value;
      }
    }

    public Nullable<long> Apex2800Offload
    {
      get
      {
        return _apex2800Offload;
      }

      set
      {
        _apex2800Offload = value;
      }
    }
  }
}
