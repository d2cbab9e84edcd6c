/*
 * Collects a desktop's general settings: enable and deletion flags, connection server
 * restrictions, logoff, display protocol, Flash and Mirage override sub-settings, category folder,
 * shortcut locations, session rules, and cloud and display flags. Two flags are plain bool and
 * default to false when unset, while the other flags are nullable, so an omitted value stays null.
 * Every member is a bare get/set pair, and the valid-value and applicability rules in the
 * summaries are not enforced by this class.
 */
using System;
namespace EvteTo.Hv {
   
   /// <summary>This is the desktop settings structure.</summary>
   public class DesktopSettings {
      
      /// <summary>
      /// Plain bool, so a new instance reads as disabled until Enabled is assigned, and there is no
      /// way to express that it was not specified.
      /// </summary>
      protected bool _enabled ;
      /// <summary>
      /// Defaults to false and is set independently of Enabled, with no check combining the two.
      /// </summary>
      protected bool _deleting ;
      /// <summary>
      /// Array references are stored and returned as they are, so edits to the caller's array show
      /// through this object.
      /// </summary>
      protected string[] _connectionServerRestrictions ;
      /// <summary>
      /// Sub-setting objects start null, so readers should treat null as not supplied before
      /// descending into them.
      /// </summary>
      protected DesktopLogoffSettings _logoffSettings ;
      protected DesktopDisplayProtocolSettings _displayProtocolSettings ;
      protected DesktopAdobeFlashSettings _flashSettings ;
      protected DesktopMirageConfigurationOverrides _mirageConfigurationOverrides ;
      protected string _categoryFolderName ;
      /// <summary>
      /// The nullable flags from here on distinguish unset (null) from false.
      /// </summary>
      protected Nullable<bool> _clientRestrictions ;
      /// <summary>
      /// Values are not checked against Desktop and StartMenu, so any strings are accepted.
      /// </summary>
      protected string[] _shortcutLocations ;
      protected Nullable<bool> _allowMultipleSessionsPerUser ;
      /// <summary>
      /// Free-form string; no set of accepted session types is checked here.
      /// </summary>
      protected string _supportedSessionType ;
      /// <summary>
      /// The restriction to instant clone manual farms and desktops is documented only, and setting
      /// the flag on other desktop kinds is not rejected here.
      /// </summary>
      protected Nullable<bool> _cloudManaged ;
      /// <summary>
      /// Likewise, nothing here rejects this flag on non-manual desktops.
      /// </summary>
      protected Nullable<bool> _cloudAssigned ;
      /// <summary>
      /// Only a stored flag; no behavior in this class derives from it.
      /// </summary>
      protected Nullable<bool> _displayAssignedMachineName ;
      protected Nullable<bool> _displayMachineAlias ;
      
      /// <summary>Enabled flag.</summary>
      /// <remarks>generated</remarks>
      public bool Enabled {
         get { return _enabled; }
         set { _enabled = value; }
      }
      
      /// <summary>Deletion progress flag.</summary>
      /// <remarks>generated</remarks>
      public bool Deleting {
         get { return _deleting; }
         set { _deleting = value; }
      }
      
      /// <remarks>generated</remarks>
      public string[] ConnectionServerRestrictions {
         get { return _connectionServerRestrictions; }
         set { _connectionServerRestrictions = value; }
      }
      
      /// <remarks>generated</remarks>
      public DesktopLogoffSettings LogoffSettings {
         get { return _logoffSettings; }
         set { _logoffSettings = value; }
      }
      
      /// <summary>Desktop's display protocol settings.</summary>
      /// <remarks>generated</remarks>
      public DesktopDisplayProtocolSettings DisplayProtocolSettings {
         get { return _displayProtocolSettings; }
         set { _displayProtocolSettings = value; }
      }
      
      /// <summary>Adobe FLASH quality and throttling settings.</summary>
      /// <remarks>generated</remarks>
      public DesktopAdobeFlashSettings FlashSettings {
         get { return _flashSettings; }
         set { _flashSettings = value; }
      }
      
      /// <remarks>generated</remarks>
      public DesktopMirageConfigurationOverrides MirageConfigurationOverrides {
         get { return _mirageConfigurationOverrides; }
         set { _mirageConfigurationOverrides = value; }
      }
      
      /// <remarks>generated</remarks>
      public string CategoryFolderName {
         get { return _categoryFolderName; }
         set { _categoryFolderName = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<bool> ClientRestrictions {
         get { return _clientRestrictions; }
         set { _clientRestrictions = value; }
      }
      
      /// <summary>List of shortcut locations. Valid values are: Desktop, StartMenu.</summary>
      /// <remarks>generated</remarks>
      public string[] ShortcutLocations {
         get { return _shortcutLocations; }
         set { _shortcutLocations = value; }
      }
      
      /// <remarks>generated</remarks>
      public Nullable<bool> AllowMultipleSessionsPerUser {
         get { return _allowMultipleSessionsPerUser; }
         set { _allowMultipleSessionsPerUser = value; }
      }
      
      /// <remarks>generated</remarks>
      public string SupportedSessionType {
         get { return _supportedSessionType; }
         set { _supportedSessionType = value; }
      }
      
      /// <summary>Only Instant Clone Manual Farm/Manual Desktop are supported.</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> CloudManaged {
         get { return _cloudManaged; }
         set { _cloudManaged = value; }
      }
      
      /// <summary>Only valid for Manual Desktops (both customer Managed and Cloud Managed).</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> CloudAssigned {
         get { return _cloudAssigned; }
         set { _cloudAssigned = value; }
      }
      
      /// <summary>Display assigned machine name for auto assign entitlements.</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> DisplayAssignedMachineName {
         get { return _displayAssignedMachineName; }
         set { _displayAssignedMachineName = value; }
      }
      
      /// <summary>Display machine alias.</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> DisplayMachineAlias {
         get { return _displayMachineAlias; }
         set { _displayMachineAlias = value; }
      }
   }
}
