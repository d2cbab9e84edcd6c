namespace EvteTo.Hv
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    public partial class DesktopService
    {
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public partial class DesktopSettingsHelper
        {
            /// <summary>
            /// Desktop settings property, records can be enabled or disabled.
            /// </summary>
            public static readonly bool DEFAULT_ENABLED = true;
            
            /// <summary>
            /// Desktop settings property, records can be deleting or not.
            /// </summary>
            public static readonly bool DEFAULT_DELETING = false;
            
            /// <summary>
            /// Desktop settings property, optional client restrictions.
            /// </summary>
            public static readonly bool DEFAULT_CLIENT_RESTRICTIONS = false;
            
            /// <summary>
            /// Desktop settings property, if true then users can have more than one active session per user.
            /// </summary>
            public static readonly bool DEFAULT_ALLOW_MULTIPLE_SESSIONS_PER_USER = false;
            
            /// <summary>
            /// Desktop settings property, remote type of user session.
            /// </summary>
            public static readonly string DEFAULT_SUPPORTED_SESSION_TYPE = "DESKTOP";
            
            /// <summary>
            /// Desktop settings property, whether the desktop is cloud managed.
            /// </summary>
            public static readonly bool DEFAULT_CLOUD_MANAGED = false;
            
            /// <summary>
            /// Desktop settings property, whether the desktop is cloud assigned.
            /// </summary>
            public static readonly bool DEFAULT_CLOUD_ASSIGNED = false;
            
            /// <summary>
            /// Desktop settings property, if true then the assigned machine name is shown on the end-user client.
            /// </summary>
            public static readonly bool DEFAULT_DISPLAY_ASSIGNED_MACHINE_NAME = false;
            
            /// <summary>
            /// Desktop settings property, if true then the machine alias is shown on the end-user client.
            /// </summary>
            public static readonly bool DEFAULT_DISPLAY_MACHINE_ALIAS = false;

            /// <summary>
            /// Gets the displayAssignedMachineName property value
            /// </summary>
            public Nullable<bool> getDisplayAssignedMachineName()
            {
                return vlsi.DisplayAssignedMachineName;
            }

            /// <summary>
            /// Sets the displayAssignedMachineName property value
            /// </summary>
            public void setDisplayAssignedMachineName(Nullable<bool> value)
            {
                vlsi.DisplayAssignedMachineName = value;
                // The value is read back from the data object after assignment, so the recorded
                // value is what the object holds.
                updates[prefix + "displayAssignedMachineName"] = vlsi.DisplayAssignedMachineName;
            }
            
            /// <summary>
            /// Gets the displayMachineAlias property value
            /// </summary>
            public Nullable<bool> getDisplayMachineAlias()
            {
                return vlsi.DisplayMachineAlias;
            }

            /// <summary>
            /// Sets the displayMachineAlias property value
            /// </summary>
            public void setDisplayMachineAlias(Nullable<bool> value)
            {
                vlsi.DisplayMachineAlias = value;
                updates[prefix + "displayMachineAlias"] = vlsi.DisplayMachineAlias;
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public class DesktopPatternNamingSettingsHelper
        {
            /// <summary>
            /// DesktopPatternNamingSettingsHelper variable holdind value of DesktopPatternNaming settings
            /// </summary>
            private DesktopPatternNamingSettings vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            
            /// <summary>
            /// DesktopPatternNamingSettings property, max number of machines.
            /// </summary>
            public static readonly int DEFAULT_MAX_NUMBER_OF_MACHINES = 1;
            
            /// <summary>
            /// DesktopPatternNamingSettings property, number of spare machines.
            /// </summary>
            public static readonly int DEFAULT_NUMBER_OF_SPARE_MACHINES = 1;
            
            /// <summary>
            /// DesktopPatternNamingSettings property, provisioning time of machines.
            /// </summary>
            public static readonly string DEFAULT_PROVISIONING_TIME = "UP_FRONT";
            
            /// <summary>
            /// DesktopPatternNamingSettings property, min number of machines.
            /// </summary>
            public static readonly int DEFAULT_MIN_NUMBER_OF_MACHINES = 0;
            
            /// <summary>
            /// These are instance fields, unlike the static defaults, so they are read through a
            /// helper instance.
            /// </summary>
            public readonly string PROVISIONING_TIME_ON_DEMAND = "ON_DEMAND";
            
            public readonly string PROVISIONING_TIME_UP_FRONT = "UP_FRONT";

            /// <summary>
            /// Creates a new instance of DesktopPatternNamingSettingsHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopPatternNamingSettingsHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopPatternNamingSettingsHelper using the given date object parameter.
            /// </summary>
            public DesktopPatternNamingSettingsHelper(DesktopPatternNamingSettings vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// The data object is used as given, with no copy. Getters and setters read and write
            /// it directly, so it must not be null.
            /// </summary>
            public DesktopPatternNamingSettingsHelper(DesktopPatternNamingSettings vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix becomes empty, so keys are bare property names such as
                // "namingPattern".
                this.prefix = prefix == null ? "" : prefix;

                // Without a shared dictionary the helper collects its edits privately. Only a
                // caller holding this instance can read them through the public field.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopPatternNamingSettings create()
            {
                // Fields with no default, such as NamingPattern and MinNumberOfMachines, are left
                // unset. Creating the object records nothing in updates.
                DesktopPatternNamingSettings tmp = new DesktopPatternNamingSettings { MaxNumberOfMachines = DEFAULT_MAX_NUMBER_OF_MACHINES, NumberOfSpareMachines = DEFAULT_NUMBER_OF_SPARE_MACHINES, ProvisioningTime = DEFAULT_PROVISIONING_TIME };
                return tmp;
            }
            
            /// <summary>
            /// A null argument gives a new empty dictionary, so setters can always write.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates)
            {
                // Edits recorded before this call stay in the old dictionary.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Returns the live object, not a copy. Changes made directly on it are not recorded in
            /// updates.
            /// </summary>
            public DesktopPatternNamingSettings getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the namingPattern property value
            /// </summary>
            public string getNamingPattern()
            {
                return vlsi.NamingPattern;
            }

            /// <summary>
            /// Sets the namingPattern property value
            /// </summary>
            public void setNamingPattern(string value)
            {
                vlsi.NamingPattern = value;
                // The key is the prefix plus the property name, e.g. with prefix
                // "patternNamingSettings." it is "patternNamingSettings.namingPattern".
                updates[prefix + "namingPattern"] = vlsi.NamingPattern;
            }
            
            /// <summary>
            /// Gets the maxNumberOfMachines property value
            /// </summary>
            public int getMaxNumberOfMachines()
            {
                return vlsi.MaxNumberOfMachines;
            }

            /// <summary>
            /// Sets the maxNumberOfMachines property value
            /// </summary>
            public void setMaxNumberOfMachines(int value)
            {
                vlsi.MaxNumberOfMachines = value;
                // Setting the same value again overwrites the key. Each key holds only the latest
                // value.
                updates[prefix + "maxNumberOfMachines"] = vlsi.MaxNumberOfMachines;
            }
            
            /// <summary>
            /// Gets the numberOfSpareMachines property value
            /// </summary>
            public int getNumberOfSpareMachines()
            {
                return vlsi.NumberOfSpareMachines;
            }

            /// <summary>
            /// Sets the numberOfSpareMachines property value
            /// </summary>
            public void setNumberOfSpareMachines(int value)
            {
                vlsi.NumberOfSpareMachines = value;
                updates[prefix + "numberOfSpareMachines"] = vlsi.NumberOfSpareMachines;
            }
            
            /// <summary>
            /// Gets the provisioningTime property value
            /// </summary>
            public string getProvisioningTime()
            {
                return vlsi.ProvisioningTime;
            }

            /// <summary>
            /// Sets the provisioningTime property value
            /// </summary>
            public void setProvisioningTime(string value)
            {
                vlsi.ProvisioningTime = value;
                updates[prefix + "provisioningTime"] = vlsi.ProvisioningTime;
                // Switching to on-demand provisioning needs a minimum machine count. When none is
                // set yet, it is filled with DEFAULT_MIN_NUMBER_OF_MACHINES (0) through the
                // setter, so "minNumberOfMachines" is recorded as well. A value that is already
                // set is left untouched.
                if(PROVISIONING_TIME_ON_DEMAND.Equals(value) && vlsi.MinNumberOfMachines == null)
                {
                    // This runs after provisioningTime is recorded, so one call can add two keys,
                    // e.g. "provisioningTime" = "ON_DEMAND" and "minNumberOfMachines" = 0.
                    setMinNumberOfMachines(DEFAULT_MIN_NUMBER_OF_MACHINES);
                }
            }
            
            /// <summary>
            /// Gets the minNumberOfMachines property value
            /// </summary>
            public Nullable<int> getMinNumberOfMachines()
            {
                return vlsi.MinNumberOfMachines;
            }

            /// <summary>
            /// Sets the minNumberOfMachines property value
            /// </summary>
            public void setMinNumberOfMachines(Nullable<int> value)
            {
                vlsi.MinNumberOfMachines = value;
                // A null value is recorded too, so clearing the field is sent as an explicit
                // change.
                updates[prefix + "minNumberOfMachines"] = vlsi.MinNumberOfMachines;
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public class DesktopSpecifiedNameHelper
        {
            private DesktopSpecifiedName vlsi;
            private string prefix;
            public IDictionary<string, object> updates;

            /// <summary>
            /// Creates a new instance of DesktopSpecifiedNameHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopSpecifiedNameHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopSpecifiedNameHelper using the given date object parameter.
            /// </summary>
            public DesktopSpecifiedNameHelper(DesktopSpecifiedName vlsi)
                : this(vlsi, null, null)
            {
            }

            public DesktopSpecifiedNameHelper(DesktopSpecifiedName vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix gives bare keys like "vmName".
                this.prefix = prefix == null ? "" : prefix;

                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopSpecifiedName create()
            {
                // The new object has no fields set by this helper.
                DesktopSpecifiedName tmp = new DesktopSpecifiedName();
                return tmp;
            }
            
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public DesktopSpecifiedName getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the vmName property value
            /// </summary>
            public string getVmName()
            {
                return vlsi.VmName;
            }

            /// <summary>
            /// Sets the vmName property value
            /// </summary>
            public void setVmName(string value)
            {
                vlsi.VmName = value;
                updates[prefix + "vmName"] = vlsi.VmName;
            }
            
            /// <summary>
            /// Gets the user property value
            /// </summary>
            public UserOrGroupId getUser()
            {
                return vlsi.User;
            }

            /// <summary>
            /// Sets the user property value
            /// </summary>
            public void setUser(UserOrGroupId value)
            {
                vlsi.User = value;
                // The user object is recorded by reference, so later changes to it show in the
                // pending update.
                updates[prefix + "user"] = vlsi.User;
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public class DesktopSpecificNamingSpecHelper
        {
            /// <summary>
            /// DesktopSpecificNamingSpecHelper variable holdind value of DesktopSpecificNaming spec
            /// </summary>
            private DesktopSpecificNamingSpec vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            
            /// <summary>
            /// DesktopSpecificNamingSpec property, start machines in maintenance mode.
            /// </summary>
            public static readonly bool DEFAULT_START_MACHINES_IN_MAINTENANCE_MODE = false;
            
            /// <summary>
            /// DesktopSpecificNamingSpec property, number of unassigned machines kept powered on.
            /// </summary>
            public static readonly int DEFAULT_NUM_UNASSIGNED_MACHINES_KEPT_POWERED_ON = 1;

            /// <summary>
            /// Creates a new instance of DesktopSpecificNamingSpecHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopSpecificNamingSpecHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopSpecificNamingSpecHelper using the given date object parameter.
            /// </summary>
            public DesktopSpecificNamingSpecHelper(DesktopSpecificNamingSpec vlsi)
                : this(vlsi, null, null)
            {
            }

            public DesktopSpecificNamingSpecHelper(DesktopSpecificNamingSpec vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;

                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopSpecificNamingSpec create()
            {
                // Only the two fields with defaults are set here. SpecifiedNames stays null until
                // it is assigned.
                DesktopSpecificNamingSpec tmp = new DesktopSpecificNamingSpec { StartMachinesInMaintenanceMode = DEFAULT_START_MACHINES_IN_MAINTENANCE_MODE, NumUnassignedMachinesKeptPoweredOn = DEFAULT_NUM_UNASSIGNED_MACHINES_KEPT_POWERED_ON };
                return tmp;
            }
            
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public DesktopSpecificNamingSpec getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the specifiedNames property value
            /// </summary>
            public List<DesktopSpecifiedName> getSpecifiedNames()
            {
                // Returns a fresh list on every call. A null array gives an empty list, so
                // changing the returned list does not change the data object.
                List<DesktopSpecifiedName> tmp = new List<DesktopSpecifiedName>();
                if (vlsi.SpecifiedNames == null) 
                {
                    return tmp;
                }

                foreach (DesktopSpecifiedName entry in vlsi.SpecifiedNames)
                {
                    tmp.Add(entry);
                }
                return tmp;
            }

            /// <summary>
            /// Sets the specifiedNames property value
            /// </summary>
            public void setSpecifiedNames(List<DesktopSpecifiedName> value)
            {
                // A null or empty list is stored as null, and null is what gets recorded. A setter
                // call with an empty list still adds the key.
                if (value == null || value.Count == 0)
                {
                    vlsi.SpecifiedNames = null;
                }  
                else 
                {
                    // The entries are copied into a new array, so later changes to the caller's
                    // list do not reach the data object. The entries themselves are shared, not
                    // cloned.
                    vlsi.SpecifiedNames = new DesktopSpecifiedName[value.Count];
                    int i = 0;
                    foreach (DesktopSpecifiedName entry in value)
                    {
                        vlsi.SpecifiedNames[i] = entry;
                        ++i;
                    }
                }
                // The recorded value is the same array that the data object holds.
                updates[prefix + "specifiedNames"] = vlsi.SpecifiedNames;
            }
            
            /// <summary>
            /// Gets the startMachinesInMaintenanceMode property value
            /// </summary>
            public bool getStartMachinesInMaintenanceMode()
            {
                return vlsi.StartMachinesInMaintenanceMode;
            }

            /// <summary>
            /// Sets the startMachinesInMaintenanceMode property value
            /// </summary>
            public void setStartMachinesInMaintenanceMode(bool value)
            {
                vlsi.StartMachinesInMaintenanceMode = value;
                updates[prefix + "startMachinesInMaintenanceMode"] = vlsi.StartMachinesInMaintenanceMode;
            }
            
            /// <summary>
            /// Gets the numUnassignedMachinesKeptPoweredOn property value
            /// </summary>
            public int getNumUnassignedMachinesKeptPoweredOn()
            {
                return vlsi.NumUnassignedMachinesKeptPoweredOn;
            }

            /// <summary>
            /// Sets the numUnassignedMachinesKeptPoweredOn property value
            /// </summary>
            public void setNumUnassignedMachinesKeptPoweredOn(int value)
            {
                vlsi.NumUnassignedMachinesKeptPoweredOn = value;
                // The recorded count is the boxed int read back from the data object.
                updates[prefix + "numUnassignedMachinesKeptPoweredOn"] = vlsi.NumUnassignedMachinesKeptPoweredOn;
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public class DesktopSpecificNamingSettingsHelper
        {
            /// <summary>
            /// DesktopSpecificNamingSettingsHelper variable holdind value of DesktopSpecificNaming settings
            /// </summary>
            private DesktopSpecificNamingSettings vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            
            /// <summary>
            /// DesktopSpecificNamingSettings property, start machines in maintenance mode.
            /// </summary>
            public static readonly bool DEFAULT_START_MACHINES_IN_MAINTENANCE_MODE = false;
            
            /// <summary>
            /// DesktopSpecificNamingSettings property, number of unassigned machines kept powered on.
            /// </summary>
            public static readonly int DEFAULT_NUM_UNASSIGNED_MACHINES_KEPT_POWERED_ON = 1;
            
            /// <summary>
            /// DesktopSpecificNamingSettings property, number of machines.
            /// </summary>
            public static readonly int DEFAULT_NUM_MACHINES = 0;

            /// <summary>
            /// Creates a new instance of DesktopSpecificNamingSettingsHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopSpecificNamingSettingsHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopSpecificNamingSettingsHelper using the given date object parameter.
            /// </summary>
            public DesktopSpecificNamingSettingsHelper(DesktopSpecificNamingSettings vlsi)
                : this(vlsi, null, null)
            {
            }

            public DesktopSpecificNamingSettingsHelper(DesktopSpecificNamingSettings vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;

                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopSpecificNamingSettings create()
            {
                // NumMachines starts at DEFAULT_NUM_MACHINES (0), and SpecifiedNames stays null.
                DesktopSpecificNamingSettings tmp = new DesktopSpecificNamingSettings { StartMachinesInMaintenanceMode = DEFAULT_START_MACHINES_IN_MAINTENANCE_MODE, NumUnassignedMachinesKeptPoweredOn = DEFAULT_NUM_UNASSIGNED_MACHINES_KEPT_POWERED_ON, NumMachines = DEFAULT_NUM_MACHINES };
                return tmp;
            }
            
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public DesktopSpecificNamingSettings getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the startMachinesInMaintenanceMode property value
            /// </summary>
            public bool getStartMachinesInMaintenanceMode()
            {
                return vlsi.StartMachinesInMaintenanceMode;
            }

            /// <summary>
            /// Sets the startMachinesInMaintenanceMode property value
            /// </summary>
            public void setStartMachinesInMaintenanceMode(bool value)
            {
                vlsi.StartMachinesInMaintenanceMode = value;
                updates[prefix + "startMachinesInMaintenanceMode"] = vlsi.StartMachinesInMaintenanceMode;
            }
            
            /// <summary>
            /// Gets the numUnassignedMachinesKeptPoweredOn property value
            /// </summary>
            public int getNumUnassignedMachinesKeptPoweredOn()
            {
                return vlsi.NumUnassignedMachinesKeptPoweredOn;
            }

            /// <summary>
            /// Sets the numUnassignedMachinesKeptPoweredOn property value
            /// </summary>
            public void setNumUnassignedMachinesKeptPoweredOn(int value)
            {
                vlsi.NumUnassignedMachinesKeptPoweredOn = value;
                updates[prefix + "numUnassignedMachinesKeptPoweredOn"] = vlsi.NumUnassignedMachinesKeptPoweredOn;
            }
            
            /// <summary>
            /// Gets the numMachines property value
            /// </summary>
            public int getNumMachines()
            {
                return vlsi.NumMachines;
            }

            /// <summary>
            /// Sets the numMachines property value
            /// </summary>
            public void setNumMachines(int value)
            {
                vlsi.NumMachines = value;
                // The value is stored as given. No range check is made here, so zero or negative
                // counts pass through.
                updates[prefix + "numMachines"] = vlsi.NumMachines;
            }
            
            /// <summary>
            /// Gets the specifiedNames property value
            /// </summary>
            public List<DesktopSpecifiedName> getSpecifiedNames()
            {
                // Callers never get null back. A missing array reads as an empty list.
                List<DesktopSpecifiedName> tmp = new List<DesktopSpecifiedName>();
                if (vlsi.SpecifiedNames == null) 
                {
                    return tmp;
                }

                foreach (DesktopSpecifiedName entry in vlsi.SpecifiedNames)
                {
                    tmp.Add(entry);
                }
                return tmp;
            }

            /// <summary>
            /// Sets the specifiedNames property value
            /// </summary>
            public void setSpecifiedNames(List<DesktopSpecifiedName> value)
            {
                // Empty input is recorded as null, matching a cleared value. For example, an empty
                // list sets "specifiedNames" to null.
                if (value == null || value.Count == 0)
                {
                    vlsi.SpecifiedNames = null;
                }  
                else 
                {
                    // The array is sized to the list count and filled in list order.
                    vlsi.SpecifiedNames = new DesktopSpecifiedName[value.Count];
                    int i = 0;
                    foreach (DesktopSpecifiedName entry in value)
                    {
                        vlsi.SpecifiedNames[i] = entry;
                        ++i;
                    }
                }
                updates[prefix + "specifiedNames"] = vlsi.SpecifiedNames;
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public class DesktopVirtualMachineNamingSpecHelper
        {
            private DesktopVirtualMachineNamingSpec vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// These cached wrappers are filled lazily by the helper getters or replaced by the
            /// helper setters.
            /// </summary>
            private DesktopPatternNamingSettingsHelper wrappedPatternNamingSettings;
            private DesktopSpecificNamingSpecHelper wrappedSpecificNamingSpec;

            /// <summary>
            /// Creates a new instance of DesktopVirtualMachineNamingSpecHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopVirtualMachineNamingSpecHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopVirtualMachineNamingSpecHelper using the given date object parameter.
            /// </summary>
            public DesktopVirtualMachineNamingSpecHelper(DesktopVirtualMachineNamingSpec vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// DesktopVirtualMachineNamingSpec property, naming method specified.
            /// </summary>
            public readonly string NAMING_METHOD_SPECIFIED = "SPECIFIED";
            
            /// <summary>
            /// DesktopVirtualMachineNamingSpec property, naming method pattern.
            /// </summary>
            public readonly string NAMING_METHOD_PATTERN = "PATTERN";

            public DesktopVirtualMachineNamingSpecHelper(DesktopVirtualMachineNamingSpec vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;

                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopVirtualMachineNamingSpec create()
            {
                // Neither nested object exists at first. Setting a naming method creates the
                // matching one.
                DesktopVirtualMachineNamingSpec tmp = new DesktopVirtualMachineNamingSpec();
                return tmp;
            }
            
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public DesktopVirtualMachineNamingSpec getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the namingMethod property value
            /// </summary>
            public string getNamingMethod()
            {
                return vlsi.NamingMethod;
            }

            /// <summary>
            /// Sets the namingMethod property value
            /// </summary>
            public void setNamingMethod(string value)
            {
                vlsi.NamingMethod = value;
                updates[prefix + "namingMethod"] = vlsi.NamingMethod;
                // Choosing a naming method makes sure the matching nested object exists. A missing
                // one is created with its helper's defaults and recorded whole under its own key.
                // An existing one is kept as it is.
                if(NAMING_METHOD_PATTERN.Equals(value) && vlsi.PatternNamingSettings == null)
                {
                    setPatternNamingSettings(DesktopPatternNamingSettingsHelper.create());
                }
                // Both checks are separate ifs, not else-if. Only one can match, because the
                // method value equals at most one of the two constants.
                if(NAMING_METHOD_SPECIFIED.Equals(value) && vlsi.SpecificNamingSpec == null)
                {
                    setSpecificNamingSpec(DesktopSpecificNamingSpecHelper.create());
                }
            }
            
            /// <summary>
            /// Gets the patternNamingSettings property value
            /// </summary>
            public DesktopPatternNamingSettingsHelper getPatternNamingSettingsHelper()
            {
                // There is no nested object to wrap yet. Callers get null, not an empty helper, so
                // they must set one first.
                if (vlsi.PatternNamingSettings == null)
                {
                    return null;
                }
                if (this.wrappedPatternNamingSettings == null)
                {
                    // The child helper is built once and then reused. It writes into the same
                    // updates dictionary under a dotted key. With an empty prefix, setting the
                    // naming pattern records "patternNamingSettings.namingPattern".
                    this.wrappedPatternNamingSettings = new DesktopPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
                }
                return this.wrappedPatternNamingSettings;
            }

            /// <summary>
            /// Sets the patternNamingSettings property value
            /// </summary>
            public void setPatternNamingSettings(DesktopPatternNamingSettings value)
            {
                vlsi.PatternNamingSettings = value;
                updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
                this.wrappedPatternNamingSettings = null;
            }

            /// <summary>
            /// Sets the patternNamingSettings property value
            /// </summary>
            public void setPatternNamingSettingsHelper(DesktopPatternNamingSettingsHelper value)
            {
                // The whole nested object is recorded under the parent key. Edits made afterwards
                // through the cached helper are recorded as dotted keys.
                vlsi.PatternNamingSettings = value.getDataObject();
                updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
                this.wrappedPatternNamingSettings = new DesktopPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
                // The cached helper wraps the same object on this helper's dictionary with the
                // nested prefix; the given helper keeps its own dictionary.
                this.wrappedPatternNamingSettings.setUpdates(updates);
            }
            
            /// <summary>
            /// Gets the specificNamingSpec property value
            /// </summary>
            public DesktopSpecificNamingSpecHelper getSpecificNamingSpecHelper()
            {
                if (vlsi.SpecificNamingSpec == null)
                {
                    return null;
                }
                if (this.wrappedSpecificNamingSpec == null)
                {
                    // The child shares this helper's dictionary, and its keys gain
                    // "specificNamingSpec." after this helper's own prefix.
                    this.wrappedSpecificNamingSpec = new DesktopSpecificNamingSpecHelper(vlsi.SpecificNamingSpec, prefix + "specificNamingSpec.", updates);
                }
                return this.wrappedSpecificNamingSpec;
            }

            /// <summary>
            /// Sets the specificNamingSpec property value
            /// </summary>
            public void setSpecificNamingSpec(DesktopSpecificNamingSpec value)
            {
                vlsi.SpecificNamingSpec = value;
                updates[prefix + "specificNamingSpec"] = vlsi.SpecificNamingSpec;
            }

            /// <summary>
            /// Sets the specificNamingSpec property value
            /// </summary>
            public void setSpecificNamingSpecHelper(DesktopSpecificNamingSpecHelper value)
            {
                // The helper's data object becomes the nested value itself, so later edits through
                // either reference change the same object.
                vlsi.SpecificNamingSpec = value.getDataObject();
                updates[prefix + "specificNamingSpec"] = vlsi.SpecificNamingSpec;
                this.wrappedSpecificNamingSpec = new DesktopSpecificNamingSpecHelper(vlsi.SpecificNamingSpec, prefix + "specificNamingSpec.", updates);
                // A helper over the same object, with the nested prefix, is cached on this helper's
                // dictionary.
                this.wrappedSpecificNamingSpec.setUpdates(updates);
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public class DesktopVirtualMachineNamingSettingsHelper
        {
            private DesktopVirtualMachineNamingSettings vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// These cached child helpers share this helper's dictionary once they are created or
            /// assigned.
            /// </summary>
            private DesktopPatternNamingSettingsHelper wrappedPatternNamingSettings;
            private DesktopSpecificNamingSettingsHelper wrappedSpecificNamingSettings;

            /// <summary>
            /// Creates a new instance of DesktopVirtualMachineNamingSettingsHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopVirtualMachineNamingSettingsHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopVirtualMachineNamingSettingsHelper using the given date object parameter.
            /// </summary>
            public DesktopVirtualMachineNamingSettingsHelper(DesktopVirtualMachineNamingSettings vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// DesktopVirtualMachineNamingSettings property, naming method specified.
            /// </summary>
            public readonly string NAMING_METHOD_SPECIFIED = "SPECIFIED";
            
            /// <summary>
            /// DesktopVirtualMachineNamingSettings property, naming method pattern.
            /// </summary>
            public readonly string NAMING_METHOD_PATTERN = "PATTERN";

            public DesktopVirtualMachineNamingSettingsHelper(DesktopVirtualMachineNamingSettings vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;

                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopVirtualMachineNamingSettings create()
            {
                // No naming method or nested object is set at creation. This helper exposes no
                // naming-method setter, so nested objects are set directly.
                DesktopVirtualMachineNamingSettings tmp = new DesktopVirtualMachineNamingSettings();
                return tmp;
            }
            
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public DesktopVirtualMachineNamingSettings getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the namingMethod property value
            /// </summary>
            public string getNamingMethod()
            {
                return vlsi.NamingMethod;
            }

            /// <summary>
            /// Gets the patternNamingSettings property value
            /// </summary>
            public DesktopPatternNamingSettingsHelper getPatternNamingSettingsHelper()
            {
                if (vlsi.PatternNamingSettings == null)
                {
                    return null;
                }
                if (this.wrappedPatternNamingSettings == null)
                {
                    // The wrapper is created lazily and cached. Repeated calls return the same
                    // instance and share one updates dictionary.
                    this.wrappedPatternNamingSettings = new DesktopPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
                }
                return this.wrappedPatternNamingSettings;
            }

            /// <summary>
            /// Sets the patternNamingSettings property value
            /// </summary>
            public void setPatternNamingSettings(DesktopPatternNamingSettings value)
            {
                vlsi.PatternNamingSettings = value;
                updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
                this.wrappedPatternNamingSettings = null;
            }

            /// <summary>
            /// Sets the patternNamingSettings property value
            /// </summary>
            public void setPatternNamingSettingsHelper(DesktopPatternNamingSettingsHelper value)
            {
                // Records the whole nested object, then caches a helper over it so that edits
                // through it are collected here with the nested prefix.
                vlsi.PatternNamingSettings = value.getDataObject();
                updates[prefix + "patternNamingSettings"] = vlsi.PatternNamingSettings;
                this.wrappedPatternNamingSettings = new DesktopPatternNamingSettingsHelper(vlsi.PatternNamingSettings, prefix + "patternNamingSettings.", updates);
                this.wrappedPatternNamingSettings.setUpdates(updates);
            }
            
            /// <summary>
            /// Gets the specificNamingSettings property value
            /// </summary>
            public DesktopSpecificNamingSettingsHelper getSpecificNamingSettingsHelper()
            {
                if (vlsi.SpecificNamingSettings == null)
                {
                    return null;
                }
                if (this.wrappedSpecificNamingSettings == null)
                {
                    // Nested keys are dotted, e.g. "specificNamingSettings.numMachines" when this
                    // helper's prefix is empty.
                    this.wrappedSpecificNamingSettings = new DesktopSpecificNamingSettingsHelper(vlsi.SpecificNamingSettings, prefix + "specificNamingSettings.", updates);
                }
                return this.wrappedSpecificNamingSettings;
            }

            /// <summary>
            /// Sets the specificNamingSettings property value
            /// </summary>
            public void setSpecificNamingSettings(DesktopSpecificNamingSettings value)
            {
                vlsi.SpecificNamingSettings = value;
                updates[prefix + "specificNamingSettings"] = vlsi.SpecificNamingSettings;
            }

            /// <summary>
            /// Sets the specificNamingSettings property value
            /// </summary>
            public void setSpecificNamingSettingsHelper(DesktopSpecificNamingSettingsHelper value)
            {
                vlsi.SpecificNamingSettings = value.getDataObject();
                updates[prefix + "specificNamingSettings"] = vlsi.SpecificNamingSettings;
                this.wrappedSpecificNamingSettings = new DesktopSpecificNamingSettingsHelper(vlsi.SpecificNamingSettings, prefix + "specificNamingSettings.", updates);
                // Afterwards the cached helper writes into this helper's dictionary with the nested
                // prefix.
                this.wrappedSpecificNamingSettings.setUpdates(updates);
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public class DesktopBlackoutTimeHelper
        {
            private DesktopBlackoutTime vlsi;
            private string prefix;
            public IDictionary<string, object> updates;

            /// <summary>
            /// Creates a new instance of DesktopBlackoutTimeHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopBlackoutTimeHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopBlackoutTimeHelper using the given date object parameter.
            /// </summary>
            public DesktopBlackoutTimeHelper(DesktopBlackoutTime vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// DesktopBlackoutTime property, applies to Mondays.
            /// </summary>
            public readonly string DAYS_MONDAY = "MONDAY";
            
            /// <summary>
            /// DesktopBlackoutTime property, applies to Tuesdays.
            /// </summary>
            public readonly string DAYS_TUESDAY = "TUESDAY";
            
            /// <summary>
            /// DesktopBlackoutTime property, applies to Wednesdays.
            /// </summary>
            public readonly string DAYS_WEDNESDAY = "WEDNESDAY";
            
            /// <summary>
            /// DesktopBlackoutTime property, applies to Thursdays.
            /// </summary>
            public readonly string DAYS_THURSDAY = "THURSDAY";
            
            /// <summary>
            /// DesktopBlackoutTime property, applies to Fridays.
            /// </summary>
            public readonly string DAYS_FRIDAY = "FRIDAY";
            
            /// <summary>
            /// DesktopBlackoutTime property, applies to Saturdays.
            /// </summary>
            public readonly string DAYS_SATURDAY = "SATURDAY";
            
            /// <summary>
            /// DesktopBlackoutTime property, applies to Sundays.
            /// </summary>
            public readonly string DAYS_SUNDAY = "SUNDAY";
            
            /// <summary>
            /// DesktopBlackoutTime property, applies to every day of the week.
            /// </summary>
            public readonly string DAYS_ALL = "ALL";

            public DesktopBlackoutTimeHelper(DesktopBlackoutTime vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix becomes empty, so keys are plain names such as "startTime".
                this.prefix = prefix == null ? "" : prefix;

                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopBlackoutTime create()
            {
                DesktopBlackoutTime tmp = new DesktopBlackoutTime();
                return tmp;
            }
            
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public DesktopBlackoutTime getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the days property value
            /// </summary>
            public List<string> getDays()
            {
                // A copy is returned, so edits to the result are not recorded or stored.
                List<string> tmp = new List<string>();
                if (vlsi.Days == null) 
                {
                    return tmp;
                }

                foreach (string entry in vlsi.Days)
                {
                    tmp.Add(entry);
                }
                return tmp;
            }

            /// <summary>
            /// Sets the days property value
            /// </summary>
            public void setDays(List<string> value)
            {
                // A null or empty days list clears the value to null, and null is recorded under
                // "days".
                if (value == null || value.Count == 0)
                {
                    vlsi.Days = null;
                }  
                else 
                {
                    // The names are copied in order into a new array sized to the list, e.g. two
                    // entries give a length-2 array.
                    vlsi.Days = new string[value.Count];
                    int i = 0;
                    foreach (string entry in value)
                    {
                        vlsi.Days[i] = entry;
                        ++i;
                    }
                }
                updates[prefix + "days"] = vlsi.Days;
            }
            
            /// <summary>
            /// Gets the startTime property value
            /// </summary>
            public string getStartTime()
            {
                return vlsi.StartTime;
            }

            /// <summary>
            /// Sets the startTime property value
            /// </summary>
            public void setStartTime(string value)
            {
                vlsi.StartTime = value;
                // The time string is stored and recorded exactly as given, with no parsing or
                // validation here.
                updates[prefix + "startTime"] = vlsi.StartTime;
            }
            
            /// <summary>
            /// Gets the endTime property value
            /// </summary>
            public string getEndTime()
            {
                return vlsi.EndTime;
            }

            /// <summary>
            /// Sets the endTime property value
            /// </summary>
            public void setEndTime(string value)
            {
                vlsi.EndTime = value;
                updates[prefix + "endTime"] = vlsi.EndTime;
            }
        }
        /// <summary>
        /// Helper class that wraps the dataObject.
        /// This helper exports get/set methods for the dataObject property and contains the value of dataObject in it's vlsi variable.
        /// When a property is set to update it's value, the setter will make 2 updates:
        ///  - it will update the 'updates' dictionary with the new value to be updated.
        ///  - it will update the vlsi variable prior to invoking the updates.
        /// 
        /// Methods
        /// - Constructor accepts a dataObject instance, the updates dictionary, and an optional name used by implementing classes to prefix the helper properties keys when adding entries into the updates dictionary.
        /// </summary>
        public partial class DesktopViewStorageAcceleratorSettingsHelper
        {
            /// <summary>
            /// DesktopViewStorageAcceleratorSettingsHelper variable holdind value of DesktopViewStorageAccelerator settings
            /// </summary>
            private DesktopViewStorageAcceleratorSettings vlsi;
            private string prefix;
            public IDictionary<string, object> updates;

            /// <summary>
            /// Creates a new instance of DesktopViewStorageAcceleratorSettingsHelper and initializes default values for its date object properties.
            /// </summary>
            public DesktopViewStorageAcceleratorSettingsHelper()
                : this(create(), null, null)
            {
            }

            /// <summary>
            /// Creates a new instance of DesktopViewStorageAcceleratorSettingsHelper using the given date object parameter.
            /// </summary>
            public DesktopViewStorageAcceleratorSettingsHelper(DesktopViewStorageAcceleratorSettings vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>
            /// DesktopViewStorageAcceleratorSettings property, only OS disks get storage accelerator.
            /// </summary>
            public readonly string VIEW_COMPOSER_DISK_TYPES_OS_DISKS = "OS_DISKS";
            
            /// <summary>
            /// DesktopViewStorageAcceleratorSettings property, both OS and persistent disks get storage accelerator.
            /// </summary>
            public readonly string VIEW_COMPOSER_DISK_TYPES_OS_AND_PERSISTENT_DISKS = "OS_AND_PERSISTENT_DISKS";

            /// <summary>
            /// The prefix and dictionary follow the same null rules as the other helpers: empty
            /// prefix and a private dictionary.
            /// </summary>
            public DesktopViewStorageAcceleratorSettingsHelper(DesktopViewStorageAcceleratorSettings vlsi, string prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;

                this.updates = updates ?? new Dictionary<string, object>();
            }

            public static DesktopViewStorageAcceleratorSettings create()
            {
                // A new object starts with the storage accelerator flag at its default. No update
                // is recorded for it.
                DesktopViewStorageAcceleratorSettings tmp = new DesktopViewStorageAcceleratorSettings { UseViewStorageAccelerator = DEFAULT_USE_VIEW_STORAGE_ACCELERATOR };
                return tmp;
            }
            
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = updates ?? new Dictionary<string, object>();
            }

            public DesktopViewStorageAcceleratorSettings getDataObject()
            {
                return vlsi;
            }

            /// <summary>
            /// Gets the useViewStorageAccelerator property value
            /// </summary>
            public bool getUseViewStorageAccelerator()
            {
                // Reading never records anything. Only the setters write to updates.
                return vlsi.UseViewStorageAccelerator;
            }
        }
    }
}
