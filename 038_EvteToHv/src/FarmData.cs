/*
 * Describes one farm: its naming (Name, DisplayName, Description), access group, enabled and
 * deleting state, session and load balancing settings, the desktop it publishes through, display
 * protocol settings, an error threshold, configuration overrides and a registration GUID string.
 * Every property is a direct read and write of a protected field. The class does no validation,
 * defaulting or cross-field checking, so keeping values such as Enabled and Deleting consistent is
 * left to the code that fills the record.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: FarmData
   public class FarmData {
      /// <summary>
      /// Name and DisplayName are separate strings; when one is left null, it is not derived from
      /// the other.
      /// </summary>
      protected string _name;

      protected string _displayName;

      protected AccessGroupId _accessGroup;

      protected string _description;

      /// <summary>
      /// Nullable, so null means the enabled state was not supplied, unlike Deleting below, which
      /// is a plain bool and reads false when unset.
      /// </summary>
      protected Nullable<Boolean> _enabled;

      protected bool _deleting;

      protected FarmSessionSettings _settings;

      /// <summary>
      /// Held as RDSHLoadBalancingSettings while Settings holds FarmSessionSettings; both are
      /// optional references and either can be null independently.
      /// </summary>
      protected RDSHLoadBalancingSettings _lbSettings;

      /// <summary>
      /// A DesktopId reference that the setter stores without checking that the desktop exists.
      /// </summary>
      protected DesktopId _desktop;

      protected FarmDisplayProtocolSettings _displayProtocolSettings;

      /// <summary>
      /// Nullable int with no range check; null means no threshold was given, and 0 or negative
      /// values are stored unchanged.
      /// </summary>
      protected Nullable<Int32> _serverErrorThreshold;

      protected FarmMirageConfigurationOverrides _mirageConfigurationOverrides;

      /// <summary>
      /// Kept as a plain string with no GUID format check, so any text, including empty, is
      /// accepted.
      /// </summary>
      protected string _appVolumesManagerGuid;

      #region Property: Name
      public string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      #endregion

      #region Property: DisplayName
      public string DisplayName {
         get {
            return _displayName;
         }
         set {
            _displayName = value;
         }
      }
      #endregion

      #region Property: AccessGroup
      public AccessGroupId AccessGroup {
         get {
            return _accessGroup;
         }
         set {
            _accessGroup = value;
         }
      }
      #endregion

      #region Property: Description
      public string Description {
         get {
            return _description;
         }
         set {
            _description = value;
         }
      }
      #endregion

      #region Property: Enabled
      /// <summary>
      /// Reading Value on a null Enabled throws InvalidOperationException, so callers should test
      /// HasValue or use GetValueOrDefault(), which yields false.
      /// </summary>
      public Nullable<Boolean> Enabled {
         get {
            return _enabled;
         }
         set {
            _enabled = value;
         }
      }
      #endregion

      #region Property: Deleting
      public bool Deleting {
         get {
            return _deleting;
         }
         set {
            _deleting = value;
         }
      }
      #endregion

      #region Property: Settings
      public FarmSessionSettings Settings {
         get {
            return _settings;
         }
         set {
            _settings = value;
         }
      }
      #endregion

      #region Property: LbSettings
      public RDSHLoadBalancingSettings LbSettings {
         get {
            return _lbSettings;
         }
         set {
            _lbSettings = value;
         }
      }
      #endregion

      #region Property: Desktop
      /// <remarks>
      ///          Desktop to use for application publishing
      /// </remarks>
      public DesktopId Desktop {
         get {
            return _desktop;
         }
         set {
            _desktop = value;
         }
      }
      #endregion

      #region Property: DisplayProtocolSettings
      /// <remarks>
      ///          Display protocol settings
      /// </remarks>
      public FarmDisplayProtocolSettings DisplayProtocolSettings {
         get {
            return _displayProtocolSettings;
         }
         set {
            _displayProtocolSettings = value;
         }
      }
      #endregion

      #region Property: ServerErrorThreshold
      /// <remarks>
      ///          The threshold of error to stop to send session to broken RDS Host.
      /// </remarks>
      public Nullable<Int32> ServerErrorThreshold {
         get {
            return _serverErrorThreshold;
         }
         set {
            _serverErrorThreshold = value;
         }
      }
      #endregion

      #region Property: MirageConfigurationOverrides
      /// <remarks>
      ///          Configuration overrides for Mirage.
      /// </remarks>
      public FarmMirageConfigurationOverrides MirageConfigurationOverrides {
         get {
            return _mirageConfigurationOverrides;
         }
         set {
            _mirageConfigurationOverrides = value;
         }
      }
      #endregion

      #region Property: AppVolumesManagerGuid
      /// <remarks>
      ///          GUID for AppVolumes manager this farm is registered against. This is unset if farm is not registered to
      ///          AppVolumes.
      /// </remarks>
      public string AppVolumesManagerGuid {
         get {
            return _appVolumesManagerGuid;
         }
         set {
            _appVolumesManagerGuid = value;
         }
      }
      #endregion

   }
   #endregion
}
