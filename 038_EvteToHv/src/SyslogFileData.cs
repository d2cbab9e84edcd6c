namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using System.Security;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Settings for syslog file</summary>
#region EvteTo.Hv.SyslogFileData
   [SerializableAttribute()]
   public class SyslogFileData { 

      /// <summary>Status of Event Logging to syslog files stored on local file system or on a remote UNC of type \\server address\...</summary>
      protected bool _enabled;

      /// <summary>True to log events with status ERROR only</summary>
      protected System.Nullable<bool> _enabledOnError;

      /// <summary>Syslog file location</summary>
      protected string _uncPath;

      /// <summary>Sylog user name</summary>
      protected string _uncUserName;

      /// <summary>Syslog password</summary>
      protected SecureString _uncPassword;

      /// <summary>Active directory domain name</summary>
      protected string _uncDomain;

      /// <summary>Status of Event Logging to syslog files stored on local file system or on a remote UNC of type \\server address\...</summary>
      [IDLTypeAttribute("boolean")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("enabled")]
      public bool Enabled {
         // Logs go to a local path or to a UNC path of the form \\server\share.
         get { return _enabled; }
         set {
            _enabled = value;
         }
      }

      /// <summary>True to log events with status ERROR only</summary>
      [IDLTypeAttribute("boolean")]
      [CompoundTypeMemberAttribute()]
      [OptionalAttribute()]
      [ElementNameAttribute("enabledOnError")]
      public System.Nullable<bool> EnabledOnError {
         // Null means not specified, which is distinct from false.
         get { return _enabledOnError; }
         set {
            _enabledOnError = value;
         }
      }

      /// <summary>Syslog file location</summary>
      [IDLTypeAttribute("string")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("uncPath")]
      public string UncPath {
         // UncUserName, UncPassword and UncDomain are optional and matter only for a UNC path that
         // needs credentials.
         get { return _uncPath; }
         set {
            _uncPath = value;
         }
      }

      /// <summary>Sylog user name</summary>
      [IDLTypeAttribute("string")]
      [OptionalAttribute()]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("uncUserName")]
      public string UncUserName {
         get { return _uncUserName; }
         set {
            _uncUserName = value;
         }
      }

      /// <summary>Syslog password</summary>
      [IDLTypeAttribute("string")]
      [OptionalAttribute()]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("uncPassword")]
      public SecureString UncPassword {
         // The SecureString is stored by reference, so disposing it elsewhere also affects this
         // object. On the wire it is typed as a string.
         get { return _uncPassword; }
         set {
            _uncPassword = value;
         }
      }

      /// <summary>Active directory domain name</summary>
      [IDLTypeAttribute("string")]
      [OptionalAttribute()]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("uncDomain")]
      public string UncDomain {
         get { return _uncDomain; }
         set {
            _uncDomain = value;
         }
      }
   }
#endregion
}
