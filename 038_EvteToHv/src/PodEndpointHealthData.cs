using System;
namespace EvteTo.Hv {
   
   /// <summary>Describes the Pod endpoint health data.</summary>
   public class PodEndpointHealthData {
      
      protected PodEndpointInfo _endpointInfo ;
      /// <summary>
      /// Free-form string; no set of allowed values is enforced by this class.
      /// </summary>
      protected string _state ;
      /// <summary>
      /// Null means that no round-trip measurement has been reported.
      /// </summary>
      protected Nullable<long> _roundTripTime ;
      /// <summary>
      /// Unix time, as the summary says; a value such as 1600000000 is in seconds, so convert with
      /// DateTimeOffset.FromUnixTimeSeconds.
      /// </summary>
      protected Nullable<long> _lastUpdatedTimestamp ;
      
      /// <summary>PodEndpoint info.</summary>
      /// <remarks>generated</remarks>
      public PodEndpointInfo EndpointInfo {
         get { return _endpointInfo; }
         set { _endpointInfo = value; }
      }
      
      /// <summary>State of the pod.</summary>
      /// <remarks>generated</remarks>
      public string State {
         get { return _state; }
         set { _state = value; }
      }
      
      /// <summary>RTT data.</summary>
      /// <remarks>generated</remarks>
      public Nullable<long> RoundTripTime {
         get { return _roundTripTime; }
         set { _roundTripTime = value; }
      }
      
      /// <summary>Timestamp of latest reported data in unix time.</summary>
      /// <remarks>generated</remarks>
      public Nullable<long> LastUpdatedTimestamp {
         get { return _lastUpdatedTimestamp; }
         set { _lastUpdatedTimestamp = value; }
      }
   }
}
