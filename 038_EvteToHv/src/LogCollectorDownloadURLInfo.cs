namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>This class defines the information about log collector download url link consisting of log collector task id, log collector download url link, log collector bundle profile settings.</summary>
#region EvteTo.Hv.LogCollectorDownloadURLInfo
   [SerializableAttribute()]
   public class LogCollectorDownloadURLInfo { 

      /// <summary>Unique identifier for a logCollector download URL entity.</summary>
      protected LogCollectorTaskId _logcollectorTaskId;

      /// <summary>The URL for the log collector bundle download.</summary>
      protected string _url;

      /// <summary>List of String which has the profile of the bundles.</summary>
      protected string[] _logCollectorBundleProfile;

      /// <summary>Unique identifier for a logCollector download URL entity.</summary>
      [IDLTypeAttribute("LogCollectorTaskId")]
      [ElementNameAttribute("logcollectorTaskId")]
      public LogCollectorTaskId LogcollectorTaskId {
         // Identifies the task that produced the bundle. The URL below downloads it.
         get { return _logcollectorTaskId; }
         set {
            _logcollectorTaskId = value;
         }
      }

      /// <summary>The URL for the log collector bundle download.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("url")]
      public string Url {
         get { return _url; }
         set {
            _url = value;
         }
      }

      /// <summary>List of String which has the profile of the bundles.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("logCollectorBundleProfile")]
      public string[] LogCollectorBundleProfile {
         // One profile string per bundle. Null and an empty array both mean no profiles.
         get { return _logCollectorBundleProfile; }
         set {
            _logCollectorBundleProfile = value;
         }
      }
   }
#endregion
}
