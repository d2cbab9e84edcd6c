namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Configures ConnectionServer backup configuration.</summary>
#region EvteTo.Hv.ConnectionServerBackupData
   [SerializableAttribute()]
   public class ConnectionServerBackupData { 

      /// <summary>Backup frequency time, It is to be specified in form of 0-23 Hours, and 0-59 Minutes.</summary>
      protected string _ldapBackupFrequencyTime;

      /// <summary>Maximum number of Backups to be created in storage location.</summary>
      protected int _ldapBackupMaxNumber;

      /// <summary>Storage location to save backups.</summary>
      protected string _ldapBackupFolder;

      /// <summary>Time of last backup</summary>
      protected System.Nullable<System.DateTime> _lastLdapBackupTime;

      /// <summary>Status of last backup</summary>
      protected string _lastLdapBackupStatus;

      /// <summary>true indicates that backup is in progress.</summary>
      protected bool _isBackupInProgress;

      /// <summary>Holds minutes between GMT and backup time . Note : Backup time is calculated based on server date time</summary>
      protected int _ldapBackupTimeOffset;

      /// <summary>Backup frequency time, It is to be specified in form of 0-23 Hours, and 0-59 Minutes.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("ldapBackupFrequencyTime")]
      public string LdapBackupFrequencyTime {
         // Held as a string holding hours 0-23 and minutes 0-59. The setter does no parsing or
         // range checks.
         get { return _ldapBackupFrequencyTime; }
         set {
            _ldapBackupFrequencyTime = value;
         }
      }

      /// <summary>Maximum number of Backups to be created in storage location.</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("ldapBackupMaxNumber")]
      public int LdapBackupMaxNumber {
         // The maximum number of backups kept in the folder. The setter accepts zero or negative
         // values.
         get { return _ldapBackupMaxNumber; }
         set {
            _ldapBackupMaxNumber = value;
         }
      }

      /// <summary>Storage location to save backups.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("ldapBackupFolder")]
      public string LdapBackupFolder {
         get { return _ldapBackupFolder; }
         set {
            _ldapBackupFolder = value;
         }
      }

      /// <summary>Time of last backup</summary>
      [IDLTypeAttribute("dateTime")]
      [ElementNameAttribute("lastLdapBackupTime")]
      public System.Nullable<System.DateTime> LastLdapBackupTime {
         // Null means no time value was reported.
         get { return _lastLdapBackupTime; }
         set {
            _lastLdapBackupTime = value;
         }
      }

      /// <summary>Status of last backup</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("lastLdapBackupStatus")]
      public string LastLdapBackupStatus {
         get { return _lastLdapBackupStatus; }
         set {
            _lastLdapBackupStatus = value;
         }
      }

      /// <summary>true indicates that backup is in progress.</summary>
      [IDLTypeAttribute("boolean")]
      [ElementNameAttribute("isBackupInProgress")]
      public bool IsBackupInProgress {
         // Reported state. Setting it on the client does not start or stop a backup.
         get { return _isBackupInProgress; }
         set {
            _isBackupInProgress = value;
         }
      }

      /// <summary>Holds minutes between GMT and backup time . Note : Backup time is calculated based on server date time</summary>
      [IDLTypeAttribute("int")]
      [ElementNameAttribute("ldapBackupTimeOffset")]
      public int LdapBackupTimeOffset {
         // The offset in minutes between GMT and the backup time. The backup time itself follows
         // the server's clock, so read this offset with that in mind.
         get { return _ldapBackupTimeOffset; }
         set {
            _ldapBackupTimeOffset = value;
         }
      }
   }
#endregion
}
