using EvteTo.Hv;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace EvteTo.Hv
{
    public partial class FarmService
    {
        /// <summary>
        /// Utility class to easily manipulate the FarmScheduledMaintenanceData data object.
        /// </summary>
        public partial class FarmScheduledMaintenanceDataHelper {
            /// <summary>
            /// The data object being wrapped by this helper class.
            /// </summary>
            private FarmScheduledMaintenanceData vlsi;

            /// <summary>
            /// The parameter prefix.
            /// </summary>
            private string prefix;

            /// <summary>
            /// Updates made to this helper.
            /// </summary>
            public IDictionary<string, object> updates;

            /// <summary>
            /// Allowed values for LogoffSetting
            /// </summary>
            public readonly String LOGOFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
            /// <summary>
            /// These are only string constants; setLogoffSetting does not check its value against
            /// them.
            /// </summary>
            public readonly String LOGOFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";

            /// <summary>
            /// Default constructor: creates a new FarmScheduledMaintenanceData wrapped by a FarmScheduledMaintenanceDataHelper.
            /// </summary>
            public FarmScheduledMaintenanceDataHelper() : this(FarmScheduledMaintenanceDataHelper.create(), null, null) {}

            /// <summary>
            /// Default constructor: wraps a FarmScheduledMaintenanceData with a FarmScheduledMaintenanceDataHelper.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmScheduledMaintenanceData to wrap.</param>
            public FarmScheduledMaintenanceDataHelper(FarmScheduledMaintenanceData vlsi) : this(vlsi, null, null) {}

            /// <summary>
            /// Wraps a FarmScheduledMaintenanceData with a FarmScheduledMaintenanceDataHelper, using the given prefix and updates map.
            /// </summary>
            ///
            ///  <param name="vlsi">The FarmScheduledMaintenanceData to wrap.</param>
            ///  <param name="prefix">The parameter prefix; null means none.</param>
            ///  <param name="updates">The updates map; null means a new empty map.</param>
            public FarmScheduledMaintenanceDataHelper(FarmScheduledMaintenanceData vlsi, string prefix, IDictionary<string, object> updates) {
                // The object is kept by reference, and a null object fails on first use.
                this.vlsi = vlsi;
                // A null prefix becomes empty, so keys are bare names such as "stopOnFirstError".
                this.prefix = prefix ?? "";
                // A parent passes its map here, so the changes show up in its dictionary.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Creates a FarmScheduledMaintenanceData wrapped by a FarmScheduledMaintenanceDataHelper with all required fields.
            ///
            /// @return The wrapped FarmScheduledMaintenanceData.
            /// </summary>
            public static FarmScheduledMaintenanceData create() {
                // Only StopOnFirstError is set here; the nullable fields start as null.
                return new FarmScheduledMaintenanceData {
                        StopOnFirstError = DEFAULT_STOP_ON_FIRST_ERROR
                };
            }

            /// <summary>
            /// Sets where updates will be stored. If null, a new empty updates map is used.
            ///
            /// @param updates The updates map.
            /// </summary>
            public void setUpdates(IDictionary<string, object> updates) {
                // Entries already written stay in the previous map.
                this.updates = updates ?? new Dictionary<string, object>();
            }

            /// <summary>
            /// Gets the wrapped FarmScheduledMaintenanceData data object.
            ///
            /// @return The wrapped FarmScheduledMaintenanceData.
            /// </summary>
            public FarmScheduledMaintenanceData getDataObject() {
                // This is the live object; direct edits to it are not tracked.
                return this.vlsi;
            }

            /// <summary>
            /// Gets the value of the nextScheduledTime field.
            ///
            /// @return The value of the nextScheduledTime field.
            /// </summary>
            public DateTime? getNextScheduledTime() {
                return this.vlsi.NextScheduledTime;
            }

            /// <summary>
            /// Sets the the nextScheduledTime field.
            ///
            /// @param value The new value for the nextScheduledTime field.
            /// </summary>
            public void setNextScheduledTime(DateTime? value) {
                this.vlsi.NextScheduledTime = value;
                // A null value is stored and recorded as a null entry.
                this.updates[prefix + "nextScheduledTime"] = this.vlsi.NextScheduledTime;
            }


            /// <summary>
            /// Gets the value of the immediateMaintenanceScheduled field.
            ///
            /// @return The value of the immediateMaintenanceScheduled field.
            /// </summary>
            public bool? getImmediateMaintenanceScheduled() {
                return this.vlsi.ImmediateMaintenanceScheduled;
            }

            /// <summary>
            /// Sets the the immediateMaintenanceScheduled field.
            ///
            /// @param value The new value for the immediateMaintenanceScheduled field.
            /// </summary>
            public void setImmediateMaintenanceScheduled(bool? value) {
                this.vlsi.ImmediateMaintenanceScheduled = value;
                // Null, false and true are all stored as given, so null differs from false.
                this.updates[prefix + "immediateMaintenanceScheduled"] = this.vlsi.ImmediateMaintenanceScheduled;
            }


            /// <summary>
            /// Gets the value of the logoffSetting field.
            ///
            /// @return The value of the logoffSetting field.
            /// </summary>
            public string getLogoffSetting() {
                return this.vlsi.LogoffSetting;
            }

            /// <summary>
            /// Sets the the logoffSetting field.
            ///
            /// @param value The new value for the logoffSetting field.
            /// </summary>
            public void setLogoffSetting(string value) {
                // The value is not checked against LOGOFF_SETTING_FORCE_LOGOFF or
                // LOGOFF_SETTING_WAIT_FOR_LOGOFF.
                this.vlsi.LogoffSetting = value;
                this.updates[prefix + "logoffSetting"] = this.vlsi.LogoffSetting;
            }



            /// <summary>
            /// Gets the value of the stopOnFirstError field.
            ///
            /// @return The value of the stopOnFirstError field.
            /// </summary>
            public bool getStopOnFirstError() {
                return this.vlsi.StopOnFirstError;
            }

            /// <summary>
            /// Sets the the stopOnFirstError field.
            ///
            /// @param value The new value for the stopOnFirstError field.
            /// </summary>
            public void setStopOnFirstError(bool value) {
                this.vlsi.StopOnFirstError = value;
                // The value is recorded even when it equals the current one.
                this.updates[prefix + "stopOnFirstError"] = this.vlsi.StopOnFirstError;
            }


            /// <summary>
            /// This stays null until something in the class assigns it.
            /// </summary>
            private FarmRecurringMaintenanceSettingsHelper wrappedRecurringMaintenanceSettings = null;
        }
    }
}
