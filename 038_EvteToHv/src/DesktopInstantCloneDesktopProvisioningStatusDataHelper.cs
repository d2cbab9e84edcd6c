namespace EvteTo.Hv
{
    public partial class DesktopService 
    { 
        /// <summary>
        ///  InstantClone status data for Desktop.
        ///
        ///  @see DesktopInstantCloneDesktopProvisioningStatusData
        /// </summary>
        public class DesktopInstantCloneDesktopProvisioningStatusDataHelper
        { 
            /// <summary>
            /// These are instance constants. They match the plain strings compared in setOperation.
            /// </summary>
            public readonly string OPERATION_NONE = "NONE";
            public readonly string OPERATION_INITIAL_PUBLISH = "INITIAL_PUBLISH";
            public readonly string OPERATION_SCHEDULE_PUSH_IMAGE = "SCHEDULE_PUSH_IMAGE";
            public readonly string OPERATION_CANCEL_SCHEDULED_PUSH_IMAGE = "CANCEL_SCHEDULED_PUSH_IMAGE";
            public readonly string OPERATION_INFRASTRUCTURE_CHANGE = "INFRASTRUCTURE_CHANGE";
            public readonly string OPERATION_FINAL_UNPUBLISH = "FINAL_UNPUBLISH";
            /// <summary>
            /// The pending-state and current-state constants share "READY", "FAILED" and
            /// "UNPUBLISHING", so a bare string does not show which state field it came from.
            /// </summary>
            public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_PENDING_PUBLISH = "PENDING_PUBLISH";
            public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_PUBLISHING = "PUBLISHING";
            public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_READY = "READY";
            public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_READY_HELD = "READY_HELD";
            public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_FAILED = "FAILED";
            public readonly string INSTANT_CLONE_PENDING_IMAGE_STATE_UNPUBLISHING = "UNPUBLISHING";
            public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_READY = "READY";
            public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_FAILED = "FAILED";
            public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_PENDING_UNPUBLISH = "PENDING_UNPUBLISH";
            public readonly string INSTANT_CLONE_CURRENT_IMAGE_STATE_UNPUBLISHING = "UNPUBLISHING";
            /// <summary>
            /// This is the wrapped status object. Every getter and setter dereferences it.
            /// </summary>
            private DesktopInstantCloneDesktopProvisioningStatusData vlsi;
            /// <summary>
            ///  property prefix
            ///


            /// </summary>
            private string prefix;
            /// <summary>
            ///  reference to this.getDataObject().getUpdates()
            ///
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;
            /// <summary>
            ///  getter for helper wrapped around main data object property pendingComputeProfile
            ///
            /// </summary>
            private DesktopComputeProfileSpecHelper wrappedPendingComputeProfile;
            /// <summary>
            ///  getter for helper wrapped around main data object property pushImageSettings
            ///
            /// </summary>
            private DesktopPushImageSettingsHelper wrappedPushImageSettings;

            /// <summary>
            ///  create a helper which wraps a each provisioning status for InstantClone Desktop
            ///
            /// </summary>
            public DesktopInstantCloneDesktopProvisioningStatusDataHelper() : this(create(), null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a each provisioning status for InstantClone Desktop
            ///
            /// </summary>
            public DesktopInstantCloneDesktopProvisioningStatusDataHelper(DesktopInstantCloneDesktopProvisioningStatusData vlsi) : this(vlsi, null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a each provisioning status for InstantClone Desktop
            ///
            /// </summary>
            public DesktopInstantCloneDesktopProvisioningStatusDataHelper(DesktopInstantCloneDesktopProvisioningStatusData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A nested prefix, such as "instantCloneProvisioningStatusData.", puts this
                // helper's keys under the parent's path.
                this.prefix = prefix == null ? "" : prefix;
                // Without a map, edits stay inside this helper.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  factory method, returns data object with fields populated with default values
            ///

            ///  set default values
            /// </summary>
            public static DesktopInstantCloneDesktopProvisioningStatusData create()
            {
                // No defaults are set; pushImageSettings is filled in only through setOperation.
                DesktopInstantCloneDesktopProvisioningStatusData dataObject = new DesktopInstantCloneDesktopProvisioningStatusData();
                return dataObject;
            }
            /// <summary>
            ///  Sets the property tracking map for this data object;
            ///
            ///  This is used to neatly track what has been marked as 'dirty' within a data object
            ///  graph in a serializable way.
            ///
            ///  To ignore the property tracking, pass null as the method argument.
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
            {
                // Null installs an empty private map. Cached child helpers keep the map they were
                // given before.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  return the internal vlsi object being decorated
            ///
            /// </summary>
            public DesktopInstantCloneDesktopProvisioningStatusData getDataObject()
            {
                return this.vlsi;
            }

            /// <summary>
            ///  Getter for Operation.
            ///  Defines the supported operations.
            ///
            /// </summary>
            public string getOperation()
            {
                return this.vlsi.Operation;
            }
            /// <summary>
            ///  Setter for Operation.
            ///  Defines the supported operations.
            ///
            /// </summary>
            public void setOperation(string value)
            {
                this.vlsi.Operation = value;
                // The operation is recorded before the push settings are created. With
                // SCHEDULE_PUSH_IMAGE, both keys end up in the map.
                this.updates[this.prefix + "operation"] = this.vlsi.Operation;
                // The literal must match OPERATION_SCHEDULE_PUSH_IMAGE, and the comparison is
                // case-sensitive. Example: "schedule_push_image" does not create push settings.
                if ("SCHEDULE_PUSH_IMAGE".Equals(value) && this.vlsi.PushImageSettings == null)
                {
                    // This fills in default push settings, with StopOnFirstError true, only when
                    // none exist, so settings already present are not overwritten. The whole
                    // object is recorded under the "pushImageSettings" key.
                    this.setPushImageSettings(DesktopPushImageSettingsHelper.create());
                }
            }

            /// <summary>
            ///  Getter for InstantClonePendingImageState.
            ///  Defines the possible pending image states.
            ///
            /// </summary>
            public string getInstantClonePendingImageState()
            {
                return this.vlsi.InstantClonePendingImageState;
            }
            /// <summary>
            ///  Setter for InstantClonePendingImageState.
            ///  Defines the possible pending image states.
            ///
            /// </summary>
            public void setInstantClonePendingImageState(string value)
            {
                this.vlsi.InstantClonePendingImageState = value;
                this.updates[this.prefix + "instantClonePendingImageState"] = this.vlsi.InstantClonePendingImageState;
            }

            /// <summary>
            ///  Getter for InstantCloneCurrentImageState.
            ///  Defines the possible current image states.
            ///
            /// </summary>
            public string getInstantCloneCurrentImageState()
            {
                return this.vlsi.InstantCloneCurrentImageState;
            }
            /// <summary>
            ///  Setter for InstantCloneCurrentImageState.
            ///  Defines the possible current image states.
            ///
            /// </summary>
            public void setInstantCloneCurrentImageState(string value)
            {
                this.vlsi.InstantCloneCurrentImageState = value;
                this.updates[this.prefix + "instantCloneCurrentImageState"] = this.vlsi.InstantCloneCurrentImageState;
            }

            /// <summary>
            ///  Getter for PendingImageParentVm.
            ///  If the operation is INITIAL_PUBLISH, SCHEDULE_PUSH_IMAGE or INFRASTRUCTURE_CHANGE this field holds the base image VM for the desktop pool. Otherwise this is set to null.
            ///  Pending base image VM for the desktop pool.
            ///
            /// </summary>
            public BaseImageVmId getPendingImageParentVm()
            {
                return this.vlsi.PendingImageParentVm;
            }
            /// <summary>
            ///  Setter for PendingImageParentVm.
            ///  If the operation is INITIAL_PUBLISH, SCHEDULE_PUSH_IMAGE or INFRASTRUCTURE_CHANGE this field holds the base image VM for the desktop pool. Otherwise this is set to null.
            ///  Pending base image VM for the desktop pool.
            ///
            /// </summary>
            public void setPendingImageParentVm(BaseImageVmId value)
            {
                this.vlsi.PendingImageParentVm = value;
                this.updates[this.prefix + "pendingImageParentVm"] = this.vlsi.PendingImageParentVm;
            }

            /// <summary>
            ///  Getter for PendingImageSnapshot.
            ///  If the operation is INITIAL_PUBLISH, SCHEDULE_PUSH_IMAGE, INFRASTRUCTURE_CHANGE or FINAL_UNPUBLISH this field holds the base image snapshot for the desktop pool. Otherwise this is set to null.
            ///  Pending base image snapshot for the desktop pool.
            ///
            /// </summary>
            public BaseImageSnapshotId getPendingImageSnapshot()
            {
                return this.vlsi.PendingImageSnapshot;
            }
            /// <summary>
            ///  Setter for PendingImageSnapshot.
            ///  If the operation is INITIAL_PUBLISH, SCHEDULE_PUSH_IMAGE, INFRASTRUCTURE_CHANGE or FINAL_UNPUBLISH this field holds the base image snapshot for the desktop pool. Otherwise this is set to null.
            ///  Pending base image snapshot for the desktop pool.
            ///
            /// </summary>
            public void setPendingImageSnapshot(BaseImageSnapshotId value)
            {
                this.vlsi.PendingImageSnapshot = value;
                this.updates[this.prefix + "pendingImageSnapshot"] = this.vlsi.PendingImageSnapshot;
            }

            /// <summary>
            ///  Getter for PendingImageParentVmPath.
            ///  Pending base image VM path for the desktop pool.
            ///
            /// </summary>
            public string getPendingImageParentVmPath()
            {
                return this.vlsi.PendingImageParentVmPath;
            }
            /// <summary>
            ///  Setter for PendingImageParentVmPath.
            ///  Pending base image VM path for the desktop pool.
            ///
            /// </summary>
            public void setPendingImageParentVmPath(string value)
            {
                this.vlsi.PendingImageParentVmPath = value;
                this.updates[this.prefix + "pendingImageParentVmPath"] = this.vlsi.PendingImageParentVmPath;
            }

            /// <summary>
            ///  Getter for PendingImageSnapshotPath.
            ///  Pending base image snapshot path for the desktop pool.
            ///
            /// </summary>
            public string getPendingImageSnapshotPath()
            {
                return this.vlsi.PendingImageSnapshotPath;
            }
            /// <summary>
            ///  Setter for PendingImageSnapshotPath.
            ///  Pending base image snapshot path for the desktop pool.
            ///
            /// </summary>
            public void setPendingImageSnapshotPath(string value)
            {
                this.vlsi.PendingImageSnapshotPath = value;
                this.updates[this.prefix + "pendingImageSnapshotPath"] = this.vlsi.PendingImageSnapshotPath;
            }

            /// <summary>
            ///  Getter for PendingImageManagementStream.
            ///  If the operation is INITIAL_PUBLISH, SCHEDULE_PUSH_IMAGE, CANCEL_SCHEDULED_PUSH_IMAGE, INFRASTRUCTURE_CHANGE or FINAL_UNPUBLISH this field holds the image management stream id for the desktop pool. Otherwise this is set to null.
            ///  Pending image management stream for the desktop pool. For not managed image VMs this is set to null.
            ///
            /// </summary>
            public ImageManagementStreamId getPendingImageManagementStream()
            {
                return this.vlsi.PendingImageManagementStream;
            }
            /// <summary>
            ///  Getter for PendingImageManagementTag.
            ///  If the operation is INITIAL_PUBLISH, SCHEDULE_PUSH_IMAGE, CANCEL_SCHEDULED_PUSH_IMAGE, INFRASTRUCTURE_CHANGE or FINAL_UNPUBLISH this field holds the image management tag for the desktop pool. Otherwise this is set to null.
            ///  Pending image management tag for the desktop pool. For not managed image VMs this is set to null.
            ///
            /// </summary>
            public ImageManagementTagId getPendingImageManagementTag()
            {
                return this.vlsi.PendingImageManagementTag;
            }
            /// <summary>
            ///  Getter for PendingImageManagementStreamName.
            ///  Pending Image management stream name, empty string if the percentage of SVI is not used.
            ///
            /// </summary>
            public string getPendingImageManagementStreamName()
            {
                return this.vlsi.PendingImageManagementStreamName;
            }    
            /// <summary>
            ///  Getter for PendingImageManagementTagName.
            ///  Pending Image management tag name, empty string if the percentage of SVI is not used.
            ///
            /// </summary>
            public string getPendingImageManagementTagName()
            {
                return this.vlsi.PendingImageManagementTagName;
            }
            /// <summary>
            ///  Getter for pendingComputeProfile.
            ///  Pending mapping of virtual machine resources to compute specifications.
            ///   Pending mapping of virtual machine resources to compute specifications.
            /// </summary>
            public DesktopComputeProfileSpecHelper getPendingComputeProfileHelper()
            {
                // A null profile gives null, not an empty helper.
                if (null == this.vlsi.PendingComputeProfile)
                {
                    return null;
                }

                if (null == this.wrappedPendingComputeProfile)
                {
                    // The helper is cached once and shares this.updates, so its edits are recorded
                    // as "pendingComputeProfile.<field>" under this prefix.
                    this.wrappedPendingComputeProfile = new DesktopComputeProfileSpecHelper((DesktopComputeProfileSpec)this.vlsi.PendingComputeProfile, this.prefix + "pendingComputeProfile.", this.updates);
                }

                return this.wrappedPendingComputeProfile;
            }
            /// <summary>
            ///  Setter for PendingComputeProfile.
            ///  Pending mapping of virtual machine resources to compute specifications.
            ///
            /// </summary>
            public void setPendingComputeProfile(DesktopComputeProfileSpec value)
            {
                // The cached wrappedPendingComputeProfile is cleared by this setter.
                this.vlsi.PendingComputeProfile = value;
                this.wrappedPendingComputeProfile = null;
                this.updates[this.prefix + "pendingComputeProfile"] = this.vlsi.PendingComputeProfile;
            }
            /// <summary>
            ///  helpers setter for PendingComputeProfile
            ///
            /// </summary>
            public void setPendingComputeProfileHelper(DesktopComputeProfileSpecHelper value)
            {
                // The cast assumes the helper wraps a DesktopComputeProfileSpec.
                this.vlsi.PendingComputeProfile = (DesktopComputeProfileSpec)value.getDataObject();
                this.updates[this.prefix + "pendingComputeProfile"] = this.vlsi.PendingComputeProfile;
                this.wrappedPendingComputeProfile = new DesktopComputeProfileSpecHelper((DesktopComputeProfileSpec)this.vlsi.PendingComputeProfile, this.prefix + "pendingComputeProfile.", this.updates);
                // A child over the same object is cached on the shared map with the nested prefix,
                // so edits through it are sent with this object.
                this.wrappedPendingComputeProfile.setUpdates(this.updates);
            }
            /// <summary>
            ///  Getter for pushImageSettings.
            ///  Settings for the push image operation.
            ///   Settings for the push image operation.
            /// </summary>
            public DesktopPushImageSettingsHelper getPushImageSettingsHelper()
            {
                // The result stays null until the push settings exist, for example after
                // setOperation("SCHEDULE_PUSH_IMAGE").
                if (null == this.vlsi.PushImageSettings)
                {
                    return null;
                }

                if (null == this.wrappedPushImageSettings)
                {
                    // The cached helper writes keys such as "pushImageSettings.startTime" into the
                    // shared map.
                    this.wrappedPushImageSettings = new DesktopPushImageSettingsHelper((DesktopPushImageSettings)this.vlsi.PushImageSettings, this.prefix + "pushImageSettings.", this.updates);
                }

                return this.wrappedPushImageSettings;
            }
            /// <summary>
            ///  Setter for PushImageSettings.
            ///  Settings for the push image operation.
            ///
            /// </summary>
            public void setPushImageSettings(DesktopPushImageSettings value)
            {
                // Replacing the object here clears wrappedPushImageSettings, also when it is
                // called from setOperation.
                this.vlsi.PushImageSettings = value;
                this.wrappedPushImageSettings = null;
                this.updates[this.prefix + "pushImageSettings"] = this.vlsi.PushImageSettings;
            }
            /// <summary>
            ///  helpers setter for PushImageSettings
            ///
            /// </summary>
            public void setPushImageSettingsHelper(DesktopPushImageSettingsHelper value)
            {
                this.vlsi.PushImageSettings = (DesktopPushImageSettings)value.getDataObject();
                this.updates[this.prefix + "pushImageSettings"] = this.vlsi.PushImageSettings;
                this.wrappedPushImageSettings = new DesktopPushImageSettingsHelper((DesktopPushImageSettings)this.vlsi.PushImageSettings, this.prefix + "pushImageSettings.", this.updates);
                // After this call, edits through getPushImageSettingsHelper go into this parent's
                // map.
                this.wrappedPushImageSettings.setUpdates(this.updates);
            }

            /// <summary>
            ///  Getter for PendingImageError.
            ///  Pending image error for the desktop pool if any.
            ///
            /// </summary>
            public string getPendingImageError()
            {
                return this.vlsi.PendingImageError;
            }
            /// <summary>
            ///  Setter for PendingImageError.
            ///  Pending image error for the desktop pool if any.
            ///
            /// </summary>
            public void setPendingImageError(string value)
            {
                this.vlsi.PendingImageError = value;
                this.updates[this.prefix + "pendingImageError"] = this.vlsi.PendingImageError;
            }

            /// <summary>
            ///  Getter for PendingImageProgress.
            ///  Pending image progress for the desktop pool if any.
            ///
            /// </summary>
            public System.Nullable<int> getPendingImageProgress()
            {
                return this.vlsi.PendingImageProgress;
            }
            /// <summary>
            ///  Setter for PendingImageProgress.
            ///  Pending image progress for the desktop pool if any.
            ///
            /// </summary>
            public void setPendingImageProgress(System.Nullable<int> value)
            {
                this.vlsi.PendingImageProgress = value;
                // Null is recorded as a change, just like any number.
                this.updates[this.prefix + "pendingImageProgress"] = this.vlsi.PendingImageProgress;
            }
        }
    }
}
