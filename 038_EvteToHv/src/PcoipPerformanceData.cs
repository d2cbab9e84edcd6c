/*
 * Groups PCoIP statistics into five separately held parts: general, network, USB, audio and
 * imaging. Each part is a reference that starts null and is set on its own, so any subset may be
 * present and readers must null-check each before use. No values are combined or derived here, and
 * DisplayProtocolPerformanceData holds this object beside the Blast counterpart.
 */
namespace EvteTo.Hv {
   /// <summary>Defines the Pcoip performance data.</summary>
   public class PcoipPerformanceData {
      
      protected PcoipGeneralStatistics _pcoipGeneralStatistics ;
      protected PcoipNetworkStatistics _pcoipNetworkStatistics ;
      protected PcoipUSBStatistics _pcoipUsbStatistics ;
      protected PcoipAudioStatistics _pcoipAudioStatistics ;
      protected PcoipImagingStatistics _pcoipImagingStatistics ;
      
      /// <remarks>generated</remarks>
      public PcoipGeneralStatistics PcoipGeneralStatistics {
         get { return _pcoipGeneralStatistics; }
         set { _pcoipGeneralStatistics = value; }
      }
      
      /// <remarks>generated</remarks>
      public PcoipNetworkStatistics PcoipNetworkStatistics {
         get { return _pcoipNetworkStatistics; }
         set { _pcoipNetworkStatistics = value; }
      }
      
      /// <remarks>generated</remarks>
      public PcoipUSBStatistics PcoipUsbStatistics {
         get { return _pcoipUsbStatistics; }
         set { _pcoipUsbStatistics = value; }
      }
      
      /// <remarks>generated</remarks>
      public PcoipAudioStatistics PcoipAudioStatistics {
         get { return _pcoipAudioStatistics; }
         set { _pcoipAudioStatistics = value; }
      }
      
      /// <remarks>generated</remarks>
      public PcoipImagingStatistics PcoipImagingStatistics {
         get { return _pcoipImagingStatistics; }
         set { _pcoipImagingStatistics = value; }
      }
   }
}
