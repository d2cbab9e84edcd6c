using System;
using System.Collections.Generic;

namespace EvteTo.Hv
{
    /// <summary>
    /// Stateless facade: helper factories, plus forwarding calls to the DesktopTask proxy held by a
    /// Services instance.
    /// </summary>
    public class DesktopTaskService 
    {
        /// <summary>Used to create a DesktopTaskData helper</summary>
        public DesktopTaskDataHelper getDesktopTaskDataHelper()
        {
            return new DesktopTaskDataHelper();
        }

        /// <summary>Used to create a DesktopTaskInfo helper</summary>
        public DesktopTaskInfoHelper getDesktopTaskInfoHelper()
        {
            return new DesktopTaskInfoHelper();
        }

        /// <summary>Used to create a ResumeTaskSpec helper</summary>
        public ResumeTaskSpecHelper getResumeTaskSpecHelper()
        {
            return new ResumeTaskSpecHelper();
        }

        /// <summary>Method to call DesktopTask_Get</summary>
        /// <param name="service">Services instance to use</param>
        /// <param name="id">See parameter type definition</param>
        public DesktopTaskInfo DesktopTask_Get(Services service, DesktopTaskId id)
        {
            // Assumes service and its DesktopTask proxy are non-null; otherwise a
            // NullReferenceException is thrown here.
            return service.DesktopTask.DesktopTask_Get(id);
        }

        /// <summary>Method to call DesktopTask_Cancel</summary>
        /// <param name="service">Services instance to use</param>
        /// <param name="id">See parameter type definition</param>
        public void DesktopTask_Cancel(Services service, DesktopTaskId id)
        {
            service.DesktopTask.DesktopTask_Cancel(id);
        }

        /// <summary>Method to call DesktopTask_Pause</summary>
        /// <param name="service">Services instance to use</param>
        /// <param name="id">See parameter type definition</param>
        public void DesktopTask_Pause(Services service, DesktopTaskId id)
        {
            service.DesktopTask.DesktopTask_Pause(id);
        }

        /// <summary>Method to call DesktopTask_Resume</summary>
        /// <param name="service">Services instance to use</param>
        /// <param name="id">See parameter type definition</param>
        /// <param name="resumeTaskSpec">See parameter type definition</param>
        public void DesktopTask_Resume(Services service, DesktopTaskId id, ResumeTaskSpec resumeTaskSpec)
        {
            service.DesktopTask.DesktopTask_Resume(id, resumeTaskSpec);
        }

        /// <summary>Method to call DesktopTask_List</summary>
        /// <param name="service">Services instance to use</param>
        /// <param name="id">See parameter type definition</param>
        public DesktopTaskInfo[] DesktopTask_List(Services service, DesktopId id)
        {
            return service.DesktopTask.DesktopTask_List(id);
        }

        /// <summary>Used to get the managed object reference of the service</summary>
        public ManagedObjectReference getMob()
        {
            // The reference type and value are both the fixed name "DesktopTask"; no server lookup
            // is done.
            ManagedObjectReference mob = new ManagedObjectReference();
            mob.Type = "DesktopTask";
            mob.Value = "DesktopTask";
            return mob;
        }

        /// <summary>Helper for dealing correctly with optional properties in DesktopTaskData</summary>
        public class DesktopTaskDataHelper
        {
            /// <summary>
            /// Every setter writes through to this object and also logs the change in updates.
            /// </summary>
            private DesktopTaskData vlsi;
            private string prefix;
            /// <summary>Collection to which updates are written</summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Instance fields rather than constants, so they can only be read through a helper
            /// instance.
            /// </summary>
            public readonly String TASK_TYPE_REFRESH = "REFRESH";
            public readonly String TASK_TYPE_RESYNC = "RESYNC";
            public readonly String TASK_TYPE_REBALANCE = "REBALANCE";
            public readonly String TASK_TYPE_ATTACH = "ATTACH";
            public readonly String TASK_TYPE_DETACH = "DETACH";
            public readonly String TASK_TYPE_REPLACE = "REPLACE";
            public readonly String TASK_TYPE_CHECKPOINT = "CHECKPOINT";
            public readonly String TASK_TYPE_PUSH_IMAGE = "PUSH_IMAGE";
            /// <summary>
            /// Builds a new empty data object with no prefix and a fresh updates dictionary.
            /// </summary>
            public DesktopTaskDataHelper() : this(create(), null, null)
            { }

            public DesktopTaskDataHelper(DesktopTaskData vlsi) : this(vlsi, null, null)
            { }

            /// <summary>
            /// A null prefix becomes "" and null updates become a new dictionary, so setters never
            /// fail on either.
            /// </summary>
            public DesktopTaskDataHelper(DesktopTaskData vlsi, String prefix, IDictionary<string, object> updates)
            {
                this.vlsi   = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to create the wrapped data object</summary>
            public static DesktopTaskData create()
            {
                DesktopTaskData vlsi = new DesktopTaskData();
                return vlsi;
            }

            /// <summary>Used to set the collection to which updates should be written</summary>
            public void setUpdates(IDictionary<string, object> updates)
            {
                // Passing null does not clear tracking; it starts a fresh, separate dictionary
                // instead.
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to get the data object that is wrapped</summary>
            public DesktopTaskData getDataObject()
            {
                return vlsi;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Task type, see DesktopTaskData#TASK_TYPE_REBALANCE etc. for some possible values</remarks>
            public System.String getTaskType() 
            {
                return vlsi.TaskType;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Task type, see DesktopTaskData#TASK_TYPE_REBALANCE etc. for some possible values</remarks>
            public void setTaskType(System.String value) 
            {
                vlsi.TaskType = value;
                // Keys are prefix plus field name, e.g. prefix "data." gives key "data.taskType".
                // Setting a field twice overwrites its entry, so only the last value is kept.
                updates[prefix+"taskType"] = vlsi.TaskType;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Description of the task, used to display which stage of the process the task is in</remarks>
            public System.String getDescription() 
            {
                return vlsi.Description;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Description of the task, used to display which stage of the process the task is in</remarks>
            public void setDescription(System.String value) 
            {
                vlsi.Description = value;
                updates[prefix+"description"] = vlsi.Description;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            public System.Nullable<System.DateTime> getScheduleTime() 
            {
                return vlsi.ScheduleTime;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            public void setScheduleTime(System.Nullable<System.DateTime> value) 
            {
                vlsi.ScheduleTime = value;
                // A null value is still recorded, so clearing a field counts as an update.
                updates[prefix+"scheduleTime"] = vlsi.ScheduleTime;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Remaining tasks for rebalance</remarks>
            public System.Nullable<int> getRemaining() 
            {
                return vlsi.Remaining;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Remaining tasks for rebalance</remarks>
            public void setRemaining(System.Nullable<int> value) 
            {
                // Counts are nullable; null means the field is unset, not zero.
                vlsi.Remaining = value;
                updates[prefix+"remaining"] = vlsi.Remaining;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Errored tasks for rebalance</remarks>
            public System.Nullable<int> getErrors() 
            {
                return vlsi.Errors;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Errored tasks for rebalance</remarks>
            public void setErrors(System.Nullable<int> value) 
            {
                vlsi.Errors = value;
                updates[prefix+"errors"] = vlsi.Errors;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Halted tasks for rebalance</remarks>
            public System.Nullable<int> getHalted() 
            {
                return vlsi.Halted;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Halted tasks for rebalance</remarks>
            public void setHalted(System.Nullable<int> value) 
            {
                vlsi.Halted = value;
                updates[prefix+"halted"] = vlsi.Halted;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Cancelled tasks for rebalance</remarks>
            public System.Nullable<int> getCancelled() 
            {
                return vlsi.Cancelled;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Cancelled tasks for rebalance</remarks>
            public void setCancelled(System.Nullable<int> value) 
            {
                vlsi.Cancelled = value;
                updates[prefix+"cancelled"] = vlsi.Cancelled;
            }
        }

        /// <summary>Helper for dealing correctly with optional properties in DesktopTaskInfo</summary>
        public class DesktopTaskInfoHelper
        {
            private DesktopTaskInfo vlsi;
            private string prefix;
            /// <summary>Collection to which updates are written</summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Cached child helper for Data; created lazily in getDataHelper or replaced by
            /// setDataHelper.
            /// </summary>
            private DesktopTaskDataHelper wrappedData;
            public DesktopTaskInfoHelper() : this(create(), null, null)
            { }

            public DesktopTaskInfoHelper(DesktopTaskInfo vlsi) : this(vlsi, null, null)
            { }

            public DesktopTaskInfoHelper(DesktopTaskInfo vlsi, String prefix, IDictionary<string, object> updates)
            {
                this.vlsi   = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to create the wrapped data object</summary>
            public static DesktopTaskInfo create()
            {
                // A new info object always starts with an empty Data, so getDataHelper returns a
                // helper rather than null.
                DesktopTaskInfo vlsi = new DesktopTaskInfo();
                vlsi.Data	= DesktopTaskDataHelper.create();
                return vlsi;
            }

            /// <summary>Used to set the collection to which updates should be written</summary>
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to get the data object that is wrapped</summary>
            public DesktopTaskInfo getDataObject()
            {
                return vlsi;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>The desktop task identifier</remarks>
            public DesktopTaskId getId() 
            {
                return vlsi.Id;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>The desktop task identifier</remarks>
            public void setId(DesktopTaskId value) 
            {
                vlsi.Id = value;
                // Recorded under prefix+"id"; nested helpers use the same dictionary with a longer
                // prefix.
                updates[prefix+"id"] = vlsi.Id;
            }

            /// <summary>Used to get the data object that is wrapped</summary>
            public DesktopTaskDataHelper getDataHelper()
            {
                // Null Data yields a null helper; callers must check before setting nested fields.
                if (vlsi.Data == null) return null;
                if (wrappedData == null) {
                    // Nested fields are recorded with keys such as "data.taskType" in this
                    // helper's dictionary.
                    wrappedData =
                        new DesktopTaskDataHelper(
                            vlsi.Data, prefix+"data.", updates);
                }
                return wrappedData;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            public void setData(DesktopTaskData value)
            {
                // Does not reset wrappedData, so a helper obtained earlier keeps editing the
                // previous object.
                vlsi.Data = value;
                updates[prefix+"data"] = vlsi.Data;
            }

            /// <summary>Used to set the field in helper</summary>
            public void setDataHelper(DesktopTaskDataHelper value)
            {
                // value must not be null. A helper over the same object with the "data." prefix is
                // then cached on this helper's dictionary.
                vlsi.Data = value.getDataObject();
                updates[prefix+"data"] = vlsi.Data;
                wrappedData = new DesktopTaskDataHelper(
                        vlsi.Data, prefix+"data.", updates);
                wrappedData.setUpdates(updates);
            }
        }
        /// <summary>Helper for dealing correctly with optional properties in ResumeTaskSpec</summary>
        public class ResumeTaskSpecHelper
        {
            private ResumeTaskSpec vlsi;
            private string prefix;
            /// <summary>Collection to which updates are written</summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Default values for when a field is left null; create does not apply them to the new
            /// spec.
            /// </summary>
            public static readonly Boolean DEFAULT_RETRY_FAILED_V_MS = Boolean.Parse("false");
            public static readonly Boolean DEFAULT_STOP_ON_ERROR = Boolean.Parse("true");
            public ResumeTaskSpecHelper() : this(create(), null, null)
            { }

            public ResumeTaskSpecHelper(ResumeTaskSpec vlsi) : this(vlsi, null, null)
            { }

            public ResumeTaskSpecHelper(ResumeTaskSpec vlsi, String prefix, IDictionary<string, object> updates)
            {
                this.vlsi   = vlsi;
                this.prefix = (prefix == null) ? "" : prefix;
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to create the wrapped data object</summary>
            public static ResumeTaskSpec create()
            {
                // Both fields start null.
                ResumeTaskSpec vlsi = new ResumeTaskSpec();
                return vlsi;
            }

            /// <summary>Used to set the collection to which updates should be written</summary>
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
            }

            /// <summary>Used to get the data object that is wrapped</summary>
            public ResumeTaskSpec getDataObject()
            {
                return vlsi;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Retry failed VMs during provisioning.</remarks>
            public System.Nullable<System.Boolean> getRetryFailedVMs() 
            {
                return vlsi.RetryFailedVMs;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Retry failed VMs during provisioning.</remarks>
            public void setRetryFailedVMs(System.Nullable<System.Boolean> value) 
            {
                vlsi.RetryFailedVMs = value;
                // Key shown for an empty prefix: "retryFailedVMs".
                updates[prefix+"retryFailedVMs"] = vlsi.RetryFailedVMs;
            }

            /// <summary>Used to get the field in the data object that is wrapped</summary>
            /// <remarks>Stop on error during provisioning.</remarks>
            public System.Nullable<System.Boolean> getStopOnError() 
            {
                return vlsi.StopOnError;
            }

            /// <summary>Used to set the field in the data object that is wrapped</summary>
            /// <remarks>Stop on error during provisioning.</remarks>
            public void setStopOnError(System.Nullable<System.Boolean> value) 
            {
                vlsi.StopOnError = value;
                updates[prefix+"stopOnError"] = vlsi.StopOnError;
            }
        }
    }
}
