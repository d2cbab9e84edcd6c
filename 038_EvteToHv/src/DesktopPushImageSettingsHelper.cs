namespace EvteTo.Hv
{
    public partial class DesktopService 
    { 
        /// <summary>
        ///  Settings used to push a new image into a managed desktop
        ///
        ///  @see DesktopPushImageSettings
        /// </summary>
        public class DesktopPushImageSettingsHelper
        { 
            /// <summary>
            /// These are instance fields, not static ones, so reading them needs a helper instance.
            /// Example: new DesktopPushImageSettingsHelper().LOGOFF_SETTING_FORCE_LOGOFF.
            /// </summary>
            public readonly string LOGOFF_SETTING_FORCE_LOGOFF = "FORCE_LOGOFF";
            public readonly string LOGOFF_SETTING_WAIT_FOR_LOGOFF = "WAIT_FOR_LOGOFF";
            /// <summary>
            ///  Enables a Stop-on-Failure policy for the desktop (False: disabled, True: enabled). The default value is enabled.
            ///
            /// </summary>
            public static readonly bool DEFAULT_STOP_ON_FIRST_ERROR = true;
            /// <summary>
            ///  Should the virtual TPM device be added to the virtual machine. Defaults to DEFAULT_ADD_VIRTUAL_TPM.
            ///
            /// </summary>
            public static readonly bool DEFAULT_ADD_VIRTUAL_TPM = false;
            /// <summary>
            /// This is the wrapped data object. Every accessor dereferences it.
            /// </summary>
            private DesktopPushImageSettings vlsi;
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
            ///  create a helper which wraps a each desktop image push settings
            ///
            /// </summary>
            public DesktopPushImageSettingsHelper() : this(create(), null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a each desktop image push settings
            ///
            /// </summary>
            public DesktopPushImageSettingsHelper(DesktopPushImageSettings vlsi) : this(vlsi, null, null)
            {
            }
            /// <summary>
            ///  create a helper which wraps a each desktop image push settings
            ///
            /// </summary>
            public DesktopPushImageSettingsHelper(DesktopPushImageSettings vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // An empty prefix is used when none is given, which gives top-level keys such as
                // "startTime".
                this.prefix = prefix == null ? "" : prefix;
                // Without a shared map, changes go into a map that belongs to this helper alone.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  factory method, returns data object with fields populated with default values
            ///

            ///  set default values
            /// </summary>
            public static DesktopPushImageSettings create()
            {
                DesktopPushImageSettings dataObject = new DesktopPushImageSettings();
                // StopOnFirstError is set to true here but not recorded in any change map. A
                // default that is never changed is not sent as a dirty field.
                dataObject.StopOnFirstError = DEFAULT_STOP_ON_FIRST_ERROR;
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
                // Null swaps in a fresh private map, and entries already recorded stay in the old
                // one.
                this.updates = updates == null ? (new System.Collections.Generic.Dictionary<string, object>()) : updates;
            }
            /// <summary>
            ///  return the internal vlsi object being decorated
            ///
            /// </summary>
            public DesktopPushImageSettings getDataObject()
            {
                return this.vlsi;
            }

            /// <summary>
            ///  Getter for StartTime.
            ///  Start time, in UTC, of the VM provisioning. If this field is null any scheduled background push is cancelled.
            ///
            /// </summary>
            public System.Nullable<System.DateTime> getStartTime()
            {
                return this.vlsi.StartTime;
            }
            /// <summary>
            ///  Setter for StartTime.
            ///  Start time, in UTC, of the VM provisioning. If this field is null any scheduled background push is cancelled.
            ///
            /// </summary>
            public void setStartTime(System.Nullable<System.DateTime> value)
            {
                this.vlsi.StartTime = value;
                // Recording null is meaningful: per the description, a null start time cancels a
                // scheduled background push.
                this.updates[this.prefix + "startTime"] = this.vlsi.StartTime;
            }

            /// <summary>
            ///  Getter for LogoffSetting.
            ///  Defines the logoff settings. See LogoffSetting for possible values.
            ///
            /// </summary>
            public string getLogoffSetting()
            {
                return this.vlsi.LogoffSetting;
            }
            /// <summary>
            ///  Setter for LogoffSetting.
            ///  Defines the logoff settings. See LogoffSetting for possible values.
            ///
            /// </summary>
            public void setLogoffSetting(string value)
            {
                // The value is not checked against the LOGOFF_SETTING_* constants. Any string is
                // stored and sent.
                this.vlsi.LogoffSetting = value;
                this.updates[this.prefix + "logoffSetting"] = this.vlsi.LogoffSetting;
            }
            /// <summary>
            ///  Getter for StopOnFirstError.
            ///  Enables a Stop-on-Failure policy for the desktop (False: disabled, True: enabled). The default value is enabled.
            ///
            /// </summary>
            public bool getStopOnFirstError()
            {
                return this.vlsi.StopOnFirstError;
            }
            /// <summary>
            ///  Setter for StopOnFirstError.
            ///  Enables a Stop-on-Failure policy for the desktop (False: disabled, True: enabled). The default value is enabled.
            ///
            /// </summary>
            public void setStopOnFirstError(bool value)
            {
                this.vlsi.StopOnFirstError = value;
                // A bool is always recorded, so writing the same value again still marks the field
                // dirty.
                this.updates[this.prefix + "stopOnFirstError"] = this.vlsi.StopOnFirstError;
            }    
            /// <summary>
            ///  Getter for AddVirtualTPM.
            ///  Should the virtual TPM device be added to the virtual machine. Defaults to DEFAULT_ADD_VIRTUAL_TPM.
            ///
            /// </summary>
            public System.Nullable<bool> getAddVirtualTPM()
            {
                return this.vlsi.AddVirtualTPM;
            }
            /// <summary>
            ///  Setter for AddVirtualTPM.
            ///  Should the virtual TPM device be added to the virtual machine. Defaults to DEFAULT_ADD_VIRTUAL_TPM.
            ///
            /// </summary>
            public void setAddVirtualTPM(System.Nullable<bool> value)
            {
                this.vlsi.AddVirtualTPM = value;
                // A null value is recorded as null, not replaced by DEFAULT_ADD_VIRTUAL_TPM.
                this.updates[this.prefix + "addVirtualTPM"] = this.vlsi.AddVirtualTPM;
            }
        }
    }
}
