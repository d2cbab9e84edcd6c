namespace EvteTo.Hv
{
    using System;

    /// Manages resource settings.
    public class ResourceSettingsService
    {
        /// <summary>
        /// Create a new ResourceSettingsInfoHelper
        /// </summary>
        public ResourceSettingsInfoHelper getResourceSettingsInfoHelper()
        {
            return new ResourceSettingsInfoHelper();
        }

        /// <summary>
        /// Create a new LogoffSettingsHelper
        /// </summary>
        public LogoffSettingsHelper getLogoffSettingsHelper()
        {
            // The returned helper's object already has ForcedLogoffTimeoutMinutes set to 5 by
            // create.
            return new LogoffSettingsHelper();
        }

        /// <summary>
        /// Convenience method to return current value of <c>ResourceSettingsInfo</c>.
        /// 
        /// </summary>
        /// 
        /// @return current value of <code> ResourceSettingsInfo </code>.
        /// 
        public ResourceSettingsInfoHelper read(Services service) {
            EvteTo.Hv.ResourceSettingsInfo vlsi = ResourceSettings_Get(service);
            // A null reply yields null rather than a helper around null, whose getters would
            // throw.
            if (vlsi == null) {
                return null;
            }
            return new ResourceSettingsInfoHelper(vlsi);
        }

        /// <param name="service">A Services to be used for the remote invocation.</param>
        /// <returns>Resource settings configuration</returns>
        /// <exception type="EvteTo.Hv.ServerFaultException" locref="ResourceSettings_Get_fault3P">Description for ResourceSettings_Get_fault3P</exception>
        public ResourceSettingsInfo ResourceSettings_Get(Services service)
        {
            // This passes straight through to the ResourceSettings view of the given Services. A
            // null service throws NullReferenceException.
            return service.ResourceSettings.ResourceSettings_Get();
        }

        /// <summary>
        /// Convenience method to construct a <c>ManagedObjectReference</c> for this view instance
        /// </summary>
        public ManagedObjectReference getMob()
        {
            return new ManagedObjectReference
            {
                Type = "ResourceSettings",
                Value = "ResourceSettings"
            };
        }

        /// Information that describes a resource settings.
        public class ResourceSettingsInfoHelper {
            private EvteTo.Hv.ResourceSettingsInfo vlsi;
            private System.String prefix;
            public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
            /// <summary>
            /// This caches the nested logoff helper, built on first request, so repeated calls
            /// share one wrapper and one dictionary.
            /// </summary>
            private EvteTo.Hv.ResourceSettingsService.LogoffSettingsHelper wrappedLogoffSettings;

            /// <summary>
            /// Constructor. The object to be helped is created automatically.
            /// </summary>
            public ResourceSettingsInfoHelper() : this(create(), null, null) { }

            /// <summary>
            /// Constructor. It builds a helper for the given data object.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            public ResourceSettingsInfoHelper(EvteTo.Hv.ResourceSettingsInfo vlsi) : this(vlsi, null, null) { }

            /// <summary>
            /// This constructor is not part of the public API.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            /// <param name="prefix">For internal use.</param>
            /// <param name="updates">For internal use.</param>
            public ResourceSettingsInfoHelper(EvteTo.Hv.ResourceSettingsInfo vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            /// <summary>
            /// Creates an instance of the data object to be helped
            /// </summary>
            public static EvteTo.Hv.ResourceSettingsInfo create() {
                return new EvteTo.Hv.ResourceSettingsInfo();
            }

            /// <summary>
            /// For internal use
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            public ResourceSettingsInfo getDataObject() {
                return vlsi;
            }

            /// @attribute required=false
            public EvteTo.Hv.ResourceSettingsService.LogoffSettingsHelper getLogoffSettingsHelper() {
                // When LogoffSettings is absent the result is null and nothing is cached.
                if (vlsi.LogoffSettings == null) {
                   return null;
                }
                if (wrappedLogoffSettings == null) {
                   // The nested prefix adds "logoffSettings.". From a top-level helper with prefix
                   // "", setting the warning flag through this wrapper records the key
                   // "logoffSettings.displayWarningBeforeForcedLogoff".
                   wrappedLogoffSettings = new EvteTo.Hv.ResourceSettingsService.LogoffSettingsHelper(this.vlsi.LogoffSettings, prefix + "logoffSettings.", updates);
                }
                return wrappedLogoffSettings;
            }

            /// <param name='value'> Value to set. </param>
            /// @attribute required=false
            public void setLogoffSettings(EvteTo.Hv.LogoffSettings value) {
                this.vlsi.LogoffSettings = value;
                wrappedLogoffSettings = null;
                // The whole nested object is recorded under prefix + "logoffSettings", and a later
                // set overwrites the entry.
                updates[prefix + "logoffSettings"] = this.vlsi.LogoffSettings;
            }

            /// <param name='value'> Value to set. </param>
            /// @attribute required=false
            public void setLogoffSettingsHelper(EvteTo.Hv.ResourceSettingsService.LogoffSettingsHelper value) {
                // value must not be null, because getDataObject is called on it first.
                this.vlsi.LogoffSettings = value.getDataObject();
                updates[prefix + "logoffSettings"] = this.vlsi.LogoffSettings;
                wrappedLogoffSettings = new EvteTo.Hv.ResourceSettingsService.LogoffSettingsHelper(this.vlsi.LogoffSettings, prefix + "logoffSettings.", updates);
                // The cached helper wraps the same object on this dictionary with the
                // "logoffSettings." prefix, so its setter records
                // "logoffSettings.displayWarningBeforeForcedLogoff" even when a default-constructed
                // helper (prefix "") was passed.
                wrappedLogoffSettings.setUpdates(updates);
            }
        }

        /// Logoff settings
        public class LogoffSettingsHelper {
            private EvteTo.Hv.LogoffSettings vlsi;
            private System.String prefix;
            public System.Collections.Generic.IDictionary<System.String, System.Object> updates;
            /// <summary>
            /// Only create applies this default, so wrapping an existing object keeps that object's
            /// value. The documented range is 1 to 120 minutes, and nothing here checks it.
            /// </summary>
            public static readonly int DEFAULT_FORCED_LOGOFF_TIMEOUT_MINUTES = 5;

            /// <summary>
            /// Constructor. The object to be helped is created automatically.
            /// </summary>
            public LogoffSettingsHelper() : this(create(), null, null) { }

            /// <summary>
            /// Constructor. It builds a helper for the given data object.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            public LogoffSettingsHelper(EvteTo.Hv.LogoffSettings vlsi) : this(vlsi, null, null) { }

            /// <summary>
            /// This constructor is not part of the public API.
            /// </summary>
            /// <param name="vlsi">The data object to be helped</param>
            /// <param name="prefix">For internal use.</param>
            /// <param name="updates">For internal use.</param>
            public LogoffSettingsHelper(EvteTo.Hv.LogoffSettings vlsi, System.String prefix, System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            /// <summary>
            /// Creates an instance of the data object to be helped
            /// </summary>
            public static EvteTo.Hv.LogoffSettings create() {
                EvteTo.Hv.LogoffSettings vlsi = new EvteTo.Hv.LogoffSettings();
                // Only objects made by this helper start at 5 minutes. An object built directly
                // keeps its type's default.
                vlsi.ForcedLogoffTimeoutMinutes = DEFAULT_FORCED_LOGOFF_TIMEOUT_MINUTES;
                return vlsi;
            }

            /// <summary>
            /// For internal use
            /// </summary>
            public void setUpdates(System.Collections.Generic.IDictionary<System.String, System.Object> updates) {
                this.updates = updates == null ? new System.Collections.Generic.Dictionary<System.String, System.Object>() : updates;
            }

            public LogoffSettings getDataObject() {
                return vlsi;
            }

            /// Amount of time in minutes from the display of logoff message before the desktop session is forcibly logged off (only applies to desktop sessions forcibly logged off by an admin).  Range is 1-120. Default value is 5. Forced session logoff timer begins after the logoff warning message is shown for some period of time(display duration). If sessions are disconnected as a result of the forced logoff, the session remains disconnected until the display duration has expired, even when the forced logoff timeout has elapsed.
            /// @attribute required=false
            public int getForcedLogoffTimeoutMinutes() {
                return vlsi.ForcedLogoffTimeoutMinutes;
            }

            /// The message that is displayed prior to a forced logoff.  This message is not configurable in the Horizon administrator user interface, and is normally not set.
            /// @attribute required=false
            public System.String getForcedLogoffMessage() {
                return vlsi.ForcedLogoffMessage;
            }

            /// Indicates whether to display a warning message before performing a forced desktop session logoff operation (only applies to desktop sessions forcibly logged off by an admin).  The message is displayed for some number of minutes and the session will not be logged off until this amount of time expires. Default value is 'true'.
            /// @attribute required=true
            public System.Nullable<System.Boolean> getDisplayWarningBeforeForcedLogoff() {
                // The return type is nullable, so null stands for an unset flag even though the
                // attribute is marked required.
                return vlsi.DisplayWarningBeforeForcedLogoff;
            }

            /// <param name='value'> Value to set. </param>
            /// @attribute required=true
            public void setDisplayWarningBeforeForcedLogoff(System.Nullable<System.Boolean> value) {
                this.vlsi.DisplayWarningBeforeForcedLogoff = value;
                // The stored value is recorded as it is, null included, so clearing the flag also
                // shows up as a change. The key is the prefix plus the field name in lower camel
                // case.
                updates[prefix + "displayWarningBeforeForcedLogoff"] = this.vlsi.DisplayWarningBeforeForcedLogoff;
            }
        }
    }
}
