using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Hv;
using EvteTo.Binding.Interfaces;

namespace EvteTo.Hv {

    /// <summary>
    /// A thin pass-through to service.License, plus a helper for building LicenseInfo values.
    /// </summary>
    public class LicenseService {
		public LicenseInfoHelper getLicenseInfoHelper() {
			return new LicenseInfoHelper();
		}

		public EvteTo.Hv.LicenseInfo License_Get(EvteTo.Hv.Services service) {
			return service.License.License_Get();
		}

		public void License_Set(EvteTo.Hv.Services service, string licenseKey) {
			service.License.License_Set( licenseKey);
		}


        /// <summary>
        /// The License managed object uses the fixed type and value "License".
        /// </summary>
        public ManagedObjectReference getMob() {
            return new ManagedObjectReference { Type = "License", Value = "License" };
        }
		/// <summary>
		/// Licensing information.
		/// </summary>
		public class LicenseInfoHelper {
			/// <summary>
			/// LicenseEdition constant for HORIZON_STANDARD_CONCURRENT_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_STANDARD_CONCURRENT_USER =  "HORIZON_STANDARD_CONCURRENT_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_ADVANCED_NAMED_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_ADVANCED_NAMED_USER =  "HORIZON_ADVANCED_NAMED_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_ADVANCED_CONCURRENT_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_ADVANCED_CONCURRENT_USER =  "HORIZON_ADVANCED_CONCURRENT_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_ENTERPRISE_NAMED_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_ENTERPRISE_NAMED_USER =  "HORIZON_ENTERPRISE_NAMED_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_ENTERPRISE_CONCURRENT_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_ENTERPRISE_CONCURRENT_USER =  "HORIZON_ENTERPRISE_CONCURRENT_USER";
			/// <summary>
			/// LicenseEdition constant for ENTERPRISE_CONCURRENT_USER
			/// </summary>
			public readonly string LICENSE_EDITION_ENTERPRISE_CONCURRENT_USER =  "ENTERPRISE_CONCURRENT_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_APPS_STANDARD_NAMED_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_APPS_STANDARD_NAMED_USER =  "HORIZON_APPS_STANDARD_NAMED_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_APPS_STANDARD_CONCURRENT_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_APPS_STANDARD_CONCURRENT_USER =  "HORIZON_APPS_STANDARD_CONCURRENT_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_APPS_ADVANCED_NAMED_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_APPS_ADVANCED_NAMED_USER =  "HORIZON_APPS_ADVANCED_NAMED_USER";
			/// <summary>
			/// LicenseEdition constant for HORIZON_APPS_ADVANCED_CONCURRENT_USER
			/// </summary>
			public readonly string LICENSE_EDITION_HORIZON_APPS_ADVANCED_CONCURRENT_USER =  "HORIZON_APPS_ADVANCED_CONCURRENT_USER";
			/// <summary>
			/// LicenseEdition constant for WS1_ENTERPRISE_NAMED_USER
			/// </summary>
			public readonly string LICENSE_EDITION_WS1_ENTERPRISE_NAMED_USER =  "WS1_ENTERPRISE_NAMED_USER";
			/// <summary>
			/// LicenseEdition constant for WS1_ENTERPRISE_WITH_VDI_NAMED_USER
			/// </summary>
			public readonly string LICENSE_EDITION_WS1_ENTERPRISE_WITH_VDI_NAMED_USER =  "WS1_ENTERPRISE_WITH_VDI_NAMED_USER";
			/// <summary>
			/// UsageModel constant for CONCURRENT_USER
			/// </summary>
			public readonly string USAGE_MODEL_CONCURRENT_USER =  "CONCURRENT_USER";
			/// <summary>
			/// UsageModel constant for NAMED_USER
			/// </summary>
			public readonly string USAGE_MODEL_NAMED_USER =  "NAMED_USER";
			/// <summary>
			/// LicenseMode constant for DEFAULT
			/// </summary>
			public readonly string LICENSE_MODE_DEFAULT =  "DEFAULT";
			/// <summary>
			/// LicenseMode constant for SUBSCRIPTION
			/// </summary>
			public readonly string LICENSE_MODE_SUBSCRIPTION =  "SUBSCRIPTION";
			/// <summary>
			/// LicenseMode constant for PERPETUAL_ONLY
			/// </summary>
			public readonly string LICENSE_MODE_PERPETUAL_ONLY =  "PERPETUAL_ONLY";
			/// <summary>
			/// LicenseHealth constant for RED
			/// </summary>
			public readonly string LICENSE_HEALTH_RED =  "RED";
			/// <summary>
			/// LicenseHealth constant for GREEN
			/// </summary>
			public readonly string LICENSE_HEALTH_GREEN =  "GREEN";
			/// <summary>
			/// LicenseHealth constant for YELLOW
			/// </summary>
			public readonly string LICENSE_HEALTH_YELLOW =  "YELLOW";
			/// <summary>
			/// The wrapped data object. Setters write to it directly, so callers that share the
			/// object see every change.
			/// </summary>
			private EvteTo.Hv.LicenseInfo vlsi; 
			private string prefix;

			// name of the dynamic properties from the DataObject are restricted and 
			// hence translating it into a valid value.
			public IDictionary<string, object> updates;


			/// <summary> Default constructor.</summary>
			public LicenseInfoHelper():this( create()) {
				// Default constructor.
			}
		 
			public LicenseInfoHelper(EvteTo.Hv.LicenseInfo vlsi):this (vlsi , null, null) {
				// Constructor.
			}

			/// <summary>
			/// A null prefix becomes an empty string and a null update map becomes a new
			/// dictionary, so the setters never have to check for null.
			/// </summary>
			public LicenseInfoHelper ( EvteTo.Hv.LicenseInfo vlsi, string prefix, IDictionary<string, object> updates ){
				this.vlsi = vlsi;
				this.prefix = (prefix == null) ? "" : prefix;
				this.updates = (updates == null) ? new Dictionary<String,Object>() : updates;
			}

			public static EvteTo.Hv.LicenseInfo create() {
				var vlsi = new EvteTo.Hv.LicenseInfo();
				return vlsi;
			}

			/// <summary>
			/// Passing null replaces the current updates with an empty map, which discards any
			/// changes recorded so far.
			/// </summary>
			public void setUpdates ( IDictionary<string, object> updates ){
				this.updates = (updates == null) ? new Dictionary<String,Object>() : updates;
			}

			public EvteTo.Hv.LicenseInfo getDataObject() {            
				return this.vlsi;
			}

			public bool getLicensed() {
				return this.vlsi.Licensed;
			}

			/// <summary>
			/// Indicates whether the product is licensed.
			/// </summary>
		
			public void setLicensed(bool value) {
				this.vlsi.Licensed = value;
				// Each setter also records the new value under prefix plus the camel-case property
				// name. For example, with prefix "x." this key is "x.licensed".
				updates[prefix + "licensed"] = this.vlsi.Licensed;
			}

			public string getLicenseKey() {
				return this.vlsi.LicenseKey;
			}

			/// <summary>
			/// Key of the license. For security reasons, doesn't expose the entire license key. Only the last few digits are known.
			/// </summary>
		
			public void setLicenseKey(string value) {
				this.vlsi.LicenseKey = value;
				updates[prefix + "licenseKey"] = this.vlsi.LicenseKey;
			}

			public System.DateTime? getExpirationTime() {
				return this.vlsi.ExpirationTime;
			}

			/// <summary>
			/// Time when the license expires.
			/// </summary>
		
			public void setExpirationTime(System.DateTime? value) {
				this.vlsi.ExpirationTime = value;
				updates[prefix + "expirationTime"] = this.vlsi.ExpirationTime;
			}

			[Obsolete]
			public bool getViewComposerEnabled() {
				return this.vlsi.ViewComposerEnabled;
			}

			/// <summary>
			/// Indicates whether View Composer product feature is enabled by the License service.
			/// <para> This property has been deprecated starting View 7.10.0. This property still exists only for backward compatibility and
			/// its value is always false.</para>
			/// </summary>
		
			[Obsolete]
			public void setViewComposerEnabled(bool value) {
				this.vlsi.ViewComposerEnabled = value;
				updates[prefix + "viewComposerEnabled"] = this.vlsi.ViewComposerEnabled;
			}

			public bool getDesktopLaunchingEnabled() {
				return this.vlsi.DesktopLaunchingEnabled;
			}

			/// <summary>
			/// Indicates whether the desktop launching feature is enabled by the License service.
			/// <para> This property has been deprecated starting Horizon 7.4. This property still exists only for backward compatibility and
			/// its value is always true.</para>
			/// </summary>
		
			public void setDesktopLaunchingEnabled(bool value) {
				this.vlsi.DesktopLaunchingEnabled = value;
				updates[prefix + "desktopLaunchingEnabled"] = this.vlsi.DesktopLaunchingEnabled;
			}

			public bool getApplicationLaunchingEnabled() {
				return this.vlsi.ApplicationLaunchingEnabled;
			}

			/// <summary>
			/// Indicates whether the application launching feature is enabled by the License service.
			/// </summary>
		
			public void setApplicationLaunchingEnabled(bool value) {
				this.vlsi.ApplicationLaunchingEnabled = value;
				updates[prefix + "applicationLaunchingEnabled"] = this.vlsi.ApplicationLaunchingEnabled;
			}

			public bool getInstantCloneEnabled() {
				return this.vlsi.InstantCloneEnabled;
			}

			/// <summary>
			/// Indicates whether instant-clone feature is enabled by the License service.
			/// <para> instant-clone feature is available only on Horizon 7.0 and later versions of the product and is available to view ONLY and not to
			/// Desktop-as-a-Service (DaaS) platform.</para>
			/// </summary>
		
			public void setInstantCloneEnabled(bool value) {
				this.vlsi.InstantCloneEnabled = value;
				updates[prefix + "instantCloneEnabled"] = this.vlsi.InstantCloneEnabled;
			}

			public bool getHelpDeskEnabled() {
				return this.vlsi.HelpDeskEnabled;
			}

			/// <summary>
			/// Indicates whether helpdesk feature is enabled by the License service.
			/// </summary>
		
			public void setHelpDeskEnabled(bool value) {
				this.vlsi.HelpDeskEnabled = value;
				updates[prefix + "helpDeskEnabled"] = this.vlsi.HelpDeskEnabled;
			}

			public bool getCollaborationEnabled() {
				return this.vlsi.CollaborationEnabled;
			}

			/// <summary>
			/// Indicates whether collaboration feature is enabled by the License service.
			/// </summary>
		
			public void setCollaborationEnabled(bool value) {
				this.vlsi.CollaborationEnabled = value;
				updates[prefix + "collaborationEnabled"] = this.vlsi.CollaborationEnabled;
			}

			public bool getAgentAutoUpgradeEnabled() {
				return this.vlsi.AgentAutoUpgradeEnabled;
			}

			/// <summary>
			/// Indicates whether agent auto upgrade feature is enabled by the License service.
			/// </summary>
		
			public void setAgentAutoUpgradeEnabled(bool value) {
				this.vlsi.AgentAutoUpgradeEnabled = value;
				updates[prefix + "agentAutoUpgradeEnabled"] = this.vlsi.AgentAutoUpgradeEnabled;
			}

			/// <summary>
			/// These getters have no matching setters, so these properties are never recorded in
			/// updates.
			/// </summary>
			public string getLicenseEdition() {
				return this.vlsi.LicenseEdition;
			}

			public string getUsageModel() {
				return this.vlsi.UsageModel;
			}

			/// <summary>
			/// Usage model indicates the model in which is in use.
			/// </summary>
		
			public void setUsageModel(string value) {
				this.vlsi.UsageModel = value;
				updates[prefix + "usageModel"] = this.vlsi.UsageModel;
			}

			public string getLicenseMode() {
				return this.vlsi.LicenseMode;
			}

			/// <summary>
			/// License mode could refer to either DEFAULT, SUBSCRIPTION or PERPETUAL_ONLY mode.
			/// </summary>
		
			public void setLicenseMode(string value) {
				this.vlsi.LicenseMode = value;
				updates[prefix + "licenseMode"] = this.vlsi.LicenseMode;
			}

			public int? getGracePeriodDays() {
				return this.vlsi.GracePeriodDays;
			}

			public System.DateTime? getSubscriptionSliceExpiry() {
				return this.vlsi.SubscriptionSliceExpiry;
			}

			public string getLicenseHealth() {
				return this.vlsi.LicenseHealth;
			}
		}

    }
}
