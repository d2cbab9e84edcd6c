namespace EvteTo.Hv {
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using System.ComponentModel;
using System.ServiceModel;
using System.Runtime.Versioning;

/// <content>
/// Helper classes to enable updates to dataObject instances.
/// </content>
public partial class DesktopService {

  /// <summary>Helper class to enable updates to a <c>DesktopSummaryData</c> object.</summary>
  /// <seealso cref="DesktopSummaryData" />
  public partial class DesktopSummaryDataHelper {
    /// <summary>Creates a helper object for a <c>DesktopSummaryData</c> instance that will track updates  to the object.</summary>
    ///
    /// <param name="vlsi">The vlsi object to be updated.</param>
    public DesktopSummaryDataHelper(DesktopSummaryData vlsi) : this(vlsi, null, null) {}
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_AUTOMATED = "AUTOMATED";
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_MANUAL = "MANUAL";
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_RDS = "RDS";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_UNMANAGED = "UNMANAGED";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_RDS = "RDS";
    /// <summary>A constant value that can be used in comparisons with getImageSource function return value.</summary>
    public readonly string IMAGE_SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
    /// <summary>A constant value that can be used in comparisons with getImageSource function return value.</summary>
    public readonly string IMAGE_SOURCE_IMAGE_CATALOG = "IMAGE_CATALOG";
    /// <summary>A constant value that can be used in comparisons with getUserAssignment function return value.</summary>
    public readonly string USER_ASSIGNMENT_DEDICATED = "DEDICATED";
    /// <summary>A constant value that can be used in comparisons with getUserAssignment function return value.</summary>
    public readonly string USER_ASSIGNMENT_FLOATING = "FLOATING";
    /// <summary>A constant value that can be used in comparisons with getSupportedSessionType function return value.</summary>
    public readonly string SUPPORTED_SESSION_TYPE_DESKTOP = "DESKTOP";
    /// <summary>A constant value that can be used in comparisons with getSupportedSessionType function return value.</summary>
    public readonly string SUPPORTED_SESSION_TYPE_APPLICATION = "APPLICATION";
    /// <summary>A constant value that can be used in comparisons with getSupportedSessionType function return value.</summary>
    public readonly string SUPPORTED_SESSION_TYPE_DESKTOP_AND_APPLICATION = "DESKTOP_AND_APPLICATION";

    /// <summary>Creates a helper object for a <c>DesktopSummaryData</c> instance that will track updates  to the object.</summary>
    ///
    /// <param name="vlsi">The vlsi object to be updated.</param>
    /// <param name="prefix">Prefix for the nested property path, if not null  or "".</param>
    /// <param name="updates">Dictionary containing changed updates, shared with other objects.  Null to track updates locally.</param>
    public DesktopSummaryDataHelper(DesktopSummaryData vlsi, string prefix, global::System.Collections.Generic.IDictionary<string,object> updates) {
      // Stored as given; the helper never copies it, so reads and writes act on the caller's
      // instance directly.
      this.vlsi = vlsi;
      // A null prefix becomes "", so keys are bare property names. The prefix is joined with no
      // separator, so a nested caller must include its own, e.g. prefix "base." turns "name" into
      // "base.name".
      this.prefix = (prefix == null) ? "" : prefix;
      // Passing a dictionary shares it with other helpers, so all their changes collect in one
      // map. Passing null gives this helper a private map that starts empty.
      this.updates = (updates == null) ? new global::System.Collections.Generic.Dictionary<string,object>() : updates;
    }

    /// <summary>Factory method to create object of type DesktopSummaryData with default values.</summary>
    public static DesktopSummaryData create() {
      // No defaults are filled in here, unlike the other helpers' create methods. Nothing is
      // recorded in any change map.
      DesktopSummaryData vlsi = new DesktopSummaryData();
      return vlsi;
    }

    /// <summary>Change the map instance used to track changed properties to the specified instance.</summary>
    ///
    /// <param name="updates">map instance to track  changed properties</param>
    public void setUpdates(global::System.Collections.Generic.IDictionary<string,object> updates) {
      // Replacing the map drops this helper's link to changes already recorded; they stay only in
      // the old map. Null gives a fresh empty map.
      this.updates = (updates == null) ? new global::System.Collections.Generic.Dictionary<string,object>() : updates;
    }

    /// <summary>Obtain the objectBase being wrapped / updated by this helper.</summary>
    public DesktopSummaryData getDataObject() {
      // Returns the same instance the helper writes to, so changes made through it bypass the
      // change map.
      return vlsi;
    }

    /// <summary>Obtain the value of the <c>name</c> property of the vlsi object.</summary>
    public string getName() {
      return vlsi.Name;
    }

    /// <summary>Update the <c>name</c> property in the vlsi object to the specified value.</summary>
    public void setName(string value) {
      vlsi.Name = value;
      // The value is read back from the property after assignment, so the map holds what the
      // property actually kept. A second set under the same key replaces the earlier entry.
      updates[prefix + "name"] = vlsi.Name;
    }

    /// <summary>Obtain the value of the <c>displayName</c> property of the vlsi object.</summary>
    public string getDisplayName() {
      return vlsi.DisplayName;
    }

    /// <summary>Update the <c>displayName</c> property in the vlsi object to the specified value.</summary>
    public void setDisplayName(string value) {
      vlsi.DisplayName = value;
      updates[prefix + "displayName"] = vlsi.DisplayName;
    }

    /// <summary>Obtain the value of the <c>enabled</c> property of the vlsi object.</summary>
    public bool getEnabled() {
      return vlsi.Enabled;
    }

    /// <summary>Update the <c>enabled</c> property in the vlsi object to the specified value.</summary>
    public void setEnabled(bool value) {
      vlsi.Enabled = value;
      updates[prefix + "enabled"] = vlsi.Enabled;
    }

    /// <summary>Obtain the value of the <c>deleting</c> property of the vlsi object.</summary>
    public bool getDeleting() {
      return vlsi.Deleting;
    }

    /// <summary>Update the <c>deleting</c> property in the vlsi object to the specified value.</summary>
    public void setDeleting(bool value) {
      vlsi.Deleting = value;
      updates[prefix + "deleting"] = vlsi.Deleting;
    }

    /// <summary>Obtain the value of the <c>type</c> property of the vlsi object.</summary>
    public string getType() {
      return vlsi.Type;
    }

    /// <summary>Update the <c>type</c> property in the vlsi object to the specified value.</summary>
    public void setType(string value) {
      vlsi.Type = value;
      updates[prefix + "type"] = vlsi.Type;
    }

    /// <summary>Obtain the value of the <c>source</c> property of the vlsi object.</summary>
    public string getSource() {
      return vlsi.Source;
    }

    /// <summary>Update the <c>source</c> property in the vlsi object to the specified value.</summary>
    public void setSource(string value) {
      vlsi.Source = value;
      updates[prefix + "source"] = vlsi.Source;
    }

    /// <summary>Obtain the value of the <c>imageSource</c> property of the vlsi object.</summary>
    public string getImageSource() {
      // No setter is provided, so this helper never records imageSource in the change map.
      return vlsi.ImageSource;
    }

    /// <summary>Obtain the value of the <c>userAssignment</c> property of the vlsi object.</summary>
    public string getUserAssignment() {
      return vlsi.UserAssignment;
    }

    /// <summary>Update the <c>userAssignment</c> property in the vlsi object to the specified value.</summary>
    public void setUserAssignment(string value) {
      vlsi.UserAssignment = value;
      updates[prefix + "userAssignment"] = vlsi.UserAssignment;
    }

    /// <summary>Obtain the value of the <c>allowMultipleAssignments</c> property of the vlsi object.</summary>
    public bool? getAllowMultipleAssignments() {
      // Can be null, which does not equal DEFAULT_ALLOW_MULTIPLE_ASSIGNMENTS, so callers compare
      // with null handling in mind.
      return vlsi.AllowMultipleAssignments;
    }

    /// <summary>Update the <c>allowMultipleAssignments</c> property in the vlsi object to the specified value.</summary>
    public void setAllowMultipleAssignments(bool? value) {
      vlsi.AllowMultipleAssignments = value;
      // A null value is recorded as a null entry under the key, not skipped.
      updates[prefix + "allowMultipleAssignments"] = vlsi.AllowMultipleAssignments;
    }
    /// <summary>A constant value that can be used in comparisons with getAllowMultipleAssignments function return value or in setAllowMultipleAssignments function.</summary>
    public static readonly bool DEFAULT_ALLOW_MULTIPLE_ASSIGNMENTS = false;

    /// <summary>Obtain the value of the <c>accessGroup</c> property of the vlsi object.</summary>
    public AccessGroupId getAccessGroup() {
      return vlsi.AccessGroup;
    }

    /// <summary>Update the <c>accessGroup</c> property in the vlsi object to the specified value.</summary>
    public void setAccessGroup(AccessGroupId value) {
      vlsi.AccessGroup = value;
      updates[prefix + "accessGroup"] = vlsi.AccessGroup;
    }

    /// <summary>Obtain the value of the <c>globalEntitlement</c> property of the vlsi object.</summary>
    public GlobalEntitlementId getGlobalEntitlement() {
      return vlsi.GlobalEntitlement;
    }

    /// <summary>Update the <c>globalEntitlement</c> property in the vlsi object to the specified value.</summary>
    public void setGlobalEntitlement(GlobalEntitlementId value) {
      vlsi.GlobalEntitlement = value;
      updates[prefix + "globalEntitlement"] = vlsi.GlobalEntitlement;
    }

    /// <summary>Obtain the value of the <c>globalEntitlementName</c> property of the vlsi object.</summary>
    public string getGlobalEntitlementName() {
      return vlsi.GlobalEntitlementName;
    }

    /// <summary>Update the <c>globalEntitlementName</c> property in the vlsi object to the specified value.</summary>
    public void setGlobalEntitlementName(string value) {
      vlsi.GlobalEntitlementName = value;
      updates[prefix + "globalEntitlementName"] = vlsi.GlobalEntitlementName;
    }

    /// <summary>Obtain the value of the <c>virtualCenter</c> property of the vlsi object.</summary>
    public VirtualCenterId getVirtualCenter() {
      return vlsi.VirtualCenter;
    }

    /// <summary>Update the <c>virtualCenter</c> property in the vlsi object to the specified value.</summary>
    public void setVirtualCenter(VirtualCenterId value) {
      vlsi.VirtualCenter = value;
      updates[prefix + "virtualCenter"] = vlsi.VirtualCenter;
    }

    /// <summary>Obtain the value of the <c>provisioningEnabled</c> property of the vlsi object.</summary>
    public bool? getProvisioningEnabled() {
      return vlsi.ProvisioningEnabled;
    }

    /// <summary>Update the <c>provisioningEnabled</c> property in the vlsi object to the specified value.</summary>
    public void setProvisioningEnabled(bool? value) {
      vlsi.ProvisioningEnabled = value;
      updates[prefix + "provisioningEnabled"] = vlsi.ProvisioningEnabled;
    }

    /// <summary>Obtain the value of the <c>numMachines</c> property of the vlsi object.</summary>
    public int getNumMachines() {
      return vlsi.NumMachines;
    }

    /// <summary>Update the <c>numMachines</c> property in the vlsi object to the specified value.</summary>
    public void setNumMachines(int value) {
      vlsi.NumMachines = value;
      updates[prefix + "numMachines"] = vlsi.NumMachines;
    }

    /// <summary>Obtain the value of the <c>numSessions</c> property of the vlsi object.</summary>
    public int getNumSessions() {
      return vlsi.NumSessions;
    }

    /// <summary>Update the <c>numSessions</c> property in the vlsi object to the specified value.</summary>
    public void setNumSessions(int value) {
      vlsi.NumSessions = value;
      updates[prefix + "numSessions"] = vlsi.NumSessions;
    }

    /// <summary>Obtain the value of the <c>userGroupCount</c> property of the vlsi object.</summary>
    public int getUserGroupCount() {
      // There is no setter for this field, so it is never recorded by this helper.
      return vlsi.UserGroupCount;
    }

    /// <summary>Obtain the value of the <c>farm</c> property of the vlsi object.</summary>
    public FarmId getFarm() {
      return vlsi.Farm;
    }

    /// <summary>Update the <c>farm</c> property in the vlsi object to the specified value.</summary>
    public void setFarm(FarmId value) {
      vlsi.Farm = value;
      updates[prefix + "farm"] = vlsi.Farm;
    }

    /// <summary>Obtain the value of the <c>supportedDomains</c> property of the vlsi object.</summary>
    public global::System.Collections.Generic.HashSet<string> getSupportedDomains() {
      // A new set is built on every call. Changing it does not touch the wrapped object or record
      // an update; pass it back through setSupportedDomains for that.
      global::System.Collections.Generic.HashSet<string> set = new global::System.Collections.Generic.HashSet<string>();
      if (vlsi.SupportedDomains == null) return set;
      // Duplicate entries in the stored array collapse to one in the returned set.
      foreach (string str in vlsi.SupportedDomains) {
        set.Add(str);
      }
      return set;
    }

    /// <summary>Update the <c>supportedDomains</c> property in the vlsi object to the specified value.</summary>
    public void setSupportedDomains(global::System.Collections.Generic.HashSet<string> value) {
      // Null and an empty set are both stored as null, so a later get returns an empty set in both
      // cases and the two cannot be told apart.
      if (value == null || value.Count == 0) {
        vlsi.SupportedDomains = null;
      } else {
        // The array is sized to the set's count and filled in the set's enumeration order, so
        // element order is not the caller's insertion order.
        vlsi.SupportedDomains = new string[value.Count];
        int c = 0;
        foreach (string str in value) {
          vlsi.SupportedDomains[c] = str;
          ++c;
        }
      }
      // The key is written even when the value is null, so clearing the domains is sent as a
      // change, not skipped.
      updates[prefix + "supportedDomains"] = vlsi.SupportedDomains;
    }

    /// <summary>Obtain the value of the <c>lastProvisioningError</c> property of the vlsi object.</summary>
    public string getLastProvisioningError() {
      return vlsi.LastProvisioningError;
    }

    /// <summary>Update the <c>lastProvisioningError</c> property in the vlsi object to the specified value.</summary>
    public void setLastProvisioningError(string value) {
      vlsi.LastProvisioningError = value;
      updates[prefix + "lastProvisioningError"] = vlsi.LastProvisioningError;
    }

    /// <summary>Obtain the value of the <c>categoryFolderName</c> property of the vlsi object.</summary>
    public string getCategoryFolderName() {
      return vlsi.CategoryFolderName;
    }

    /// <summary>Update the <c>categoryFolderName</c> property in the vlsi object to the specified value.</summary>
    public void setCategoryFolderName(string value) {
      vlsi.CategoryFolderName = value;
      updates[prefix + "categoryFolderName"] = vlsi.CategoryFolderName;
    }

    /// <summary>Obtain the value of the <c>enableAppRemoting</c> property of the vlsi object.</summary>
    public bool? getEnableAppRemoting() {
      return vlsi.EnableAppRemoting;
    }

    /// <summary>Update the <c>enableAppRemoting</c> property in the vlsi object to the specified value.</summary>
    public void setEnableAppRemoting(bool? value) {
      vlsi.EnableAppRemoting = value;
      updates[prefix + "enableAppRemoting"] = vlsi.EnableAppRemoting;
    }

    /// <summary>Obtain the value of the <c>applicationCount</c> property of the vlsi object.</summary>
    public int? getApplicationCount() {
      // Read-only here: no setter exists, so applicationCount never enters the change map.
      return vlsi.ApplicationCount;
    }

    /// <summary>Obtain the value of the <c>supportedSessionType</c> property of the vlsi object.</summary>
    public string getSupportedSessionType() {
      return vlsi.SupportedSessionType;
    }

    /// <summary>Update the <c>supportedSessionType</c> property in the vlsi object to the specified value.</summary>
    public void setSupportedSessionType(string value) {
      vlsi.SupportedSessionType = value;
      updates[prefix + "supportedSessionType"] = vlsi.SupportedSessionType;
    }

    /// <summary>Obtain the value of the <c>numApplicationSessions</c> property of the vlsi object.</summary>
    public int getNumApplicationSessions() {
      return vlsi.NumApplicationSessions;
    }

    /// <summary>Update the <c>numApplicationSessions</c> property in the vlsi object to the specified value.</summary>
    public void setNumApplicationSessions(int value) {
      vlsi.NumApplicationSessions = value;
      updates[prefix + "numApplicationSessions"] = vlsi.NumApplicationSessions;
    }
    /// <summary>A constant value that can be used in comparisons with getEnableAppRemoting function return value or in setEnableAppRemoting function.</summary>
    public static readonly bool DEFAULT_ENABLE_APP_REMOTING = false;

    /// <summary>A constant value that can be used in comparisons with getSupportedSessionType function return value or in setSupportedSessionType function.</summary>
    public static readonly string DEFAULT_SUPPORTED_SESSION_TYPE = "DESKTOP";

    /// <summary>Obtain the value of the <c>cloudManaged</c> property of the vlsi object.</summary>
    public bool? getCloudManaged() {
      // Can be null. DEFAULT_CLOUD_MANAGED is a plain bool, so a null result never equals it and
      // the caller must decide how null is treated.
      return vlsi.CloudManaged;
    }

    /// <summary>A constant value that can be used in comparisons with getCloudManaged function return value.</summary>
    public static readonly bool DEFAULT_CLOUD_MANAGED = false;

    /// <summary>Obtain the value of the <c>cloudAssigned</c> property of the vlsi object.</summary>
    public bool? getCloudAssigned() {
      // Can be null and has no setter. A null result does not match DEFAULT_CLOUD_ASSIGNED.
      return vlsi.CloudAssigned;
    }

    /// <summary>A constant value that can be used in comparisons with getCloudAssigned function return value.</summary>
    public static readonly bool DEFAULT_CLOUD_ASSIGNED = false;

    /// <summary>Obtain the value of the <c>cloudBrokered</c> property of the vlsi object.</summary>
    public bool? getCloudBrokered() {
      // Read-only through this helper; no setter records cloudBrokered.
      return vlsi.CloudBrokered;
    }
  }

  /// <summary>Helper class to enable updates to a <c>DesktopAssignmentData</c> object.</summary>
  /// <seealso cref="DesktopAssignmentData" />
  public class DesktopAssignmentDataHelper {
    /// <summary>
    /// Set once in the constructor. Setters and getters assume it is non-null.
    /// </summary>
    private DesktopAssignmentData vlsi;
    private string prefix;
    /// <summary>A dictionary of changed properties to be updated on the server.</summary>
    public global::System.Collections.Generic.IDictionary<string,object> updates;
    /// <summary>Creates a helper object for a <c>DesktopAssignmentData</c> instance that will track updates  to the object.</summary>
    public DesktopAssignmentDataHelper() : this(create()) {}
    /// <summary>Creates a helper object for a <c>DesktopAssignmentData</c> instance that will track updates  to the object.</summary>
    ///
    /// <param name="vlsi">The vlsi object to be updated.</param>
    public DesktopAssignmentDataHelper(DesktopAssignmentData vlsi) : this(vlsi, null, null) {}
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_AUTOMATED = "AUTOMATED";
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_MANUAL = "MANUAL";
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_RDS = "RDS";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_UNMANAGED = "UNMANAGED";
    /// <summary>A constant value that can be used in comparisons with getSource function return value.</summary>
    public readonly string SOURCE_RDS = "RDS";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_UNKNOWN = "Unknown";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_XP = "Windows XP";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_VISTA = "Windows Vista";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN7 = "Windows 7";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN8 = "Windows 8";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN10 = "Windows 10";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN11 = "Windows 11";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystemArchitecture function return value.</summary>
    public readonly string OPERATING_SYSTEM_ARCHITECTURE_UNKNOWN = "Unknown";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystemArchitecture function return value.</summary>
    public readonly string OPERATING_SYSTEM_ARCHITECTURE_BIT_32 = "32_bit";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystemArchitecture function return value.</summary>
    public readonly string OPERATING_SYSTEM_ARCHITECTURE_BIT_64 = "64_bit";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_MANAGE_BY_VSPHERE_CLIENT = "MANAGE_BY_VSPHERE_CLIENT";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_AUTOMATIC = "AUTOMATIC";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_SOFTWARE = "SOFTWARE";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_HARDWARE = "HARDWARE";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_DISABLED = "DISABLED";
    /// <summary>A constant value that can be used in comparisons with getDefaultDisplayProtocol function return value.</summary>
    public readonly string DEFAULT_DISPLAY_PROTOCOL_RDP = "RDP";
    /// <summary>A constant value that can be used in comparisons with getDefaultDisplayProtocol function return value.</summary>
    public readonly string DEFAULT_DISPLAY_PROTOCOL_PCOIP = "PCOIP";
    /// <summary>A constant value that can be used in comparisons with getDefaultDisplayProtocol function return value.</summary>
    public readonly string DEFAULT_DISPLAY_PROTOCOL_BLAST = "BLAST";
    /// <summary>A constant value that can be used in comparisons with getUserAssignment function return value.</summary>
    public readonly string USER_ASSIGNMENT_DEDICATED = "DEDICATED";
    /// <summary>A constant value that can be used in comparisons with getUserAssignment function return value.</summary>
    public readonly string USER_ASSIGNMENT_FLOATING = "FLOATING";

    /// <summary>Creates a helper object for a <c>DesktopAssignmentData</c> instance that will track updates  to the object.</summary>
    ///
    /// <param name="vlsi">The vlsi object to be updated.</param>
    /// <param name="prefix">Prefix for the nested property path, if not null  or "".</param>
    /// <param name="updates">Dictionary containing changed updates, shared with other objects.  Null to track updates locally.</param>
    public DesktopAssignmentDataHelper(DesktopAssignmentData vlsi, string prefix, global::System.Collections.Generic.IDictionary<string,object> updates) {
      this.vlsi = vlsi;
      this.prefix = (prefix == null) ? "" : prefix;
      this.updates = (updates == null) ? new global::System.Collections.Generic.Dictionary<string,object>() : updates;
    }

    /// <summary>Factory method to create object of type DesktopAssignmentData with default values.</summary>
    public static DesktopAssignmentData create() {
      // These defaults go straight onto the new object and are not recorded as updates, so a
      // helper built with the parameterless constructor starts with an empty change map.
      DesktopAssignmentData vlsi = new DesktopAssignmentData() {
        EnableGRIDvGPUs = DEFAULT_ENABLE_GRID_VGPUS,
        Renderer3D = DEFAULT_RENDERER3D,
        AllowUsersToChooseProtocol = DEFAULT_ALLOW_USERS_TO_CHOOSE_PROTOCOL,
        AllowUsersToResetMachines = DEFAULT_ALLOW_USERS_TO_RESET_MACHINES,
        NumAssignedMachines = DEFAULT_NUM_ASSIGNED_MACHINES,
      };
      return vlsi;
    }

    /// <summary>Change the map instance used to track changed properties to the specified instance.</summary>
    ///
    /// <param name="updates">map instance to track  changed properties</param>
    public void setUpdates(global::System.Collections.Generic.IDictionary<string,object> updates) {
      // Changes recorded before this call remain only in the previous map. Null installs a new
      // empty one.
      this.updates = (updates == null) ? new global::System.Collections.Generic.Dictionary<string,object>() : updates;
    }

    /// <summary>Obtain the objectBase being wrapped / updated by this helper.</summary>
    public DesktopAssignmentData getDataObject() {
      // The same instance the setters modify. Direct edits to it are not recorded in updates.
      return vlsi;
    }

    /// <summary>Obtain the value of the <c>name</c> property of the vlsi object.</summary>
    public string getName() {
      return vlsi.Name;
    }

    /// <summary>Update the <c>name</c> property in the vlsi object to the specified value.</summary>
    public void setName(string value) {
      vlsi.Name = value;
      // The value is read back after assignment. Repeated sets overwrite one key, so only the last
      // value is sent.
      updates[prefix + "name"] = vlsi.Name;
    }

    /// <summary>Obtain the value of the <c>displayName</c> property of the vlsi object.</summary>
    public string getDisplayName() {
      return vlsi.DisplayName;
    }

    /// <summary>Update the <c>displayName</c> property in the vlsi object to the specified value.</summary>
    public void setDisplayName(string value) {
      vlsi.DisplayName = value;
      updates[prefix + "displayName"] = vlsi.DisplayName;
    }

    /// <summary>Obtain the value of the <c>enabled</c> property of the vlsi object.</summary>
    public bool getEnabled() {
      return vlsi.Enabled;
    }

    /// <summary>Update the <c>enabled</c> property in the vlsi object to the specified value.</summary>
    public void setEnabled(bool value) {
      vlsi.Enabled = value;
      updates[prefix + "enabled"] = vlsi.Enabled;
    }

    /// <summary>Obtain the value of the <c>type</c> property of the vlsi object.</summary>
    public string getType() {
      return vlsi.Type;
    }

    /// <summary>Update the <c>type</c> property in the vlsi object to the specified value.</summary>
    public void setType(string value) {
      vlsi.Type = value;
      updates[prefix + "type"] = vlsi.Type;
    }

    /// <summary>Obtain the value of the <c>source</c> property of the vlsi object.</summary>
    public string getSource() {
      return vlsi.Source;
    }

    /// <summary>Update the <c>source</c> property in the vlsi object to the specified value.</summary>
    public void setSource(string value) {
      vlsi.Source = value;
      updates[prefix + "source"] = vlsi.Source;
    }

    /// <summary>Obtain the value of the <c>globalEntitlement</c> property of the vlsi object.</summary>
    public GlobalEntitlementId getGlobalEntitlement() {
      return vlsi.GlobalEntitlement;
    }

    /// <summary>Update the <c>globalEntitlement</c> property in the vlsi object to the specified value.</summary>
    public void setGlobalEntitlement(GlobalEntitlementId value) {
      vlsi.GlobalEntitlement = value;
      updates[prefix + "globalEntitlement"] = vlsi.GlobalEntitlement;
    }

    /// <summary>Obtain the value of the <c>numMachines</c> property of the vlsi object.</summary>
    public int getNumMachines() {
      return vlsi.NumMachines;
    }

    /// <summary>Update the <c>numMachines</c> property in the vlsi object to the specified value.</summary>
    public void setNumMachines(int value) {
      vlsi.NumMachines = value;
      updates[prefix + "numMachines"] = vlsi.NumMachines;
    }

    /// <summary>Obtain the value of the <c>operatingSystem</c> property of the vlsi object.</summary>
    public string getOperatingSystem() {
      return vlsi.OperatingSystem;
    }

    /// <summary>Update the <c>operatingSystem</c> property in the vlsi object to the specified value.</summary>
    public void setOperatingSystem(string value) {
      vlsi.OperatingSystem = value;
      updates[prefix + "operatingSystem"] = vlsi.OperatingSystem;
    }

    /// <summary>Obtain the value of the <c>operatingSystemArchitecture</c> property of the vlsi object.</summary>
    public string getOperatingSystemArchitecture() {
      return vlsi.OperatingSystemArchitecture;
    }

    /// <summary>Update the <c>operatingSystemArchitecture</c> property in the vlsi object to the specified value.</summary>
    public void setOperatingSystemArchitecture(string value) {
      vlsi.OperatingSystemArchitecture = value;
      updates[prefix + "operatingSystemArchitecture"] = vlsi.OperatingSystemArchitecture;
    }

    /// <summary>Obtain the value of the <c>enableGRIDvGPUs</c> property of the vlsi object.</summary>
    public bool getEnableGRIDvGPUs() {
      return vlsi.EnableGRIDvGPUs;
    }

    /// <summary>Update the <c>enableGRIDvGPUs</c> property in the vlsi object to the specified value.</summary>
    public void setEnableGRIDvGPUs(bool value) {
      vlsi.EnableGRIDvGPUs = value;
      updates[prefix + "enableGRIDvGPUs"] = vlsi.EnableGRIDvGPUs;
    }

    /// <summary>A constant value that can be used in comparisons with getEnableGRIDvGPUs function return value or in setEnableGRIDvGPUs function.</summary>
    public static readonly bool DEFAULT_ENABLE_GRID_VGPUS = false;

    /// <summary>Obtain the value of the <c>renderer3D</c> property of the vlsi object.</summary>
    public string getRenderer3D() {
      return vlsi.Renderer3D;
    }

    /// <summary>Update the <c>renderer3D</c> property in the vlsi object to the specified value.</summary>
    public void setRenderer3D(string value) {
      vlsi.Renderer3D = value;
      updates[prefix + "renderer3D"] = vlsi.Renderer3D;
    }

    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value or in setRenderer3D function.</summary>
    public static readonly string DEFAULT_RENDERER3D = "DISABLED";

    /// <summary>Obtain the value of the <c>allowUsersToChooseProtocol</c> property of the vlsi object.</summary>
    public bool getAllowUsersToChooseProtocol() {
      return vlsi.AllowUsersToChooseProtocol;
    }

    /// <summary>Update the <c>allowUsersToChooseProtocol</c> property in the vlsi object to the specified value.</summary>
    public void setAllowUsersToChooseProtocol(bool value) {
      vlsi.AllowUsersToChooseProtocol = value;
      updates[prefix + "allowUsersToChooseProtocol"] = vlsi.AllowUsersToChooseProtocol;
    }

    /// <summary>A constant value that can be used in comparisons with getAllowUsersToChooseProtocol function return value or in setAllowUsersToChooseProtocol function.</summary>
    public static readonly bool DEFAULT_ALLOW_USERS_TO_CHOOSE_PROTOCOL = true;

    /// <summary>Obtain the value of the <c>allowMultipleSessionsPerUser</c> property of the vlsi object.</summary>
    public bool? getAllowMultipleSessionsPerUser() {
      // Can be null; a null result does not equal DEFAULT_ALLOW_MULTIPLE_SESSIONS_PER_USER.
      return vlsi.AllowMultipleSessionsPerUser;
    }

    /// <summary>Update the <c>allowMultipleSessionsPerUser</c> property in the vlsi object to the specified value.</summary>
    public void setAllowMultipleSessionsPerUser(bool? value) {
      vlsi.AllowMultipleSessionsPerUser = value;
      updates[prefix + "allowMultipleSessionsPerUser"] = vlsi.AllowMultipleSessionsPerUser;
    }

    /// <summary>A constant value that can be used in comparisons with getAllowMultipleSessionsPerUser function return value or in setAllowMultipleSessionsPerUser function.</summary>
    public static readonly bool DEFAULT_ALLOW_MULTIPLE_SESSIONS_PER_USER = false;

    /// <summary>Obtain the value of the <c>allowUsersToResetMachines</c> property of the vlsi object.</summary>
    public bool getAllowUsersToResetMachines() {
      return vlsi.AllowUsersToResetMachines;
    }

    /// <summary>Update the <c>allowUsersToResetMachines</c> property in the vlsi object to the specified value.</summary>
    public void setAllowUsersToResetMachines(bool value) {
      vlsi.AllowUsersToResetMachines = value;
      updates[prefix + "allowUsersToResetMachines"] = vlsi.AllowUsersToResetMachines;
    }

    /// <summary>A constant value that can be used in comparisons with getAllowUsersToResetMachines function return value or in setAllowUsersToResetMachines function.</summary>
    public static readonly bool DEFAULT_ALLOW_USERS_TO_RESET_MACHINES = false;

    /// <summary>Obtain the value of the <c>defaultDisplayProtocol</c> property of the vlsi object.</summary>
    public string getDefaultDisplayProtocol() {
      return vlsi.DefaultDisplayProtocol;
    }

    /// <summary>Update the <c>defaultDisplayProtocol</c> property in the vlsi object to the specified value.</summary>
    public void setDefaultDisplayProtocol(string value) {
      vlsi.DefaultDisplayProtocol = value;
      updates[prefix + "defaultDisplayProtocol"] = vlsi.DefaultDisplayProtocol;
    }

    /// <summary>Obtain the value of the <c>enableHTMLAccess</c> property of the vlsi object.</summary>
    [Obsolete]
    public bool? getEnableHTMLAccess() {
      // Can be null; a null result does not equal DEFAULT_ENABLE_HTML_ACCESS.
      return vlsi.EnableHTMLAccess;
    }

    /// <summary>Update the <c>enableHTMLAccess</c> property in the vlsi object to the specified value.</summary>
    [Obsolete]
    public void setEnableHTMLAccess(bool? value) {
      vlsi.EnableHTMLAccess = value;
      updates[prefix + "enableHTMLAccess"] = vlsi.EnableHTMLAccess;
    }

    /// <summary>A constant value that can be used in comparisons with getEnableHTMLAccess function return value or in setEnableHTMLAccess function.</summary>
    public static readonly bool DEFAULT_ENABLE_HTML_ACCESS = true;

    /// <summary>Obtain the value of the <c>enableCollaboration</c> property of the vlsi object.</summary>
    public bool? getEnableCollaboration() {
      // Can be null; a null result does not equal DEFAULT_ENABLE_COLLABORATION.
      return vlsi.EnableCollaboration;
    }

    /// <summary>Update the <c>enableCollaboration</c> property in the vlsi object to the specified value.</summary>
    public void setEnableCollaboration(bool? value) {
      vlsi.EnableCollaboration = value;
      updates[prefix + "enableCollaboration"] = vlsi.EnableCollaboration;
    }

    /// <summary>A constant value that can be used in comparisons with getEnableCollaboration function return value or in setEnableCollaboration function.</summary>
    public static readonly bool DEFAULT_ENABLE_COLLABORATION = false;

    /// <summary>Obtain the value of the <c>userAssignment</c> property of the vlsi object.</summary>
    public string getUserAssignment() {
      return vlsi.UserAssignment;
    }

    /// <summary>Update the <c>userAssignment</c> property in the vlsi object to the specified value.</summary>
    public void setUserAssignment(string value) {
      vlsi.UserAssignment = value;
      updates[prefix + "userAssignment"] = vlsi.UserAssignment;
    }

    /// <summary>Obtain the value of the <c>multipleSessionAutoClean</c> property of the vlsi object.</summary>
    public bool getMultipleSessionAutoClean() {
      return vlsi.MultipleSessionAutoClean;
    }

    /// <summary>Update the <c>multipleSessionAutoClean</c> property in the vlsi object to the specified value.</summary>
    public void setMultipleSessionAutoClean(bool value) {
      vlsi.MultipleSessionAutoClean = value;
      updates[prefix + "multipleSessionAutoClean"] = vlsi.MultipleSessionAutoClean;
    }

    /// <summary>Obtain the value of the <c>cloudManaged</c> property of the vlsi object.</summary>
    public bool? getCloudManaged() {
      // Can be null and has no setter. A null result does not match DEFAULT_CLOUD_MANAGED.
      return vlsi.CloudManaged;
    }

    /// <summary>A constant value that can be used in comparisons with getCloudManaged function return value.</summary>
    public static readonly bool DEFAULT_CLOUD_MANAGED = false;

    /// <summary>Obtain the value of the <c>cloudAssigned</c> property of the vlsi object.</summary>
    public bool? getCloudAssigned() {
      // Can be null and has no setter. A null result does not match DEFAULT_CLOUD_ASSIGNED.
      return vlsi.CloudAssigned;
    }

    /// <summary>A constant value that can be used in comparisons with getCloudAssigned function return value.</summary>
    public static readonly bool DEFAULT_CLOUD_ASSIGNED = false;

    /// <summary>Obtain the value of the <c>numAssignedMachines</c> property of the vlsi object.</summary>
    public int getNumAssignedMachines() {
      // No setter exists, so this count is never recorded. Objects from create start at
      // DEFAULT_NUM_ASSIGNED_MACHINES, 0.
      return vlsi.NumAssignedMachines;
    }

    /// <summary>A constant value that can be used in comparisons with getNumAssignedMachines function return value.</summary>
    public static readonly int DEFAULT_NUM_ASSIGNED_MACHINES = 0;
  }

  /// <summary>Helper class to enable updates to a <c>DesktopDetailData</c> object.</summary>
  /// <seealso cref="DesktopDetailData" />
  public class DesktopDetailDataHelper {
    /// <summary>
    /// Set once in the constructor. Setters and getters assume it is non-null.
    /// </summary>
    private DesktopDetailData vlsi;
    private string prefix;
    /// <summary>A dictionary of changed properties to be updated on the server.</summary>
    public global::System.Collections.Generic.IDictionary<string,object> updates;
    /// <summary>Creates a helper object for a <c>DesktopDetailData</c> instance that will track updates  to the object.</summary>
    public DesktopDetailDataHelper() : this(create()) {}
    /// <summary>Creates a helper object for a <c>DesktopDetailData</c> instance that will track updates  to the object.</summary>
    ///
    /// <param name="vlsi">The vlsi object to be updated.</param>
    public DesktopDetailDataHelper(DesktopDetailData vlsi) : this(vlsi, null, null) {}
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_AUTOMATED = "AUTOMATED";
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_MANUAL = "MANUAL";
    /// <summary>A constant value that can be used in comparisons with getType function return value.</summary>
    public readonly string TYPE_RDS = "RDS";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_MANAGE_BY_VSPHERE_CLIENT = "MANAGE_BY_VSPHERE_CLIENT";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_AUTOMATIC = "AUTOMATIC";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_SOFTWARE = "SOFTWARE";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_HARDWARE = "HARDWARE";
    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value.</summary>
    public readonly string RENDERER3D_DISABLED = "DISABLED";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_UNKNOWN = "Unknown";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_XP = "Windows XP";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_VISTA = "Windows Vista";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN7 = "Windows 7";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN8 = "Windows 8";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN10 = "Windows 10";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_WIN11 = "Windows 11";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystem function return value.</summary>
    public readonly string OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystemArchitecture function return value.</summary>
    public readonly string OPERATING_SYSTEM_ARCHITECTURE_UNKNOWN = "Unknown";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystemArchitecture function return value.</summary>
    public readonly string OPERATING_SYSTEM_ARCHITECTURE_BIT_32 = "32_bit";
    /// <summary>A constant value that can be used in comparisons with getOperatingSystemArchitecture function return value.</summary>
    public readonly string OPERATING_SYSTEM_ARCHITECTURE_BIT_64 = "64_bit";

    /// <summary>Creates a helper object for a <c>DesktopDetailData</c> instance that will track updates  to the object.</summary>
    ///
    /// <param name="vlsi">The vlsi object to be updated.</param>
    /// <param name="prefix">Prefix for the nested property path, if not null  or "".</param>
    /// <param name="updates">Dictionary containing changed updates, shared with other objects.  Null to track updates locally.</param>
    public DesktopDetailDataHelper(DesktopDetailData vlsi, string prefix, global::System.Collections.Generic.IDictionary<string,object> updates) {
      this.vlsi = vlsi;
      this.prefix = (prefix == null) ? "" : prefix;
      this.updates = (updates == null) ? new global::System.Collections.Generic.Dictionary<string,object>() : updates;
    }

    /// <summary>Factory method to create object of type DesktopDetailData with default values.</summary>
    public static DesktopDetailData create() {
      // Only Renderer3D gets a default, and it is not recorded as an update.
      DesktopDetailData vlsi = new DesktopDetailData() {
        Renderer3D = DEFAULT_RENDERER3D,
      };
      return vlsi;
    }

    /// <summary>Change the map instance used to track changed properties to the specified instance.</summary>
    ///
    /// <param name="updates">map instance to track  changed properties</param>
    public void setUpdates(global::System.Collections.Generic.IDictionary<string,object> updates) {
      // Earlier changes stay in the old map. Null installs a new empty one.
      this.updates = (updates == null) ? new global::System.Collections.Generic.Dictionary<string,object>() : updates;
    }

    /// <summary>Obtain the objectBase being wrapped / updated by this helper.</summary>
    public DesktopDetailData getDataObject() {
      // The same instance the setters modify. Direct edits to it are not recorded in updates.
      return vlsi;
    }

    /// <summary>Obtain the value of the <c>name</c> property of the vlsi object.</summary>
    public string getName() {
      return vlsi.Name;
    }

    /// <summary>Update the <c>name</c> property in the vlsi object to the specified value.</summary>
    public void setName(string value) {
      vlsi.Name = value;
      // The value is read back after assignment. Repeated sets overwrite one key, so only the last
      // value is sent.
      updates[prefix + "name"] = vlsi.Name;
    }

    /// <summary>Obtain the value of the <c>displayName</c> property of the vlsi object.</summary>
    public string getDisplayName() {
      return vlsi.DisplayName;
    }

    /// <summary>Update the <c>displayName</c> property in the vlsi object to the specified value.</summary>
    public void setDisplayName(string value) {
      vlsi.DisplayName = value;
      updates[prefix + "displayName"] = vlsi.DisplayName;
    }

    /// <summary>Obtain the value of the <c>type</c> property of the vlsi object.</summary>
    public string getType() {
      return vlsi.Type;
    }

    /// <summary>Update the <c>type</c> property in the vlsi object to the specified value.</summary>
    public void setType(string value) {
      vlsi.Type = value;
      updates[prefix + "type"] = vlsi.Type;
    }

    /// <summary>Obtain the value of the <c>enabled</c> property of the vlsi object.</summary>
    public bool getEnabled() {
      return vlsi.Enabled;
    }

    /// <summary>Update the <c>enabled</c> property in the vlsi object to the specified value.</summary>
    public void setEnabled(bool value) {
      vlsi.Enabled = value;
      updates[prefix + "enabled"] = vlsi.Enabled;
    }

    /// <summary>Obtain the value of the <c>renderer3D</c> property of the vlsi object.</summary>
    public string getRenderer3D() {
      return vlsi.Renderer3D;
    }

    /// <summary>Update the <c>renderer3D</c> property in the vlsi object to the specified value.</summary>
    public void setRenderer3D(string value) {
      vlsi.Renderer3D = value;
      updates[prefix + "renderer3D"] = vlsi.Renderer3D;
    }

    /// <summary>A constant value that can be used in comparisons with getRenderer3D function return value or in setRenderer3D function.</summary>
    public static readonly string DEFAULT_RENDERER3D = "DISABLED";

    /// <summary>Obtain the value of the <c>operatingSystem</c> property of the vlsi object.</summary>
    public string getOperatingSystem() {
      return vlsi.OperatingSystem;
    }

    /// <summary>Update the <c>operatingSystem</c> property in the vlsi object to the specified value.</summary>
    public void setOperatingSystem(string value) {
      vlsi.OperatingSystem = value;
      updates[prefix + "operatingSystem"] = vlsi.OperatingSystem;
    }

    /// <summary>Obtain the value of the <c>operatingSystemArchitecture</c> property of the vlsi object.</summary>
    public string getOperatingSystemArchitecture() {
      return vlsi.OperatingSystemArchitecture;
    }

    /// <summary>Update the <c>operatingSystemArchitecture</c> property in the vlsi object to the specified value.</summary>
    public void setOperatingSystemArchitecture(string value) {
      vlsi.OperatingSystemArchitecture = value;
      updates[prefix + "operatingSystemArchitecture"] = vlsi.OperatingSystemArchitecture;
    }

    /// <summary>Obtain the value of the <c>avmEndpoints</c> property of the vlsi object.</summary>
    public global::System.Collections.Generic.HashSet<string> getAvmEndpoints() {
      // Returns a fresh copy each call. Editing it neither changes the wrapped object nor records
      // an update.
      global::System.Collections.Generic.HashSet<string> set = new global::System.Collections.Generic.HashSet<string>();
      if (vlsi.AvmEndpoints == null) return set;
      // Duplicate entries in the stored array collapse to one here.
      foreach (string str in vlsi.AvmEndpoints) {
        set.Add(str);
      }
      return set;
    }

    /// <summary>Update the <c>avmEndpoints</c> property in the vlsi object to the specified value.</summary>
    public void setAvmEndpoints(global::System.Collections.Generic.HashSet<string> value) {
      // Null and an empty set are both stored as null, so a later get returns an empty set either
      // way.
      if (value == null || value.Count == 0) {
        vlsi.AvmEndpoints = null;
      } else {
        // Filled in the set's enumeration order, so array order does not follow insertion order.
        vlsi.AvmEndpoints = new string[value.Count];
        int c = 0;
        foreach (string str in value) {
          vlsi.AvmEndpoints[c] = str;
          ++c;
        }
      }
      // Recorded even when null, so clearing the endpoints counts as a change.
      updates[prefix + "avmEndpoints"] = vlsi.AvmEndpoints;
    }

    /// <summary>Obtain the value of the <c>supportedDomains</c> property of the vlsi object.</summary>
    public global::System.Collections.Generic.HashSet<string> getSupportedDomains() {
      // Returns a fresh copy each call. Editing it does not update the wrapped object or the
      // change map.
      global::System.Collections.Generic.HashSet<string> set = new global::System.Collections.Generic.HashSet<string>();
      if (vlsi.SupportedDomains == null) return set;
      // Duplicate entries in the stored array collapse to one here.
      foreach (string str in vlsi.SupportedDomains) {
        set.Add(str);
      }
      return set;
    }

    /// <summary>Update the <c>supportedDomains</c> property in the vlsi object to the specified value.</summary>
    public void setSupportedDomains(global::System.Collections.Generic.HashSet<string> value) {
      // Null and an empty set both clear the property to null, so get returns an empty set either
      // way.
      if (value == null || value.Count == 0) {
        vlsi.SupportedDomains = null;
      } else {
        // Element order follows the set's enumeration, not insertion.
        vlsi.SupportedDomains = new string[value.Count];
        int c = 0;
        foreach (string str in value) {
          vlsi.SupportedDomains[c] = str;
          ++c;
        }
      }
      // Recorded even when null, so clearing the domains is sent as a change.
      updates[prefix + "supportedDomains"] = vlsi.SupportedDomains;
    }

    /// <summary>Obtain the value of the <c>uemAgentVersion</c> property of the vlsi object.</summary>
    public string getUemAgentVersion() {
      return vlsi.UemAgentVersion;
    }

    /// <summary>Update the <c>uemAgentVersion</c> property in the vlsi object to the specified value.</summary>
    public void setUemAgentVersion(string value) {
      vlsi.UemAgentVersion = value;
      updates[prefix + "uemAgentVersion"] = vlsi.UemAgentVersion;
    }

    /// <summary>Obtain the value of the <c>vcenterUrl</c> property of the vlsi object.</summary>
    public string getVcenterUrl() {
      return vlsi.VcenterUrl;
    }

    /// <summary>Update the <c>vcenterUrl</c> property in the vlsi object to the specified value.</summary>
    public void setVcenterUrl(string value) {
      vlsi.VcenterUrl = value;
      updates[prefix + "vcenterUrl"] = vlsi.VcenterUrl;
    }

    /// <summary>Obtain the value of the <c>creationTime</c> property of the vlsi object.</summary>
    public global::System.DateTime? getCreationTime() {
      return vlsi.CreationTime;
    }

    /// <summary>Update the <c>creationTime</c> property in the vlsi object to the specified value.</summary>
    public void setCreationTime(global::System.DateTime? value) {
      vlsi.CreationTime = value;
      // A null time is recorded as a null entry under the key.
      updates[prefix + "creationTime"] = vlsi.CreationTime;
    }

    /// <summary>Obtain the value of the <c>lastModifiedTime</c> property of the vlsi object.</summary>
    public global::System.DateTime? getLastModifiedTime() {
      return vlsi.LastModifiedTime;
    }

    /// <summary>Update the <c>lastModifiedTime</c> property in the vlsi object to the specified value.</summary>
    public void setLastModifiedTime(global::System.DateTime? value) {
      vlsi.LastModifiedTime = value;
      // A null time is recorded as a null entry under the key.
      updates[prefix + "lastModifiedTime"] = vlsi.LastModifiedTime;
    }

    /// <summary>Obtain the value of the <c>numOfEntitledUsers</c> property of the vlsi object.</summary>
    public int? getNumOfEntitledUsers() {
      return vlsi.NumOfEntitledUsers;
    }

    /// <summary>Update the <c>numOfEntitledUsers</c> property in the vlsi object to the specified value.</summary>
    public void setNumOfEntitledUsers(int? value) {
      vlsi.NumOfEntitledUsers = value;
      // A null count is recorded as a null entry, not omitted.
      updates[prefix + "numOfEntitledUsers"] = vlsi.NumOfEntitledUsers;
    }

    /// <summary>Obtain the value of the <c>numMachines</c> property of the vlsi object.</summary>
    public int getNumMachines() {
      return vlsi.NumMachines;
    }

    /// <summary>Update the <c>numMachines</c> property in the vlsi object to the specified value.</summary>
    public void setNumMachines(int value) {
      vlsi.NumMachines = value;
      updates[prefix + "numMachines"] = vlsi.NumMachines;
    }
  }
}
}
