namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>This follows OVC info model with slight modifications.</summary>
#region EvteTo.Hv.PerformanceInfo
   [SerializableAttribute()]
   public class PerformanceInfo { 

      /// <summary>Timestamp as reported by underlying VM's monitor.</summary>
      protected long _timestamp;

      /// <summary>Performance data aggregated for all processes and for the whole machine.</summary>
      protected PerformanceData[] _overallPerformance;

      /// <summary>Performance data for collecetd processes and aggregated per process</summary>
      protected ProcessPerformanceData[] _processesPerformance;

      /// <summary>Performance data for Display Protocol.</summary>
      protected DisplayProtocolPerformanceData[] _displayProtocolPerformance;

      /// <summary>Timestamp as reported by underlying VM's monitor.</summary>
      [IDLTypeAttribute("long")]
      [ElementNameAttribute("timestamp")]
      public long Timestamp {
         // A raw long as reported by the VM's monitor. This class attaches no unit or epoch to it.
         get { return _timestamp; }
         set {
            _timestamp = value;
         }
      }

      /// <summary>Performance data aggregated for all processes and for the whole machine.</summary>
      [IDLTypeAttribute("PerformanceData")]
      [ElementNameAttribute("overallPerformance")]
      public PerformanceData[] OverallPerformance {
         // Whole-machine data. ProcessesPerformance is broken down per process and
         // DisplayProtocolPerformance per protocol.
         get { return _overallPerformance; }
         set {
            _overallPerformance = value;
         }
      }

      /// <summary>Performance data for collecetd processes and aggregated per process</summary>
      [IDLTypeAttribute("ProcessPerformanceData")]
      [ElementNameAttribute("processesPerformance")]
      public ProcessPerformanceData[] ProcessesPerformance {
         get { return _processesPerformance; }
         set {
            _processesPerformance = value;
         }
      }

      /// <summary>Performance data for Display Protocol.</summary>
      [IDLTypeAttribute("DisplayProtocolPerformanceData")]
      [ElementNameAttribute("displayProtocolPerformance")]
      public DisplayProtocolPerformanceData[] DisplayProtocolPerformance {
         get { return _displayProtocolPerformance; }
         set {
            _displayProtocolPerformance = value;
         }
      }
   }
#endregion
}
