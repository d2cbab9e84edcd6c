/*
 * Wraps desktop request and view data objects in helpers that read their fields and record each
 * setter call in an updates dictionary, keyed by a dotted path. Each helper holds the wrapped
 * object, a key prefix and the dictionary, and a setter assigns the field and then stores the same
 * value under prefix plus the field name. Nested helpers for Settings, ComputeProfile and Base are
 * built lazily, taking the parent's dictionary and the parent's prefix extended by the field name
 * and a dot, so writes made through them land in the parent's record. Array fields are handed out
 * as fresh lists and set from lists, with an empty list stored as null. Static create methods
 * build the bare data objects and pre-fill nested parts or defaults where a type needs them.
 */
using System;
using System.Collections;

namespace EvteTo.Hv {
public partial class DesktopService
{
    public partial class DesktopPushImageSpecHelper
    {
        /// <summary>
        /// Builds an empty spec with a Settings object already in place, so getSettingsHelper on a
        /// fresh spec returns a helper rather than null. The pre-filled Settings bypasses the
        /// setters, so it is not entered in updates.
        /// </summary>
        public static EvteTo.Hv.DesktopPushImageSpec create()
        {
            return new EvteTo.Hv.DesktopPushImageSpec()
                   {
                      Settings = EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper.create(),
                   };
        }

        /// <summary>
        /// Replaces the dictionary that later setter calls record into. A null argument is swapped
        /// for a new empty dictionary, so setters never index a null map.
        /// </summary>
        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        /// <summary>
        /// Returns the wrapped object itself, so fields changed on it directly skip the updates
        /// record.
        /// </summary>
        public EvteTo.Hv.DesktopPushImageSpec getDataObject()
        {
            return this.vlsi;
        }

        public EvteTo.Hv.BaseImageVmId getParentVm()
        {
            return vlsi.ParentVm;
        }

        /// <summary>
        /// Assigns the field, then records it under prefix + "parentVm". With an empty prefix the
        /// key is just "parentVm". A repeated call overwrites that entry, so the dictionary holds
        /// only the latest value per key.
        /// </summary>
        public void setParentVm(EvteTo.Hv.BaseImageVmId value)
        {
            vlsi.ParentVm = value;
            updates[prefix + "parentVm"] = vlsi.ParentVm;
        }

        public EvteTo.Hv.BaseImageSnapshotId getSnapshot()
        {
            return vlsi.Snapshot;
        }

        /// <summary>
        /// The key is prefix + "snapshot". A null value is stored as a null entry; the key is not
        /// removed.
        /// </summary>
        public void setSnapshot(EvteTo.Hv.BaseImageSnapshotId value)
        {
            vlsi.Snapshot = value;
            updates[prefix + "snapshot"] = vlsi.Snapshot;
        }

        /// <summary>
        /// Returns null while Settings is unset. Otherwise it builds the nested helper once, with
        /// prefix + "settings." and this helper's dictionary, and returns that cached instance on
        /// later calls. Writes through the cached helper are recorded in this helper's dictionary
        /// under dotted keys that start with "settings.".
        /// </summary>
        public EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper getSettingsHelper()
        {
            if (vlsi.Settings == null)
            {
                return null;
            }

            if (this.wrappedSettings == null)
            {
                this.wrappedSettings = new EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper(vlsi.Settings,
                                                                                                   prefix + "settings.",
                                                                                                   updates);
            }

            return this.wrappedSettings;
        }

        /// <summary>
        /// Records the whole object under the undotted key prefix + "settings". Writes made
        /// afterwards through a nested helper use keys that begin with prefix + "settings."
        /// instead.
        /// </summary>
        public void setSettings(EvteTo.Hv.DesktopPushImageSettings value)
        {
            vlsi.Settings = value;
            updates[prefix + "settings"] = vlsi.Settings;
        }

        /// <summary>
        /// Takes the given helper's data object, not the helper itself. A null helper throws
        /// NullReferenceException at getDataObject before any field or entry is changed.
        /// </summary>
        public void setSettingsHelper(EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper value)
        {
            vlsi.Settings = value.getDataObject();
            updates[prefix + "settings"] = vlsi.Settings;
            // Rebuilds the cached nested helper over the newly stored object, so getSettingsHelper
            // returns one tied to this helper's prefix and dictionary.
            wrappedSettings = new EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper(vlsi.Settings,
                                                                                          prefix + "settings.",
                                                                                          updates);
            // A helper over the same object with the "settings." prefix is cached on this helper's
            // updates dictionary. The given helper keeps writing to its own dictionary; its later
            // changes reach the object recorded above.
            wrappedSettings.setUpdates(updates);
         }

        public System.Nullable<System.Boolean> getSelectivePushImage()
        {
            return vlsi.SelectivePushImage;
        }

        /// <summary>
        /// The value is nullable, so null means unset; null is recorded as a null entry under
        /// prefix + "selectivePushImage".
        /// </summary>
        public void setSelectivePushImage(System.Nullable<System.Boolean> value)
        {
            vlsi.SelectivePushImage = value;
            updates[prefix + "selectivePushImage"] = vlsi.SelectivePushImage;
        }

        /// <summary>
        /// Copies the Machines array into a new list on every call. A null array gives an empty
        /// list. Editing the returned list does not change the spec; pass the list back to
        /// setMachines for the change to be stored and recorded.
        /// </summary>
        public System.Collections.Generic.List<EvteTo.Hv.MachineId> getMachines()
        {
            System.Collections.Generic.List<EvteTo.Hv.MachineId> _list__vlsi__ = new System.Collections.Generic.List<EvteTo.Hv.MachineId>();

            if (vlsi.Machines == null)
            {
                return _list__vlsi__;
            }

            foreach (var _item__vlsi__ in vlsi.Machines)
            {
                _list__vlsi__.Add(_item__vlsi__);
            }

            return _list__vlsi__;
        }

        /// <summary>
        /// Null or empty input stores null rather than an empty array, so a round trip of an empty
        /// list leaves Machines null. A list of three ids yields a new array of length 3 in the
        /// same order.
        /// </summary>
        public void setMachines(System.Collections.Generic.List<EvteTo.Hv.MachineId> value)
        {
            if (value == null || value.Count == 0)
            {
                vlsi.Machines = null;
            }
            else
            {
                vlsi.Machines = new EvteTo.Hv.MachineId[value.Count];
                // The running index places each item, because foreach gives no position. The array
                // was sized to value.Count, so the index ends at Count - 1.
                int _i__vlsi__ = 0;
                foreach (var item in value)
                {
                    vlsi.Machines[_i__vlsi__] = item;
                    _i__vlsi__++;
                }
            }
            // Runs after both branches, so clearing the machines records a null entry under prefix
            // + "machines".
            updates[prefix + "machines"] = vlsi.Machines;
        }

        /// <summary>
        /// Returns null until ComputeProfile is set, because create above leaves it unset. Once
        /// set, the helper is built once with prefix + "computeProfile." and this dictionary. With
        /// an empty prefix, calling setNumCPU(4) on it sets NumCPU to 4 and records
        /// updates["computeProfile.numCPU"] = 4 here.
        /// </summary>
        public EvteTo.Hv.DesktopService.DesktopComputeProfileSpecHelper getComputeProfileHelper()
        {
            if (vlsi.ComputeProfile == null)
            {
                return null;
            }

            if (this.wrappedComputeProfile == null)
            {
                this.wrappedComputeProfile = new EvteTo.Hv.DesktopService.DesktopComputeProfileSpecHelper(vlsi.ComputeProfile,
                                                                                                   prefix + "computeProfile.",
                                                                                                   updates);
            }

            return this.wrappedComputeProfile;
        }

        /// <summary>
        /// Records the whole profile under the undotted key prefix + "computeProfile".
        /// </summary>
        public void setComputeProfile(EvteTo.Hv.DesktopComputeProfileSpec value)
        {
            vlsi.ComputeProfile = value;
            updates[prefix + "computeProfile"] = vlsi.ComputeProfile;
        }

        /// <summary>
        /// A null helper throws NullReferenceException at getDataObject before anything is stored.
        /// </summary>
        public void setComputeProfileHelper(EvteTo.Hv.DesktopService.DesktopComputeProfileSpecHelper value)
        {
            vlsi.ComputeProfile = value.getDataObject();
            updates[prefix + "computeProfile"] = vlsi.ComputeProfile;
            // Replaces the cached helper with one over the new profile, keyed under this spec's
            // nested prefix.
            wrappedComputeProfile = new EvteTo.Hv.DesktopService.DesktopComputeProfileSpecHelper(vlsi.ComputeProfile,
                                                                                          prefix + "computeProfile.",
                                                                                          updates);
            // A compute profile helper over the same object, with the nested prefix, is cached on
            // the shared updates map, so changes through getComputeProfileHelper are recorded in
            // this spec.
            wrappedComputeProfile.setUpdates(updates);
         }

    }

    /// <summary>
    /// Follows the same wrapping scheme as the push image spec helper, for a spec that carries an
    /// image management stream and tag plus the same Settings object.
    /// </summary>
    public class DesktopImageManagementPushImageSpecHelper
    {
        private EvteTo.Hv.DesktopImageManagementPushImageSpec vlsi;
        /// <summary>
        /// Prepended to every recorded field name. The constructor turns null into "", so
        /// concatenation in the setters never sees null.
        /// </summary>
        private System.String prefix;
        /// <summary>
        /// The dictionary is public so callers can read the record directly; nested helpers built
        /// here are given this same dictionary.
        /// </summary>
        public System.Collections.Generic.IDictionary<String, Object> updates;
        /// <summary>
        /// Null until getSettingsHelper or setSettingsHelper builds it.
        /// </summary>
        private EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper wrappedSettings;

        /// <summary>
        /// Wraps a freshly created spec, with an empty prefix and a new dictionary.
        /// </summary>
        public DesktopImageManagementPushImageSpecHelper() : this(create(), "", null)
        {
        }

        public DesktopImageManagementPushImageSpecHelper(EvteTo.Hv.DesktopImageManagementPushImageSpec vlsi) :
            this(vlsi, "", null)
        {
        }

        /// <summary>
        /// The passed dictionary is kept by reference, not copied. This is how a parent helper
        /// collects its children's writes: both hold the same dictionary object.
        /// </summary>
        public DesktopImageManagementPushImageSpecHelper(EvteTo.Hv.DesktopImageManagementPushImageSpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        /// <summary>
        /// Pre-fills Settings so getSettingsHelper works on a new spec. That value is not recorded
        /// in updates.
        /// </summary>
        public static EvteTo.Hv.DesktopImageManagementPushImageSpec create()
        {
            return new EvteTo.Hv.DesktopImageManagementPushImageSpec()
                   {
                      Settings = EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper.create(),
                   };
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopImageManagementPushImageSpec getDataObject()
        {
            return this.vlsi;
        }

        public EvteTo.Hv.ImageManagementStreamId getImageManagementStream()
        {
            return vlsi.ImageManagementStream;
        }

        /// <summary>
        /// Records under prefix + "imageManagementStream"; a null id is stored as a null entry.
        /// </summary>
        public void setImageManagementStream(EvteTo.Hv.ImageManagementStreamId value)
        {
            vlsi.ImageManagementStream = value;
            updates[prefix + "imageManagementStream"] = vlsi.ImageManagementStream;
        }

        public EvteTo.Hv.ImageManagementTagId getImageManagementTag()
        {
            return vlsi.ImageManagementTag;
        }

        /// <summary>
        /// Records under prefix + "imageManagementTag". A later call overwrites the entry.
        /// </summary>
        public void setImageManagementTag(EvteTo.Hv.ImageManagementTagId value)
        {
            vlsi.ImageManagementTag = value;
            updates[prefix + "imageManagementTag"] = vlsi.ImageManagementTag;
        }

        /// <summary>
        /// Returns null while Settings is null. Otherwise it returns a helper that is built once
        /// and cached, with prefix + "settings." and this dictionary.
        /// </summary>
        public EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper getSettingsHelper()
        {
            if (vlsi.Settings == null)
            {
                return null;
            }

            if (this.wrappedSettings == null)
            {
                this.wrappedSettings = new EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper(vlsi.Settings,
                                                                                                   prefix + "settings.",
                                                                                                   updates);
            }

            return this.wrappedSettings;
        }

        /// <summary>
        /// Records the new object whole under prefix + "settings".
        /// </summary>
        public void setSettings(EvteTo.Hv.DesktopPushImageSettings value)
        {
            vlsi.Settings = value;
            updates[prefix + "settings"] = vlsi.Settings;
        }

        /// <summary>
        /// Throws NullReferenceException on a null helper before changing anything. Otherwise it
        /// stores the helper's object and rebuilds the cached nested helper over it.
        /// </summary>
        public void setSettingsHelper(EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper value)
        {
            vlsi.Settings = value.getDataObject();
            updates[prefix + "settings"] = vlsi.Settings;
            wrappedSettings = new EvteTo.Hv.DesktopService.DesktopPushImageSettingsHelper(vlsi.Settings,
                                                                                          prefix + "settings.",
                                                                                          updates);
            // A helper over the same object with the nested prefix is cached on this helper's
            // updates map so its changes are recorded alongside the parent's.
            wrappedSettings.setUpdates(updates);
         }
    }

    /// <summary>
    /// Wraps a machine name and user name pair. create leaves both null, and they enter the record
    /// only through their setters.
    /// </summary>
    public class DesktopManualVirtualMachinesSpecHelper
    {
        private EvteTo.Hv.DesktopManualVirtualMachinesSpec vlsi;
        private System.String prefix;
        public System.Collections.Generic.IDictionary<String, Object> updates;

        public DesktopManualVirtualMachinesSpecHelper() : this(create(), "", null)
        {
        }

        public DesktopManualVirtualMachinesSpecHelper(EvteTo.Hv.DesktopManualVirtualMachinesSpec vlsi) :
            this(vlsi, "", null)
        {
        }

        /// <summary>
        /// A null prefix becomes "" and null updates becomes a new dictionary. The given object is
        /// kept as passed, with no null check.
        /// </summary>
        public DesktopManualVirtualMachinesSpecHelper(EvteTo.Hv.DesktopManualVirtualMachinesSpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public static EvteTo.Hv.DesktopManualVirtualMachinesSpec create()
        {
            return new EvteTo.Hv.DesktopManualVirtualMachinesSpec();
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopManualVirtualMachinesSpec getDataObject()
        {
            return this.vlsi;
        }

        public System.String getMachineName()
        {
            return vlsi.MachineName;
        }

        /// <summary>
        /// With a parent prefix such as "spec.", the key would be "spec.machineName".
        /// </summary>
        public void setMachineName(System.String value)
        {
            vlsi.MachineName = value;
            updates[prefix + "machineName"] = vlsi.MachineName;
        }

        public System.String getUserName()
        {
            return vlsi.UserName;
        }

        /// <summary>
        /// Records under prefix + "userName". The value is stored as given, with no checks on its
        /// content.
        /// </summary>
        public void setUserName(System.String value)
        {
            vlsi.UserName = value;
            updates[prefix + "userName"] = vlsi.UserName;
        }
    }

    /// <summary>
    /// Wraps a desktop definition that carries an id, a persistence flag and a list of machine name
    /// and user pairs.
    /// </summary>
    public class DesktopManualVirtualMachineDefinitionHelper
    {
        private EvteTo.Hv.DesktopManualVirtualMachineDefinition vlsi;
        private System.String prefix;
        public System.Collections.Generic.IDictionary<String, Object> updates;
        public static readonly System.Boolean DEFAULT_IS_NON_PERSISTENT_DESKTOP = false;

        public DesktopManualVirtualMachineDefinitionHelper() : this(create(), "", null)
        {
        }

        public DesktopManualVirtualMachineDefinitionHelper(EvteTo.Hv.DesktopManualVirtualMachineDefinition vlsi) :
            this(vlsi, "", null)
        {
        }

        public DesktopManualVirtualMachineDefinitionHelper(EvteTo.Hv.DesktopManualVirtualMachineDefinition vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        /// <summary>
        /// Returns a definition with no fields set. IsNonPersistentDesktop starts null, not the
        /// DEFAULT constant.
        /// </summary>
        public static EvteTo.Hv.DesktopManualVirtualMachineDefinition create()
        {
            return new EvteTo.Hv.DesktopManualVirtualMachineDefinition();
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopManualVirtualMachineDefinition getDataObject()
        {
            return this.vlsi;
        }

        /// <summary>
        /// Builds a new list from the array on each call and returns an empty list when the array
        /// is null. Adding to the returned list changes nothing until it is passed to the setter.
        /// </summary>
        public System.Collections.Generic.List<EvteTo.Hv.DesktopManualVirtualMachinesSpec> getManualVirtualMachinesSpec()
        {
            System.Collections.Generic.List<EvteTo.Hv.DesktopManualVirtualMachinesSpec> _list__vlsi__ = new System.Collections.Generic.List<EvteTo.Hv.DesktopManualVirtualMachinesSpec>();

            if (vlsi.ManualVirtualMachinesSpec == null)
            {
                return _list__vlsi__;
            }

            foreach (var _item__vlsi__ in vlsi.ManualVirtualMachinesSpec)
            {
                _list__vlsi__.Add(_item__vlsi__);
            }

            return _list__vlsi__;
        }

        /// <summary>
        /// Null or empty input stores null. Two entries produce an array of length 2 in list order,
        /// and that array is recorded under prefix + "manualVirtualMachinesSpec".
        /// </summary>
        public void setManualVirtualMachinesSpec(System.Collections.Generic.List<EvteTo.Hv.DesktopManualVirtualMachinesSpec> value)
        {
            if (value == null || value.Count == 0)
            {
                vlsi.ManualVirtualMachinesSpec = null;
            }
            else
            {
                vlsi.ManualVirtualMachinesSpec = new EvteTo.Hv.DesktopManualVirtualMachinesSpec[value.Count];
                int _i__vlsi__ = 0;
                foreach (var item in value)
                {
                    vlsi.ManualVirtualMachinesSpec[_i__vlsi__] = item;
                    _i__vlsi__++;
                }
            }
            // Recorded in both branches, so an empty list records a null entry.
            updates[prefix + "manualVirtualMachinesSpec"] = vlsi.ManualVirtualMachinesSpec;
        }

        public EvteTo.Hv.DesktopId getId()
        {
            return vlsi.Id;
        }

        /// <summary>
        /// Records the id under prefix + "id". A null id is kept as a null entry.
        /// </summary>
        public void setId(EvteTo.Hv.DesktopId value)
        {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
        }

        public System.Nullable<System.Boolean> getIsNonPersistentDesktop()
        {
            return vlsi.IsNonPersistentDesktop;
        }

        /// <summary>
        /// Nullable flag. Null is stored and recorded as null, and is not replaced by
        /// DEFAULT_IS_NON_PERSISTENT_DESKTOP.
        /// </summary>
        public void setIsNonPersistentDesktop(System.Nullable<System.Boolean> value)
        {
            vlsi.IsNonPersistentDesktop = value;
            updates[prefix + "isNonPersistentDesktop"] = vlsi.IsNonPersistentDesktop;
        }
    }

    /// <summary>
    /// Wraps per-machine data: a VM name, a user name, a sid and a list of error code strings.
    /// </summary>
    public class DesktopManualVirtualMachineDataHelper
    {
        private EvteTo.Hv.DesktopManualVirtualMachineData vlsi;
        private System.String prefix;
        public System.Collections.Generic.IDictionary<String, Object> updates;
        /// <summary>
        /// The error codes are instance fields, not static, so they are read from a helper
        /// instance. They are plain strings of the same kind that getManualVirtualMachineErrors
        /// returns.
        /// </summary>
        public readonly System.String MANUAL_VIRTUAL_MACHINE_ERRORS_VM_NAME_TOO_LONG = "VM_NAME_TOO_LONG";
        public readonly System.String MANUAL_VIRTUAL_MACHINE_ERRORS_INVALID_VM_NAME = "INVALID_VM_NAME";
        public readonly System.String MANUAL_VIRTUAL_MACHINE_ERRORS_DUPLICATE_VM_NAME = "DUPLICATE_VM_NAME";
        public readonly System.String MANUAL_VIRTUAL_MACHINE_ERRORS_INVALID_USER_NAME = "INVALID_USER_NAME";
        public readonly System.String MANUAL_VIRTUAL_MACHINE_ERRORS_DUPLICATE_USER_NAME = "DUPLICATE_USER_NAME";

        public DesktopManualVirtualMachineDataHelper() : this(create(), "", null)
        {
        }

        public DesktopManualVirtualMachineDataHelper(EvteTo.Hv.DesktopManualVirtualMachineData vlsi) :
            this(vlsi, "", null)
        {
        }

        public DesktopManualVirtualMachineDataHelper(EvteTo.Hv.DesktopManualVirtualMachineData vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        /// <summary>
        /// Returns data with every field unset, so the errors list starts null and its getter
        /// returns an empty list.
        /// </summary>
        public static EvteTo.Hv.DesktopManualVirtualMachineData create()
        {
            return new EvteTo.Hv.DesktopManualVirtualMachineData();
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopManualVirtualMachineData getDataObject()
        {
            return this.vlsi;
        }

        public System.String getVmName()
        {
            return vlsi.VmName;
        }

        public void setVmName(System.String value)
        {
            // Records under prefix + "vmName". No length or format check is made here.
            vlsi.VmName = value;
            updates[prefix + "vmName"] = vlsi.VmName;
        }

        public System.String getUserName()
        {
            return vlsi.UserName;
        }

        public void setUserName(System.String value)
        {
            vlsi.UserName = value;
            updates[prefix + "userName"] = vlsi.UserName;
        }

        public System.String getSid()
        {
            return vlsi.Sid;
        }

        /// <summary>
        /// Records under prefix + "sid"; the string is stored as given.
        /// </summary>
        public void setSid(System.String value)
        {
            vlsi.Sid = value;
            updates[prefix + "sid"] = vlsi.Sid;
        }

        /// <summary>
        /// Returns a fresh list copied from the array, or an empty list when it is null. Both a
        /// null and an empty array give the same empty list.
        /// </summary>
        public System.Collections.Generic.List<System.String> getManualVirtualMachineErrors()
        {
            System.Collections.Generic.List<System.String> _list__vlsi__ = new System.Collections.Generic.List<System.String>();

            if (vlsi.ManualVirtualMachineErrors == null)
            {
                return _list__vlsi__;
            }

            foreach (var _item__vlsi__ in vlsi.ManualVirtualMachineErrors)
            {
                _list__vlsi__.Add(_item__vlsi__);
            }

            return _list__vlsi__;
        }

        /// <summary>
        /// An empty or null list stores null, so no error codes are kept as a null array. Otherwise
        /// strings are copied in order into an array of the same length.
        /// </summary>
        public void setManualVirtualMachineErrors(System.Collections.Generic.List<System.String> value)
        {
            if (value == null || value.Count == 0)
            {
                vlsi.ManualVirtualMachineErrors = null;
            }
            else
            {
                vlsi.ManualVirtualMachineErrors = new System.String[value.Count];
                int _i__vlsi__ = 0;
                foreach (var item in value)
                {
                    vlsi.ManualVirtualMachineErrors[_i__vlsi__] = item;
                    _i__vlsi__++;
                }
            }
            updates[prefix + "manualVirtualMachineErrors"] = vlsi.ManualVirtualMachineErrors;
        }
    }

    /// <summary>
    /// Wraps an application executable path and the machine names linked to it.
    /// </summary>
    public class DesktopMissingApplicationInstallationDataHelper
    {
        private EvteTo.Hv.DesktopMissingApplicationInstallationData vlsi;
        private System.String prefix;
        public System.Collections.Generic.IDictionary<String, Object> updates;

        public DesktopMissingApplicationInstallationDataHelper() : this(create(), "", null)
        {
        }

        public DesktopMissingApplicationInstallationDataHelper(EvteTo.Hv.DesktopMissingApplicationInstallationData vlsi) :
            this(vlsi, "", null)
        {
        }

        public DesktopMissingApplicationInstallationDataHelper(EvteTo.Hv.DesktopMissingApplicationInstallationData vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public static EvteTo.Hv.DesktopMissingApplicationInstallationData create()
        {
            return new EvteTo.Hv.DesktopMissingApplicationInstallationData();
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopMissingApplicationInstallationData getDataObject()
        {
            return this.vlsi;
        }

        public System.String getApplicationExePath()
        {
            return vlsi.ApplicationExePath;
        }

        /// <summary>
        /// Records under prefix + "applicationExePath"; the path is stored as given.
        /// </summary>
        public void setApplicationExePath(System.String value)
        {
            vlsi.ApplicationExePath = value;
            updates[prefix + "applicationExePath"] = vlsi.ApplicationExePath;
        }

        /// <summary>
        /// Returns a new list copied from MachineNames each time, or an empty list when it is null.
        /// </summary>
        public System.Collections.Generic.List<System.String> getMachineNames()
        {
            System.Collections.Generic.List<System.String> _list__vlsi__ = new System.Collections.Generic.List<System.String>();

            if (vlsi.MachineNames == null)
            {
                return _list__vlsi__;
            }

            foreach (var _item__vlsi__ in vlsi.MachineNames)
            {
                _list__vlsi__.Add(_item__vlsi__);
            }

            return _list__vlsi__;
        }

        /// <summary>
        /// A null or empty list sets MachineNames to null. Otherwise names are copied in order into
        /// a new array sized to the list.
        /// </summary>
        public void setMachineNames(System.Collections.Generic.List<System.String> value)
        {
            if (value == null || value.Count == 0)
            {
                vlsi.MachineNames = null;
            }
            else
            {
                vlsi.MachineNames = new System.String[value.Count];
                int _i__vlsi__ = 0;
                foreach (var item in value)
                {
                    vlsi.MachineNames[_i__vlsi__] = item;
                    _i__vlsi__++;
                }
            }
            // Records the stored array, or null, under prefix + "machineNames".
            updates[prefix + "machineNames"] = vlsi.MachineNames;
        }
    }

    /// <summary>
    /// Wraps a compute profile with a CPU count, RAM and an optional cores-per-socket value. It is
    /// the type built as the nested computeProfile helper by the push image spec helper.
    /// </summary>
    public class DesktopComputeProfileSpecHelper
    {
        private EvteTo.Hv.DesktopComputeProfileSpec vlsi;
        private System.String prefix;
        public System.Collections.Generic.IDictionary<String, Object> updates;
        /// <summary>
        /// Defaults used by create below for NumCPU and Ram.
        /// </summary>
        public static readonly System.Int32 DEFAULT_NUM_CPU = 1;
        public static readonly System.Int32 DEFAULT_RAM = 1;
        public static readonly System.Int32 DEFAULT_CORES_PER_SOCKET = 1;

        public DesktopComputeProfileSpecHelper() : this(create(), "", null)
        {
        }

        public DesktopComputeProfileSpecHelper(EvteTo.Hv.DesktopComputeProfileSpec vlsi) :
            this(vlsi, "", null)
        {
        }

        public DesktopComputeProfileSpecHelper(EvteTo.Hv.DesktopComputeProfileSpec vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        /// <summary>
        /// Starts NumCPU and Ram at 1 from the defaults and leaves CoresPerSocket null. These
        /// values are set directly on the object, so updates holds nothing until a setter runs.
        /// </summary>
        public static EvteTo.Hv.DesktopComputeProfileSpec create()
        {
            return new EvteTo.Hv.DesktopComputeProfileSpec()
                   {
                      NumCPU = DEFAULT_NUM_CPU,
                      Ram = DEFAULT_RAM,
                   };
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopComputeProfileSpec getDataObject()
        {
            return this.vlsi;
        }

        public System.Int32 getNumCPU()
        {
            return vlsi.NumCPU;
        }

        /// <summary>
        /// NumCPU is a plain int, so every value, including 0 or a negative one, is stored and
        /// recorded as given; no range check is made.
        /// </summary>
        public void setNumCPU(System.Int32 value)
        {
            vlsi.NumCPU = value;
            updates[prefix + "numCPU"] = vlsi.NumCPU;
        }

        public System.Int32 getRam()
        {
            return vlsi.Ram;
        }

        public void setRam(System.Int32 value)
        {
            // Stored and recorded under prefix + "ram" with no range check.
            vlsi.Ram = value;
            updates[prefix + "ram"] = vlsi.Ram;
        }

        public System.Nullable<System.Int32> getCoresPerSocket()
        {
            return vlsi.CoresPerSocket;
        }

        /// <summary>
        /// Nullable, so null clears the value and is recorded as a null entry under prefix +
        /// "coresPerSocket".
        /// </summary>
        public void setCoresPerSocket(System.Nullable<System.Int32> value)
        {
            vlsi.CoresPerSocket = value;
            updates[prefix + "coresPerSocket"] = vlsi.CoresPerSocket;
        }
    }

    /// <summary>
    /// Exposes only getters over virtual center data, so no method here writes to prefix or
    /// updates.
    /// </summary>
    public class DesktopVirtualCenterDataHelper
    {
        private EvteTo.Hv.DesktopVirtualCenterData vlsi;
        private System.String prefix;
        public System.Collections.Generic.IDictionary<String, Object> updates;

        public DesktopVirtualCenterDataHelper() : this(create(), "", null)
        {
        }

        public DesktopVirtualCenterDataHelper(EvteTo.Hv.DesktopVirtualCenterData vlsi) :
            this(vlsi, "", null)
        {
        }

        public DesktopVirtualCenterDataHelper(EvteTo.Hv.DesktopVirtualCenterData vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        /// <summary>
        /// Returns data with all fields unset, so every getter below returns null until the object
        /// is filled elsewhere.
        /// </summary>
        public static EvteTo.Hv.DesktopVirtualCenterData create()
        {
            return new EvteTo.Hv.DesktopVirtualCenterData();
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopVirtualCenterData getDataObject()
        {
            return this.vlsi;
        }

        /// <summary>
        /// Each getter returns the wrapped object's field directly, with no copying or fallback for
        /// null.
        /// </summary>
        public EvteTo.Hv.VirtualCenterId getVirtualCenter()
        {
            return vlsi.VirtualCenter;
        }

        public System.String getTemplatePath()
        {
            return vlsi.TemplatePath;
        }

        public System.String getTemplateMoid()
        {
            return vlsi.TemplateMoid;
        }

        public System.String getParentVmPath()
        {
            return vlsi.ParentVmPath;
        }

        public System.String getSnapshotPath()
        {
            return vlsi.SnapshotPath;
        }

        public System.String getParentVmMoid()
        {
            return vlsi.ParentVmMoid;
        }

        public System.String getSnapshotMoid()
        {
            return vlsi.SnapshotMoid;
        }

        /// <summary>
        /// Pending-image getters read separate fields from the current parent VM and snapshot
        /// getters above.
        /// </summary>
        public System.String getPendingImageParentVmPath()
        {
            return vlsi.PendingImageParentVmPath;
        }

        public System.String getPendingImageSnapshotPath()
        {
            return vlsi.PendingImageSnapshotPath;
        }

        public System.String getPendingImageParentVmMoid()
        {
            return vlsi.PendingImageParentVmMoid;
        }

        public System.String getPendingImageSnapshotMoid()
        {
            return vlsi.PendingImageSnapshotMoid;
        }

        public EvteTo.Hv.ImageManagementStreamId getImageManagementStream()
        {
            return vlsi.ImageManagementStream;
        }

        public EvteTo.Hv.ImageManagementTagId getImageManagementTag()
        {
            return vlsi.ImageManagementTag;
        }

        /// <summary>
        /// Pending stream and tag are likewise separate fields from the current stream and tag.
        /// </summary>
        public EvteTo.Hv.ImageManagementStreamId getPendingImageManagementStream()
        {
            return vlsi.PendingImageManagementStream;
        }

        public EvteTo.Hv.ImageManagementTagId getPendingImageManagementTag()
        {
            return vlsi.PendingImageManagementTag;
        }
    }

    public partial class DesktopProvisioningViewHelper
    {
        /// <summary>
        /// Wrapped view object; getDataObject hands it out directly.
        /// </summary>
        private EvteTo.Hv.DesktopProvisioningView vlsi;
        private System.String prefix;
        /// <summary>
        /// Shared with the cached Base helper, so writes through it are recorded here under "base."
        /// keys.
        /// </summary>
        public System.Collections.Generic.IDictionary<String, Object> updates;
        /// <summary>
        /// Null until getBaseHelper or setBaseHelper builds it.
        /// </summary>
        private EvteTo.Hv.DesktopService.DesktopBaseHelper wrappedBase;
        private EvteTo.Hv.DesktopService.DesktopVirtualCenterDataHelper wrappedVirtualCenterData;
        /// <summary>
        /// Provisioning type strings held as instance fields. getProvisioningType returns the raw
        /// field and does not check it against them.
        /// </summary>
        public readonly System.String PROVISIONING_TYPE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
        public readonly System.String PROVISIONING_TYPE_VIEW_COMPOSER = "VIEW_COMPOSER";
        public readonly System.String PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
        /// <summary>
        /// Operating system names held as instance fields. setOperatingSystem stores any string
        /// without comparing it to these.
        /// </summary>
        public readonly System.String OPERATING_SYSTEM_UNKNOWN = "Unknown";
        public readonly System.String OPERATING_SYSTEM_XP = "Windows XP";
        public readonly System.String OPERATING_SYSTEM_VISTA = "Windows Vista";
        public readonly System.String OPERATING_SYSTEM_WIN7 = "Windows 7";
        public readonly System.String OPERATING_SYSTEM_WIN8 = "Windows 8";
        public readonly System.String OPERATING_SYSTEM_WIN10 = "Windows 10";
        public readonly System.String OPERATING_SYSTEM_WIN11 = "Windows 11";
        public readonly System.String OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
        public readonly System.String OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
        public readonly System.String OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
        public readonly System.String OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
        public readonly System.String OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
        public readonly System.String OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
        public readonly System.String OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
        public readonly System.String OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
        public readonly System.String OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
        public readonly System.String OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
        public readonly System.String OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
        public readonly System.String OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
        public readonly System.String OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
        public readonly System.String OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
        /// <summary>
        /// Architecture strings, also instance fields. The architecture field has only a getter
        /// here.
        /// </summary>
        public readonly System.String OPERATING_SYSTEM_ARCHITECTURE_UNKNOWN = "Unknown";
        public readonly System.String OPERATING_SYSTEM_ARCHITECTURE_BIT_32 = "32_bit";
        public readonly System.String OPERATING_SYSTEM_ARCHITECTURE_BIT_64 = "64_bit";

        public DesktopProvisioningViewHelper() : this(create(), "", null)
        {
        }

        public DesktopProvisioningViewHelper(EvteTo.Hv.DesktopProvisioningView vlsi) :
            this(vlsi, "", null)
        {
        }

        public DesktopProvisioningViewHelper(EvteTo.Hv.DesktopProvisioningView vlsi, System.String prefix, System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        /// <summary>
        /// Pre-fills Base and VirtualCenterData, so getBaseHelper on a default-built helper returns
        /// a helper, not null. Neither value is recorded in updates.
        /// </summary>
        public static EvteTo.Hv.DesktopProvisioningView create()
        {
            return new EvteTo.Hv.DesktopProvisioningView()
                   {
                      Base = EvteTo.Hv.DesktopService.DesktopBaseHelper.create(),
                      VirtualCenterData = EvteTo.Hv.DesktopService.DesktopVirtualCenterDataHelper.create(),
                   };
        }

        public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates)
        {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<String, Object>();
        }

        public EvteTo.Hv.DesktopProvisioningView getDataObject()
        {
            return this.vlsi;
        }

        /// <summary>
        /// Id and ProvisioningType have getters only in this class, so nothing here records them in
        /// updates.
        /// </summary>
        public EvteTo.Hv.DesktopId getId()
        {
            return vlsi.Id;
        }

        public System.String getProvisioningType()
        {
            return vlsi.ProvisioningType;
        }

        public System.String getOperatingSystem()
        {
            return vlsi.OperatingSystem;
        }

        /// <summary>
        /// Records under prefix + "operatingSystem"; a later call overwrites the entry.
        /// </summary>
        public void setOperatingSystem(System.String value)
        {
            vlsi.OperatingSystem = value;
            updates[prefix + "operatingSystem"] = vlsi.OperatingSystem;
        }

        public System.String getOperatingSystemArchitecture()
        {
            return vlsi.OperatingSystemArchitecture;
        }

        /// <summary>
        /// Returns null when Base is null. Otherwise it builds a helper once with prefix + "base."
        /// and this dictionary. With an empty prefix, a field "x" set through it records as
        /// "base.x".
        /// </summary>
        public EvteTo.Hv.DesktopService.DesktopBaseHelper getBaseHelper()
        {
            if (vlsi.Base == null)
            {
                return null;
            }

            if (this.wrappedBase == null)
            {
                this.wrappedBase = new EvteTo.Hv.DesktopService.DesktopBaseHelper(vlsi.Base,
                                                                                   prefix + "base.",
                                                                                   updates);
            }

            return this.wrappedBase;
        }

        /// <summary>
        /// Records the whole Base under the undotted key prefix + "base".
        /// </summary>
        public void setBase(EvteTo.Hv.DesktopBase value)
        {
            vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
        }

        /// <summary>
        /// A null helper throws NullReferenceException at getDataObject before Base changes.
        /// </summary>
        public void setBaseHelper(EvteTo.Hv.DesktopService.DesktopBaseHelper value)
        {
            vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            // Replaces the cached helper so later getBaseHelper calls wrap the newly stored Base.
            wrappedBase = new EvteTo.Hv.DesktopService.DesktopBaseHelper(vlsi.Base,
                                                                          prefix + "base.",
                                                                          updates);
            // Caches a Base helper over the same object, with the nested prefix, on this view's
            // updates map so its changes are recorded here.
            wrappedBase.setUpdates(updates);
         }

    }
}
}
