/*
 * Wraps the global settings data objects in helpers that edit an object and also record each edit
 * in a shared map of dotted paths, then sends that map to the service. A caller reads the settings
 * with read, moves into nested helpers, calls setters, and passes the top helper to update. Nested
 * helpers built by the getXHelper methods share the parent's map and extend its prefix, so every
 * edit lands in one batch under keys like "generalData.storeCALOnBroker". The GlobalSettings_
 * methods pass calls straight to service.GlobalSettings, and the factory methods hand out helpers
 * over new objects with fresh maps.
 */
namespace EvteTo.Hv {
	using System;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using System.Security.Cryptography.X509Certificates;

	using com.evteto.vim.binding.vim.encoding;
	using com.evteto.vim.binding.vim.fault;
	using ManagedObjectReference = com.evteto.vim.binding.vmodl.ManagedObjectReference;

		/// <summary>
		/// Holds no fields of its own. Each instance method takes a Services argument per call, so
		/// one instance can serve several connections, and the nested helper types can be built
		/// without any instance of it.
		/// </summary>
		public class GlobalSettingsService
		{
			/// <summary>
			/// Mirrors each property of GlobalSettingsGeneralData with a getter and a setter. Every
			/// setter writes the object first and then copies the stored value into updates under
			/// prefix plus the camel-case field name. Four setters also fill in a related field
			/// that is still null, so a policy and its companion value reach the map together.
			/// </summary>
			public class GlobalSettingsGeneralDataHelper
			{
				/// <summary>
				/// These defaults are used in two places: create copies eight of them onto a new
				/// object, and the policy and banner setters apply the minutes, the discard type
				/// and the banner texts only when the target field is still null.
				/// </summary>
				public static readonly string DEFAULT_CLIENT_MAX_SESSION_TIME_POLICY = "TIMEOUT_AFTER";
				public static readonly int DEFAULT_CLIENT_MAX_SESSION_TIME_MINUTES = 600;
				public static readonly string DEFAULT_CLIENT_IDLE_SESSION_TIMEOUT_POLICY = "NEVER";
				public static readonly int DEFAULT_CLIENT_IDLE_SESSION_TIMEOUT_MINUTES = 15;
				public static readonly int DEFAULT_CLIENT_SESSION_TIMEOUT_MINUTES = 1200;
				public static readonly string DEFAULT_SSO_DISCARD_CONNECTION_TYPE = "BOTH";
				public static readonly string DEFAULT_APPLICATION_SSO_TIMEOUT_POLICY = "ALWAYS_ENABLED";
				public static readonly int DEFAULT_VIEW_API_SESSION_TIMEOUT_MINUTES = 10;
				public static readonly bool DEFAULT_DISPLAY_PRE_LOGIN_MESSAGE = false;
				public static readonly bool DEFAULT_STORE_CAL_ON_BROKER = false;
				public static readonly bool DEFAULT_STORE_CAL_ON_CLIENT = false;
				public static readonly bool DEFAULT_ENABLE_UI_USERNAME_CACHING = true;
				public static readonly int DEFAULT_CONSOLE_SESSION_TIMEOUT_MINUTES = 30;
				public static readonly bool DEFAULT_ENABLE_AUTOMATIC_STATUS_UPDATES = false;
				public static readonly bool DEFAULT_SEND_DOMAIN_LIST = false;
				public static readonly bool DEFAULT_ENABLE_CREDENTIAL_CLEANUP_FOR_HTML_ACCESS = false;
				public static readonly bool DEFAULT_HIDE_SERVER_INFORMATION_IN_CLIENT = false;
				public static readonly bool DEFAULT_HIDE_DOMAIN_LIST_IN_CLIENT = true;
				public static readonly bool DEFAULT_ENABLE_MULTI_FACTOR_RE_AUTH = false;
				public static readonly string DEFAULT_DISCONNECT_WARNING_MESSAGE = "Your virtual session is going to be logged off. Please save your work.";
				public static readonly string DEFAULT_DISCONNECT_MESSAGE = "Your session has expired. Please re-connect to the portal and restart the session.";
				public static readonly bool DEFAULT_DISPLAY_PRE_LOGIN_ADMIN_BANNER = false;
				public static readonly string DEFAULT_PRE_LOGIN_ADMIN_BANNER_HEADER = "Attention";
				public static readonly string DEFAULT_PRE_LOGIN_ADMIN_BANNER_MESSAGE = "On proceeding, you agree that you fully comply with the laws of this organisation.";
				public static readonly bool DEFAULT_ENFORCE_CSRF_PROTECTION = false;
				public static readonly bool DEFAULT_ENFORCE_E2E_ENCRYPTION = false;

              /// <summary>
              /// Accepted policy and connection-type strings. Unlike the DEFAULT_ values these are
              /// instance fields, so they are read through a helper instance. The setters accept
              /// any string and compare against inline literals, not against these fields.
              /// </summary>
              public readonly string CLIENT_MAX_SESSION_TIME_POLICY_TIMEOUT_AFTER = "TIMEOUT_AFTER";
              public readonly string CLIENT_MAX_SESSION_TIME_POLICY_NEVER = "NEVER";
              public readonly string CLIENT_IDLE_SESSION_TIMEOUT_POLICY_NEVER = "NEVER";
              public readonly string CLIENT_IDLE_SESSION_TIMEOUT_POLICY_TIMEOUT_AFTER = "TIMEOUT_AFTER";
              public readonly string DESKTOP_SSO_TIMEOUT_POLICY_DISABLE_AFTER = "DISABLE_AFTER";
              public readonly string DESKTOP_SSO_TIMEOUT_POLICY_DISABLED = "DISABLED";
              public readonly string DESKTOP_SSO_TIMEOUT_POLICY_ALWAYS_ENABLED = "ALWAYS_ENABLED";
              public readonly string SSO_DISCARD_CONNECTION_TYPE_NONE = "NONE";
              public readonly string SSO_DISCARD_CONNECTION_TYPE_INTERNAL = "INTERNAL";
              public readonly string SSO_DISCARD_CONNECTION_TYPE_EXTERNAL = "EXTERNAL";
              public readonly string SSO_DISCARD_CONNECTION_TYPE_BOTH = "BOTH";
              public readonly string APPLICATION_SSO_TIMEOUT_POLICY_DISABLE_AFTER = "DISABLE_AFTER";
              public readonly string APPLICATION_SSO_TIMEOUT_POLICY_DISABLED = "DISABLED";
              public readonly string APPLICATION_SSO_TIMEOUT_POLICY_ALWAYS_ENABLED = "ALWAYS_ENABLED";
                /// <summary>
                /// The wrapped object. Getters read it directly, so changes made to it by other
                /// code show up here, but only changes made through this helper's setters are
                /// recorded in updates.
                /// </summary>
                private GlobalSettingsGeneralData vlsi;
                /// <summary>
                /// Put in front of every key this helper writes. It is empty for a top-level helper
                /// and a dotted path such as "generalData." when the helper is built by
                /// GlobalSettingsInfoHelper.
                /// </summary>
                private string prefix;
                /// <summary>
                /// Path-to-value entries for the pending update. The setters assign through the
                /// indexer, so each key holds one entry and the last set wins: setting
                /// storeCALOnBroker to true and then to false leaves only false. The map may be
                /// shared with a parent helper and its siblings.
                /// </summary>
                public IDictionary<string, object> updates;

                /// <summary>
                /// Builds a helper over a new object filled by create, with an empty prefix and its
                /// own empty map.
                /// </summary>
                public GlobalSettingsGeneralDataHelper() 
				  : this(create(), null, null) {}

                /// <summary>
                /// Wraps an existing object, such as one read from the server, with an empty prefix
                /// and its own map, so the keys are bare field names.
                /// </summary>
                public GlobalSettingsGeneralDataHelper(GlobalSettingsGeneralData vlsi) 
				  : this(vlsi, null, null) {}

                /// <summary>
                /// A null prefix becomes empty and a null map becomes a new Dictionary, so the
                /// setters never need to check either. A supplied map is kept by reference, not
                /// copied, which is how parent and child helpers share one batch.
                /// </summary>
                public GlobalSettingsGeneralDataHelper(GlobalSettingsGeneralData vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                /// <summary>
                /// Produces the object for the parameterless constructor. The eight fields below
                /// take their DEFAULT_ values, and every other field keeps whatever
                /// GlobalSettingsGeneralData starts with. Nothing is written to any updates map
                /// here.
                /// </summary>
                public static GlobalSettingsGeneralData create() {

                  var vlsiRet = new GlobalSettingsGeneralData();

                  vlsiRet.ClientMaxSessionTimePolicy = DEFAULT_CLIENT_MAX_SESSION_TIME_POLICY;
                  vlsiRet.ClientMaxSessionTimeMinutes = DEFAULT_CLIENT_MAX_SESSION_TIME_MINUTES;
                  vlsiRet.ClientIdleSessionTimeoutPolicy = DEFAULT_CLIENT_IDLE_SESSION_TIMEOUT_POLICY;
                  vlsiRet.ClientSessionTimeoutMinutes = DEFAULT_CLIENT_SESSION_TIMEOUT_MINUTES;
                  vlsiRet.ApplicationSSOTimeoutPolicy = DEFAULT_APPLICATION_SSO_TIMEOUT_POLICY;
                  vlsiRet.ViewAPISessionTimeoutMinutes = DEFAULT_VIEW_API_SESSION_TIMEOUT_MINUTES;
                  vlsiRet.StoreCALOnBroker = DEFAULT_STORE_CAL_ON_BROKER;
                  vlsiRet.StoreCALOnClient = DEFAULT_STORE_CAL_ON_CLIENT;

                  return vlsiRet;

                }

                
                /// <summary>
                /// Replaces the map this helper records into, and falls back to a new empty map on
                /// null. Entries already in the old map stay there and are not moved.
                /// </summary>
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                /// <summary>
                /// Returns the wrapped object itself, so changes made to it directly bypass
                /// updates.
                /// </summary>
                public GlobalSettingsGeneralData getDataObject() {
                    return vlsi;
                }
                
                public string getClientMaxSessionTimePolicy() {
                    return vlsi.ClientMaxSessionTimePolicy;
                }
                /// <summary>
                /// Records the policy, then, for the exact case-sensitive value "TIMEOUT_AFTER",
                /// fills in the minutes if they are null. Example: with prefix "generalData." and
                /// null minutes, the map gains "generalData.clientMaxSessionTimePolicy" =
                /// "TIMEOUT_AFTER" and "generalData.clientMaxSessionTimeMinutes" = 600. An existing
                /// value, such as the 600 that create puts there, is left alone. "NEVER" or null
                /// changes only the policy.
                /// </summary>
                public void setClientMaxSessionTimePolicy(string value) {
                    vlsi.ClientMaxSessionTimePolicy = value;
                    updates[prefix + "clientMaxSessionTimePolicy"] = vlsi.ClientMaxSessionTimePolicy;
                    if ("TIMEOUT_AFTER".Equals(value)) {
                       // Going through the setter rather than the field puts the default minutes
                       // into updates as well. Writing the field directly would change the object
                       // but leave the minutes out of the batch sent by update.
                       if (vlsi.ClientMaxSessionTimeMinutes == null) {
                           this.setClientMaxSessionTimeMinutes(DEFAULT_CLIENT_MAX_SESSION_TIME_MINUTES);
                       }
                    }
                }
                public int? getClientMaxSessionTimeMinutes() {
                    return vlsi.ClientMaxSessionTimeMinutes;
                }
                /// <summary>
                /// Accepts null. A null is stored and recorded as an explicit null entry under the
                /// key.
                /// </summary>
                public void setClientMaxSessionTimeMinutes(int? value) {
                    vlsi.ClientMaxSessionTimeMinutes = value;
                    updates[prefix + "clientMaxSessionTimeMinutes"] = vlsi.ClientMaxSessionTimeMinutes;
                }
                public string getClientIdleSessionTimeoutPolicy() {
                    return vlsi.ClientIdleSessionTimeoutPolicy;
                }
                /// <summary>
                /// Follows the same pattern as the max-session policy: only "TIMEOUT_AFTER" with
                /// null minutes triggers the default, which is 15 here, recorded as
                /// clientIdleSessionTimeoutMinutes. create does not set these minutes.
                /// </summary>
                public void setClientIdleSessionTimeoutPolicy(string value) {
                    vlsi.ClientIdleSessionTimeoutPolicy = value;
                    updates[prefix + "clientIdleSessionTimeoutPolicy"] = vlsi.ClientIdleSessionTimeoutPolicy;
                    if ("TIMEOUT_AFTER".Equals(value)) {
                      if (vlsi.ClientIdleSessionTimeoutMinutes == null) {
                        this.setClientIdleSessionTimeoutMinutes(DEFAULT_CLIENT_IDLE_SESSION_TIMEOUT_MINUTES);
                      }
                    }
                }
                public int? getClientIdleSessionTimeoutMinutes() {
                    return vlsi.ClientIdleSessionTimeoutMinutes;
                }
                public void setClientIdleSessionTimeoutMinutes(int? value) {
                    vlsi.ClientIdleSessionTimeoutMinutes = value;
                    updates[prefix + "clientIdleSessionTimeoutMinutes"] = vlsi.ClientIdleSessionTimeoutMinutes;
                }
                
                public int getClientSessionTimeoutMinutes() {
                    return vlsi.ClientSessionTimeoutMinutes;
                }
                /// <summary>
                /// This value is read and written as a plain int, unlike the two nullable minute
                /// fields above, so no setter fills it in. create gives it 1200.
                /// </summary>
                public void setClientSessionTimeoutMinutes(int value) {
                    vlsi.ClientSessionTimeoutMinutes = value;
                    updates[prefix + "clientSessionTimeoutMinutes"] = vlsi.ClientSessionTimeoutMinutes;
                }
                
                public string getDesktopSSOTimeoutPolicy() {
                    return vlsi.DesktopSSOTimeoutPolicy;
                }
                /// <summary>
                /// Only for "DISABLE_AFTER" does this fill ssoDiscardConnectionType with "BOTH"
                /// when that field is null, recording both keys. Unlike the timeout policies, it
                /// does not default DesktopSSOTimeoutMinutes, so those minutes are set separately.
                /// </summary>
                public void setDesktopSSOTimeoutPolicy(string value) {
                    vlsi.DesktopSSOTimeoutPolicy = value;
                    updates[prefix + "desktopSSOTimeoutPolicy"] = vlsi.DesktopSSOTimeoutPolicy;
                    if ("DISABLE_AFTER".Equals(value) && vlsi.SsoDiscardConnectionType == null) {
                      this.setSsoDiscardConnectionType(DEFAULT_SSO_DISCARD_CONNECTION_TYPE);
                    }
                }
                public int? getDesktopSSOTimeoutMinutes() {
                    return vlsi.DesktopSSOTimeoutMinutes;
                }
                public void setDesktopSSOTimeoutMinutes(int? value) {
                    vlsi.DesktopSSOTimeoutMinutes = value;
                    updates[prefix + "desktopSSOTimeoutMinutes"] = vlsi.DesktopSSOTimeoutMinutes;
                }
                public string getSsoDiscardConnectionType() {
                    return vlsi.SsoDiscardConnectionType;
                }
                /// <summary>
                /// setDesktopSSOTimeoutPolicy calls this for its default, so an explicit call made
                /// afterward overwrites that entry in the map.
                /// </summary>
                public void setSsoDiscardConnectionType(string value) {
                    vlsi.SsoDiscardConnectionType = value;
                    updates[prefix + "ssoDiscardConnectionType"] = vlsi.SsoDiscardConnectionType;
                }
                
                public string getApplicationSSOTimeoutPolicy() {
                    return vlsi.ApplicationSSOTimeoutPolicy;
                }
                /// <summary>
                /// Records only the policy. create starts it at "ALWAYS_ENABLED", and no minutes
                /// are filled in for "DISABLE_AFTER".
                /// </summary>
                public void setApplicationSSOTimeoutPolicy(string value) {
                    vlsi.ApplicationSSOTimeoutPolicy = value;
                    updates[prefix + "applicationSSOTimeoutPolicy"] = vlsi.ApplicationSSOTimeoutPolicy;
                }
                public int? getApplicationSSOTimeoutMinutes() {
                    return vlsi.ApplicationSSOTimeoutMinutes;
                }
                public void setApplicationSSOTimeoutMinutes(int? value) {
                    vlsi.ApplicationSSOTimeoutMinutes = value;
                    updates[prefix + "applicationSSOTimeoutMinutes"] = vlsi.ApplicationSSOTimeoutMinutes;
                }
                
                public int getViewAPISessionTimeoutMinutes() {
                    return vlsi.ViewAPISessionTimeoutMinutes;
                }
                /// <summary>
                /// create sets this to 10. It is recorded as viewAPISessionTimeoutMinutes under the
                /// prefix.
                /// </summary>
                public void setViewAPISessionTimeoutMinutes(int value) {
                    vlsi.ViewAPISessionTimeoutMinutes = value;
                    updates[prefix + "viewAPISessionTimeoutMinutes"] = vlsi.ViewAPISessionTimeoutMinutes;
                }

                public bool? getDisplayPreLoginMessage() {
                    return vlsi.DisplayPreLoginMessage;
                }
                /// <summary>
                /// Nullable flags like this one can be recorded as null, which is a separate map
                /// value from false.
                /// </summary>
                public void setDisplayPreLoginMessage(bool? value) {
                    vlsi.DisplayPreLoginMessage = value;
                    updates[prefix + "displayPreLoginMessage"] = vlsi.DisplayPreLoginMessage;
                }
                public string getPreLoginMessage() {
                    return vlsi.PreLoginMessage;
                }
                /// <summary>
                /// Independent of displayPreLoginMessage: neither setter changes the other field or
                /// its entry.
                /// </summary>
                public void setPreLoginMessage(string value) {
                    vlsi.PreLoginMessage = value;
                    updates[prefix + "preLoginMessage"] = vlsi.PreLoginMessage;
                }
                
                public bool getDisplayWarningBeforeForcedLogoff() {
                    return vlsi.DisplayWarningBeforeForcedLogoff;
                }
                /// <summary>
                /// The forced-logoff warning flag, its minutes and its message are three separate
                /// keys, and none of their setters fills in the others.
                /// </summary>
                public void setDisplayWarningBeforeForcedLogoff(bool value) {
                    vlsi.DisplayWarningBeforeForcedLogoff = value;
                    updates[prefix + "displayWarningBeforeForcedLogoff"] = vlsi.DisplayWarningBeforeForcedLogoff;
                }
                public int? getForcedLogoffTimeoutMinutes() {
                    return vlsi.ForcedLogoffTimeoutMinutes;
                }
                public void setForcedLogoffTimeoutMinutes(int? value) {
                    vlsi.ForcedLogoffTimeoutMinutes = value;
                    updates[prefix + "forcedLogoffTimeoutMinutes"] = vlsi.ForcedLogoffTimeoutMinutes;
                }
                public string getForcedLogoffMessage() {
                    return vlsi.ForcedLogoffMessage;
                }
                public void setForcedLogoffMessage(string value) {
                    vlsi.ForcedLogoffMessage = value;
                    updates[prefix + "forcedLogoffMessage"] = vlsi.ForcedLogoffMessage;
                }
                
                public bool getEnableServerInSingleUserMode() {
                    return vlsi.EnableServerInSingleUserMode;
                }
                public void setEnableServerInSingleUserMode(bool value) {
                    vlsi.EnableServerInSingleUserMode = value;
                    updates[prefix + "enableServerInSingleUserMode"] = vlsi.EnableServerInSingleUserMode;
                }
                
                public bool getStoreCALOnBroker() {
                    return vlsi.StoreCALOnBroker;
                }
                /// <summary>
                /// create sets both CAL flags to false, so a new helper's object already holds
                /// them. Calling a setter is still what puts them in updates.
                /// </summary>
                public void setStoreCALOnBroker(bool value) {
                    vlsi.StoreCALOnBroker = value;
                    updates[prefix + "storeCALOnBroker"] = vlsi.StoreCALOnBroker;
                }
                public bool getStoreCALOnClient() {
                    return vlsi.StoreCALOnClient;
                }
                public void setStoreCALOnClient(bool value) {
                    vlsi.StoreCALOnClient = value;
                    updates[prefix + "storeCALOnClient"] = vlsi.StoreCALOnClient;
                }
                
                public bool? getEnableUIUsernameCaching() {
                    return vlsi.EnableUIUsernameCaching;
                }
                /// <summary>
                /// DEFAULT_ENABLE_UI_USERNAME_CACHING is true, but create does not apply it, so a
                /// new object keeps whatever the data type starts with until this setter is called.
                /// </summary>
                public void setEnableUIUsernameCaching(bool? value) {
                    vlsi.EnableUIUsernameCaching = value;
                    updates[prefix + "enableUIUsernameCaching"] = vlsi.EnableUIUsernameCaching;
                }
                public int? getConsoleSessionTimeoutMinutes() {
                    return vlsi.ConsoleSessionTimeoutMinutes;
                }
                public void setConsoleSessionTimeoutMinutes(int? value) {
                    vlsi.ConsoleSessionTimeoutMinutes = value;
                    updates[prefix + "consoleSessionTimeoutMinutes"] = vlsi.ConsoleSessionTimeoutMinutes;
                }
                
                public bool? getEnableAutomaticStatusUpdates() {
                    return vlsi.EnableAutomaticStatusUpdates;
                }
                public void setEnableAutomaticStatusUpdates(bool? value) {
                    vlsi.EnableAutomaticStatusUpdates = value;
                    updates[prefix + "enableAutomaticStatusUpdates"] = vlsi.EnableAutomaticStatusUpdates;
                }
                
                public bool? getSendDomainList() {
                    return vlsi.SendDomainList;
                }
                public void setSendDomainList(bool? value) {
                    vlsi.SendDomainList = value;
                    updates[prefix + "sendDomainList"] = vlsi.SendDomainList;
                }
                
                public bool? getEnableCredentialCleanupForHTMLAccess() {
                    return vlsi.EnableCredentialCleanupForHTMLAccess;
                }
                public void setEnableCredentialCleanupForHTMLAccess(bool? value) {
                    vlsi.EnableCredentialCleanupForHTMLAccess = value;
                    updates[prefix + "enableCredentialCleanupForHTMLAccess"] = vlsi.EnableCredentialCleanupForHTMLAccess;
                }
                
                public bool? getHideServerInformationInClient() {
                    return vlsi.HideServerInformationInClient;
                }
                public void setHideServerInformationInClient(bool? value) {
                    vlsi.HideServerInformationInClient = value;
                    updates[prefix + "hideServerInformationInClient"] = vlsi.HideServerInformationInClient;
                }
                
                public bool? getHideDomainListInClient() {
                    return vlsi.HideDomainListInClient;
                }
                public void setHideDomainListInClient(bool? value) {
                    vlsi.HideDomainListInClient = value;
                    updates[prefix + "hideDomainListInClient"] = vlsi.HideDomainListInClient;
                }
                
                public bool? getEnableMultiFactorReAuth() {
                    return vlsi.EnableMultiFactorReAuth;
                }
                public void setEnableMultiFactorReAuth(bool? value) {
                    vlsi.EnableMultiFactorReAuth = value;
                    updates[prefix + "enableMultiFactorReAuth"] = vlsi.EnableMultiFactorReAuth;
                }
                public int? getDisconnectWarningTime() {
                    return vlsi.DisconnectWarningTime;
                }
                public void setDisconnectWarningTime(int? value) {
                    vlsi.DisconnectWarningTime = value;
                    updates[prefix + "disconnectWarningTime"] = vlsi.DisconnectWarningTime;
                }
                public string getDisconnectWarningMessage() {
                    return vlsi.DisconnectWarningMessage;
                }
                /// <summary>
                /// Neither create nor any setter here applies DEFAULT_DISCONNECT_WARNING_MESSAGE or
                /// DEFAULT_DISCONNECT_MESSAGE, so a caller that wants those texts passes them in.
                /// </summary>
                public void setDisconnectWarningMessage(string value) {
                    vlsi.DisconnectWarningMessage = value;
                    updates[prefix + "disconnectWarningMessage"] = vlsi.DisconnectWarningMessage;
                }
                public string getDisconnectMessage() {
                    return vlsi.DisconnectMessage;
                }
                public void setDisconnectMessage(string value) {
                    vlsi.DisconnectMessage = value;
                    updates[prefix + "disconnectMessage"] = vlsi.DisconnectMessage;
                }
                
                public bool? getDisplayPreLoginAdminBanner() {
                    return vlsi.DisplayPreLoginAdminBanner;
                }
                /// <summary>
                /// Only a true value, through the lifted comparison true == value, fills a null
                /// header with "Attention" and a null message with the default banner text. False
                /// and null record just the flag. Example: with both texts null, setting true adds
                /// three keys: displayPreLoginAdminBanner, preLoginAdminBannerHeader and
                /// preLoginAdminBannerMessage.
                /// </summary>
                public void setDisplayPreLoginAdminBanner(bool? value) {
                    vlsi.DisplayPreLoginAdminBanner = value;
                    updates[prefix + "displayPreLoginAdminBanner"] = vlsi.DisplayPreLoginAdminBanner;
                    if (true == value) {
                      if (vlsi.PreLoginAdminBannerHeader == null) {
                        this.setPreLoginAdminBannerHeader(DEFAULT_PRE_LOGIN_ADMIN_BANNER_HEADER);
                      }
                      // The two texts are checked separately, so an existing header with a null
                      // message gets only the default message.
                      if (vlsi.PreLoginAdminBannerMessage == null) {
                        this.setPreLoginAdminBannerMessage(DEFAULT_PRE_LOGIN_ADMIN_BANNER_MESSAGE);
                      }
                    }
                }
                public string getPreLoginAdminBannerHeader() {
                    return vlsi.PreLoginAdminBannerHeader;
                }
                public void setPreLoginAdminBannerHeader(string value) {
                    vlsi.PreLoginAdminBannerHeader = value;
                    updates[prefix + "preLoginAdminBannerHeader"] = vlsi.PreLoginAdminBannerHeader;
                }
                public string getPreLoginAdminBannerMessage() {
                    return vlsi.PreLoginAdminBannerMessage;
                }
                public void setPreLoginAdminBannerMessage(string value) {
                    vlsi.PreLoginAdminBannerMessage = value;
                    updates[prefix + "preLoginAdminBannerMessage"] = vlsi.PreLoginAdminBannerMessage;
                }
                
                public bool? getEnforceCsrfProtection() {
                    return vlsi.EnforceCsrfProtection;
                }
                /// <summary>
                /// Both of these nullable flags have default constants of false, but create does
                /// not set them.
                /// </summary>
                public void setEnforceCsrfProtection(bool? value) {
                    vlsi.EnforceCsrfProtection = value;
                    updates[prefix + "enforceCsrfProtection"] = vlsi.EnforceCsrfProtection;
                }
                public bool? getEnforceE2EEncryption() {
                    return vlsi.EnforceE2EEncryption;
                }
                public void setEnforceE2EEncryption(bool? value) {
                    vlsi.EnforceE2EEncryption = value;
                    updates[prefix + "enforceE2EEncryption"] = vlsi.EnforceE2EEncryption;
                }
            
			}
			/// <summary>
			/// Applies the same recording pattern to GlobalSettingsSecurityData and adds one nested
			/// helper for the certificate-authentication part. Several fields have only getters
			/// here, so they can be read but never enter updates through this class.
			/// </summary>
			public class GlobalSettingsSecurityDataHelper
			{

                /// <summary>
                /// setMessageSecurityMode is the one place the MODE_ strings are passed. The
                /// STATUS_ strings pair with getMessageSecurityStatus, which has no setter here.
                /// "ENHANCED" appears in both groups.
                /// </summary>
                public readonly string MESSAGE_SECURITY_MODE_DISABLED = "DISABLED";
                public readonly string MESSAGE_SECURITY_MODE_MIXED = "MIXED";
                public readonly string MESSAGE_SECURITY_MODE_ENABLED = "ENABLED";
                public readonly string MESSAGE_SECURITY_MODE_ENHANCED = "ENHANCED";
                public readonly string MESSAGE_SECURITY_STATUS_NOTSET = "NOTSET";
                public readonly string MESSAGE_SECURITY_STATUS_ENHANCED = "ENHANCED";
                public readonly string MESSAGE_SECURITY_STATUS_WAITING_FOR_BUS_RESTARTS = "WAITING_FOR_BUS_RESTARTS";
                public readonly string MESSAGE_SECURITY_STATUS_PENDING_ENHANCED = "PENDING_ENHANCED";
                public readonly string MESSAGE_SECURITY_STATUS_LEAVING_ENHANCED = "LEAVING_ENHANCED";
                public readonly string MESSAGE_SECURITY_STATUS_PREPARING_ENHANCED = "PREPARING_ENHANCED";
                private GlobalSettingsSecurityData vlsi;
                private string prefix;
                public IDictionary<string, object> updates;
                /// <summary>
                /// Cache for getCertAuthDataHelper, so repeated calls return one instance. It stays
                /// null until first requested or until setCertAuthDataHelper is called.
                /// </summary>
                private GlobalSettingsCertificateAuthenticationDataHelper wrappedCertAuthData = null;

                public GlobalSettingsSecurityDataHelper() 
				  : this(create(), null, null) {}

                public GlobalSettingsSecurityDataHelper(GlobalSettingsSecurityData vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalSettingsSecurityDataHelper(GlobalSettingsSecurityData vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                /// <summary>
                /// Unlike the plain create methods, this one nests a new certificate-authentication
                /// object, so getCertAuthDataHelper on a new helper returns a helper rather than
                /// null.
                /// </summary>
                public static GlobalSettingsSecurityData create() {

                  var vlsiRet = new GlobalSettingsSecurityData();

                  vlsiRet.CertAuthData = GlobalSettingsCertificateAuthenticationDataHelper.create();

                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalSettingsSecurityData getDataObject() {
                    return vlsi;
                }
                
                public bool getReauthSecureTunnelAfterInterruption() {
                    return vlsi.ReauthSecureTunnelAfterInterruption;
                }
                public void setReauthSecureTunnelAfterInterruption(bool value) {
                    vlsi.ReauthSecureTunnelAfterInterruption = value;
                    updates[prefix + "reauthSecureTunnelAfterInterruption"] = vlsi.ReauthSecureTunnelAfterInterruption;
                }
                /// <summary>
                /// DisallowEnhancedSecurityMode, NoManagedCerts and MessageSecurityStatus can only
                /// be read through this class.
                /// </summary>
                public bool getDisallowEnhancedSecurityMode() {
                    return vlsi.DisallowEnhancedSecurityMode;
                }
                public bool getNoManagedCerts() {
                    return vlsi.NoManagedCerts;
                }
                
                public string getMessageSecurityMode() {
                    return vlsi.MessageSecurityMode;
                }
                /// <summary>
                /// Accepts any string. The MESSAGE_SECURITY_MODE_ fields list the expected values,
                /// but nothing here checks against them.
                /// </summary>
                public void setMessageSecurityMode(string value) {
                    vlsi.MessageSecurityMode = value;
                    updates[prefix + "messageSecurityMode"] = vlsi.MessageSecurityMode;
                }
                public string getMessageSecurityStatus() {
                    return vlsi.MessageSecurityStatus;
                }
                
                [System.Obsolete]
                public bool getEnableIPSecForSecurityServerPairing() {
                    return vlsi.EnableIPSecForSecurityServerPairing;
                }
                [System.Obsolete]
                public void setEnableIPSecForSecurityServerPairing(bool value) {
                    // Recorded as enableIPSecForSecurityServerPairing under this helper's prefix,
                    // the same way as any other flag.
                    vlsi.EnableIPSecForSecurityServerPairing = value;
                    updates[prefix + "enableIPSecForSecurityServerPairing"] = vlsi.EnableIPSecForSecurityServerPairing;
                }
                /// <summary>
                /// Returns null when the object has no CertAuthData. Otherwise it builds the child
                /// once, with prefix + "certAuthData." and this helper's map. Example: under a
                /// top-level info helper this prefix is "securityData.", so a mapping set through
                /// the child is keyed "securityData.certAuthData.certAuthMapping". The child keeps
                /// the map held at its first build, so a later setUpdates here does not redirect
                /// it.
                /// </summary>
                public GlobalSettingsCertificateAuthenticationDataHelper getCertAuthDataHelper() { 
                    if (vlsi.CertAuthData == null) { return null; }
                    if (wrappedCertAuthData == null) { 
                       wrappedCertAuthData = new GlobalSettingsCertificateAuthenticationDataHelper(vlsi.CertAuthData, prefix + "certAuthData.", updates);
                    }
                    return wrappedCertAuthData;
                }
                /// <summary>
                /// Replaces the object and records it whole under certAuthData. A child helper
                /// already cached still wraps the previous object; only setCertAuthDataHelper
                /// replaces that cache.
                /// </summary>
                public void setCertAuthData(GlobalSettingsCertificateAuthenticationData value) {
                    vlsi.CertAuthData = value;
                    updates[prefix + "certAuthData"] = vlsi.CertAuthData;
                }
                /// <summary>
                /// Caches a helper over the given object on this updates map with the matching
                /// "certAuthData." path.
                /// </summary>
                public void setCertAuthDataHelper(GlobalSettingsCertificateAuthenticationDataHelper value) {
                    // value must not be null, since getDataObject is called on it. value keeps its
                    // own map, so entries it has already recorded are not copied here, and later
                    // edits made through value stay out of this batch. Edit through
                    // getCertAuthDataHelper instead.
                    vlsi.CertAuthData = value.getDataObject();
                    updates[prefix + "certAuthData"] = vlsi.CertAuthData;
                    wrappedCertAuthData = new GlobalSettingsCertificateAuthenticationDataHelper(vlsi.CertAuthData, prefix + "certAuthData.", updates);
                    wrappedCertAuthData.setUpdates(updates);
                }
            
			}
			/// <summary>
			/// Handles the three string-array fields of certificate authentication, converting
			/// between List&lt;string&gt; for callers and arrays on the object. Only two of these
			/// fields have setters.
			/// </summary>
			public class GlobalSettingsCertificateAuthenticationDataHelper
			{

                public readonly string CERT_AUTH_MAPPING_CONTROL_SID = "SID";
                public readonly string CERT_AUTH_MAPPING_CONTROL_CUSTOM = "CUSTOM";
                public readonly string CERT_AUTH_MAPPING_CONTROL_LEGACY = "LEGACY";
                private GlobalSettingsCertificateAuthenticationData vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GlobalSettingsCertificateAuthenticationDataHelper() 
				  : this(create(), null, null) {}

                public GlobalSettingsCertificateAuthenticationDataHelper(GlobalSettingsCertificateAuthenticationData vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalSettingsCertificateAuthenticationDataHelper(GlobalSettingsCertificateAuthenticationData vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GlobalSettingsCertificateAuthenticationData create() {

                  var vlsiRet = new GlobalSettingsCertificateAuthenticationData();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalSettingsCertificateAuthenticationData getDataObject() {
                    return vlsi;
                }
                
                /// <summary>
                /// Returns a new list copied from the array, or an empty list when the array is
                /// null, so a caller cannot tell null from an empty array. Changing the returned
                /// list changes nothing; pass it back through setCertAuthMapping to apply it.
                /// </summary>
                public List<string> getCertAuthMapping() {
                  List<string> list = new List<string>();
                    if (vlsi.CertAuthMapping == null) { return list; }
                    foreach (var item in vlsi.CertAuthMapping) {
                      list.Add(item);
                    }
                    return list;
                }
                /// <summary>
                /// Null or empty input clears the field to null rather than storing an empty array,
                /// and that null is still recorded. Otherwise the items are copied in order into a
                /// new array: ["a", "b"] becomes a two-element array. The key certAuthMapping maps
                /// to that same array instance, so later changes to the array's elements also show
                /// in the pending entry.
                /// </summary>
                public void setCertAuthMapping(List<string> value) {
                  if (value == null || value.Count == 0) {
                    vlsi.CertAuthMapping = null;
                  } else {
                    vlsi.CertAuthMapping = new string[value.Count];
                    int idx = 0;
                    foreach (var item in value) {
                      vlsi.CertAuthMapping[idx++] = item;
                    }
                  }
                  updates[prefix + "certAuthMapping"] = vlsi.CertAuthMapping;
                }
                
                public List<string> getCertAuthMappingControl() {
                  List<string> list = new List<string>();
                    if (vlsi.CertAuthMappingControl == null) { return list; }
                    foreach (var item in vlsi.CertAuthMappingControl) {
                      list.Add(item);
                    }
                    return list;
                }
                /// <summary>
                /// Converts the list the same way as setCertAuthMapping. Nothing checks the items
                /// against the CERT_AUTH_MAPPING_CONTROL_ strings.
                /// </summary>
                public void setCertAuthMappingControl(List<string> value) {
                  if (value == null || value.Count == 0) {
                    vlsi.CertAuthMappingControl = null;
                  } else {
                    vlsi.CertAuthMappingControl = new string[value.Count];
                    int idx = 0;
                    foreach (var item in value) {
                      vlsi.CertAuthMappingControl[idx++] = item;
                    }
                  }
                  updates[prefix + "certAuthMappingControl"] = vlsi.CertAuthMappingControl;
                }
                
                /// <summary>
                /// Copies the array the same way as the other getters, but this class has no setter
                /// for certAuthMappingNames.
                /// </summary>
                public List<string> getCertAuthMappingNames() {
                  List<string> list = new List<string>();
                    if (vlsi.CertAuthMappingNames == null) { return list; }
                    foreach (var item in vlsi.CertAuthMappingNames) {
                      list.Add(item);
                    }
                    return list;
                }
            
			}
			/// <summary>
			/// Wraps the Mirage configuration's enabled flag and url.
			/// GlobalSettingsInfoHelper.create nests one of these objects, so
			/// getMirageConfigurationHelper on a new info helper returns a helper.
			/// </summary>
			public class GlobalSettingsMirageConfigurationHelper
			{
                private GlobalSettingsMirageConfiguration vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GlobalSettingsMirageConfigurationHelper() 
				  : this(create(), null, null) {}

                public GlobalSettingsMirageConfigurationHelper(GlobalSettingsMirageConfiguration vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalSettingsMirageConfigurationHelper(GlobalSettingsMirageConfiguration vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GlobalSettingsMirageConfiguration create() {

                  var vlsiRet = new GlobalSettingsMirageConfiguration();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalSettingsMirageConfiguration getDataObject() {
                    return vlsi;
                }
                
                public bool getEnabled() {
                    return vlsi.Enabled;
                }
                public void setEnabled(bool value) {
                    vlsi.Enabled = value;
                    updates[prefix + "enabled"] = vlsi.Enabled;
                }
                
                public string getUrl() {
                    return vlsi.Url;
                }
                /// <summary>
                /// Recorded under this helper's prefix, for example as "mirageConfiguration.url"
                /// when the helper is reached from the info helper.
                /// </summary>
                public void setUrl(string value) {
                    vlsi.Url = value;
                    updates[prefix + "url"] = vlsi.Url;
                }
            
			}
			
			/// <summary>
			/// Carries only a url, recorded as url under its prefix.
			/// GlobalSettingsInfoHelper.create does not nest this object, so the matching getter
			/// returns null on a new info helper.
			/// </summary>
			[System.Obsolete] public class GlobalSettingsJmpConfigurationHelper
			{
                private GlobalSettingsJmpConfiguration vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GlobalSettingsJmpConfigurationHelper() 
				  : this(create(), null, null) {}

                public GlobalSettingsJmpConfigurationHelper(GlobalSettingsJmpConfiguration vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalSettingsJmpConfigurationHelper(GlobalSettingsJmpConfiguration vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GlobalSettingsJmpConfiguration create() {

                  var vlsiRet = new GlobalSettingsJmpConfiguration();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalSettingsJmpConfiguration getDataObject() {
                    return vlsi;
                }
                
                public string getUrl() {
                    return vlsi.Url;
                }
                public void setUrl(string value) {
                    vlsi.Url = value;
                    updates[prefix + "url"] = vlsi.Url;
                }
            
			}
			/// <summary>
			/// Holds per-client-type entries, two messages and a block flag. The client entries are
			/// whole GlobalSettingsClientData objects, not helpers, so changing them requires
			/// passing a fresh list to setClientData.
			/// </summary>
			public class GlobalSettingsClientRestrictionConfigurationHelper
			{
                /// <summary>
                /// create does not apply this default; it leaves the object as built.
                /// </summary>
                public static readonly bool DEFAULT_BLOCK_ADDITIONAL_CLIENTS = false;
                private GlobalSettingsClientRestrictionConfiguration vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GlobalSettingsClientRestrictionConfigurationHelper() 
				  : this(create(), null, null) {}

                public GlobalSettingsClientRestrictionConfigurationHelper(GlobalSettingsClientRestrictionConfiguration vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalSettingsClientRestrictionConfigurationHelper(GlobalSettingsClientRestrictionConfiguration vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GlobalSettingsClientRestrictionConfiguration create() {

                  var vlsiRet = new GlobalSettingsClientRestrictionConfiguration();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalSettingsClientRestrictionConfiguration getDataObject() {
                    return vlsi;
                }
                
                /// <summary>
                /// Returns a new list that holds the same entry objects. Changing an entry's fields
                /// changes the object but records nothing; only setClientData records the list.
                /// </summary>
                public List<GlobalSettingsClientData> getClientData() {
                  List<GlobalSettingsClientData> list = new List<GlobalSettingsClientData>();
                    if (vlsi.ClientData == null) { return list; }
                    foreach (var item in vlsi.ClientData) {
                      list.Add(item);
                    }
                    return list;
                }
                /// <summary>
                /// Null or empty input clears the field to null. Otherwise the references are
                /// copied in list order into a new array, which is recorded under clientData.
                /// Example: a list of two objects taken from
                /// GlobalSettingsClientDataHelper.getDataObject yields a two-slot array holding
                /// those same two objects.
                /// </summary>
                public void setClientData(List<GlobalSettingsClientData> value) {
                  if (value == null || value.Count == 0) {
                    vlsi.ClientData = null;
                  } else {
                    vlsi.ClientData = new GlobalSettingsClientData[value.Count];
                    int idx = 0;
                    foreach (var item in value) {
                      vlsi.ClientData[idx++] = item;
                    }
                  }
                  updates[prefix + "clientData"] = vlsi.ClientData;
                }
                
                public string getMessage() {
                    return vlsi.Message;
                }
                public void setMessage(string value) {
                    vlsi.Message = value;
                    updates[prefix + "message"] = vlsi.Message;
                }
                
                public bool? getBlockAdditionalClients() {
                    return vlsi.BlockAdditionalClients;
                }
                public void setBlockAdditionalClients(bool? value) {
                    vlsi.BlockAdditionalClients = value;
                    updates[prefix + "blockAdditionalClients"] = vlsi.BlockAdditionalClients;
                }
                public string getWarningMessage() {
                    return vlsi.WarningMessage;
                }
                public void setWarningMessage(string value) {
                    vlsi.WarningMessage = value;
                    updates[prefix + "warningMessage"] = vlsi.WarningMessage;
                }
            
			}
			/// <summary>
			/// Describes one client type with its version limits. A helper used on its own keeps a
			/// map separate from any restriction helper's map, so its values reach the server only
			/// by passing getDataObject into setClientData.
			/// </summary>
			public class GlobalSettingsClientDataHelper
			{

                public readonly string TYPE_WINDOWS = "WINDOWS";
                public readonly string TYPE_MAC = "MAC";
                public readonly string TYPE_HTMLACCESS = "HTMLACCESS";
                public readonly string TYPE_LINUX = "LINUX";
                public readonly string TYPE_IOS = "IOS";
                public readonly string TYPE_ANDROID = "ANDROID";
                /// <summary>
                /// TYPE_UWP holds "WINSTORE", and that value, not the field name, is what gets
                /// stored and compared.
                /// </summary>
                public readonly string TYPE_UWP = "WINSTORE";
                public readonly string TYPE_CHROME = "CHROME";
                private GlobalSettingsClientData vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GlobalSettingsClientDataHelper() 
				  : this(create(), null, null) {}

                public GlobalSettingsClientDataHelper(GlobalSettingsClientData vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalSettingsClientDataHelper(GlobalSettingsClientData vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GlobalSettingsClientData create() {

                  var vlsiRet = new GlobalSettingsClientData();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalSettingsClientData getDataObject() {
                    return vlsi;
                }
                
                public string getType() {
                    return vlsi.Type;
                }
                /// <summary>
                /// Stores any string. The TYPE_ fields list the expected values.
                /// </summary>
                public void setType(string value) {
                    vlsi.Type = value;
                    updates[prefix + "type"] = vlsi.Type;
                }
                
                public string getVersion() {
                    return vlsi.Version;
                }
                public void setVersion(string value) {
                    vlsi.Version = value;
                    updates[prefix + "version"] = vlsi.Version;
                }
                public string getWarnSpecificVersions() {
                    return vlsi.WarnSpecificVersions;
                }
                public void setWarnSpecificVersions(string value) {
                    vlsi.WarnSpecificVersions = value;
                    updates[prefix + "warnSpecificVersions"] = vlsi.WarnSpecificVersions;
                }
                public string getBlockSpecificVersions() {
                    return vlsi.BlockSpecificVersions;
                }
                public void setBlockSpecificVersions(string value) {
                    vlsi.BlockSpecificVersions = value;
                    updates[prefix + "blockSpecificVersions"] = vlsi.BlockSpecificVersions;
                }
            
			}
			/// <summary>
			/// Top-level helper returned by read and passed to update. Each nested part has three
			/// members: a child helper that is cached on first use and shares this map under a
			/// longer prefix, a setter for the raw object, and a setter that adopts another
			/// helper's object.
			/// </summary>
			public class GlobalSettingsInfoHelper
			{
                private GlobalSettingsInfo vlsi;
                private string prefix;
                public IDictionary<string, object> updates;
                /// <summary>
                /// Child caches. Each stays null until its getter runs with a non-null part or its
                /// setXHelper is called; after that, later gets return the same instance.
                /// </summary>
                private GlobalSettingsGeneralDataHelper wrappedGeneralData = null;
                private GlobalSettingsSecurityDataHelper wrappedSecurityData = null;
                private GlobalSettingsMirageConfigurationHelper wrappedMirageConfiguration = null;
                [System.Obsolete] private GlobalSettingsJmpConfigurationHelper wrappedJmpConfiguration = null;
                private GlobalSettingsClientRestrictionConfigurationHelper wrappedClientRestrictionConfiguration = null;
                private GlobalFeatureSettingsHelper wrappedFeatureSettings = null;

                public GlobalSettingsInfoHelper() 
				  : this(create(), null, null) {}

                public GlobalSettingsInfoHelper(GlobalSettingsInfo vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalSettingsInfoHelper(GlobalSettingsInfo vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                /// <summary>
                /// Nests new general, security and Mirage objects, which bring the general defaults
                /// and an empty certificate-authentication object with them. The other parts are
                /// left as GlobalSettingsInfo builds them.
                /// </summary>
                public static GlobalSettingsInfo create() {

                  var vlsiRet = new GlobalSettingsInfo();

                  vlsiRet.GeneralData = GlobalSettingsGeneralDataHelper.create();
                  vlsiRet.SecurityData = GlobalSettingsSecurityDataHelper.create();
                  vlsiRet.MirageConfiguration = GlobalSettingsMirageConfigurationHelper.create();

                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalSettingsInfo getDataObject() {
                    return vlsi;
                }
                
                /// <summary>
                /// Returns null when GeneralData is null. The child gets prefix + "generalData."
                /// and this map, so with a top-level prefix of "" a call to
                /// setStoreCALOnBroker(true) on it records "generalData.storeCALOnBroker" = true
                /// here, ready for update.
                /// </summary>
                public GlobalSettingsGeneralDataHelper getGeneralDataHelper() { 
                    if (vlsi.GeneralData == null) { return null; }
                    if (wrappedGeneralData == null) { 
                       wrappedGeneralData = new GlobalSettingsGeneralDataHelper(vlsi.GeneralData, prefix + "generalData.", updates);
                    }
                    return wrappedGeneralData;
                }
                /// <summary>
                /// Records the new object whole under generalData. A wrappedGeneralData that is
                /// already built keeps wrapping the old object, so use setGeneralDataHelper to
                /// replace both.
                /// </summary>
                public void setGeneralData(GlobalSettingsGeneralData value) {
                    vlsi.GeneralData = value;
                    updates[prefix + "generalData"] = vlsi.GeneralData;
                }
                /// <summary>
                /// Takes the object of an externally built helper and caches a helper over it on
                /// this helper's map with the "generalData." prefix (relative to this prefix), so
                /// edits through it join this batch under the server's paths.
                /// </summary>
                public void setGeneralDataHelper(GlobalSettingsGeneralDataHelper value) {
                    // value must not be null. The new child is a different instance from value,
                    // and value's own map and entries are left behind.
                    vlsi.GeneralData = value.getDataObject();
                    updates[prefix + "generalData"] = vlsi.GeneralData;
                    wrappedGeneralData = new GlobalSettingsGeneralDataHelper(vlsi.GeneralData, prefix + "generalData.", updates);
                    wrappedGeneralData.setUpdates(updates);
                }
                /// <summary>
                /// Caches the same way as getGeneralDataHelper, with the prefix "securityData.".
                /// The security child passes the map on again, so its certificate child writes
                /// under "securityData.certAuthData.".
                /// </summary>
                public GlobalSettingsSecurityDataHelper getSecurityDataHelper() { 
                    if (vlsi.SecurityData == null) { return null; }
                    if (wrappedSecurityData == null) { 
                       wrappedSecurityData = new GlobalSettingsSecurityDataHelper(vlsi.SecurityData, prefix + "securityData.", updates);
                    }
                    return wrappedSecurityData;
                }
                public void setSecurityData(GlobalSettingsSecurityData value) {
                    vlsi.SecurityData = value;
                    updates[prefix + "securityData"] = vlsi.SecurityData;
                }
                /// <summary>
                /// Adopts value's object the same way setGeneralDataHelper does. A certificate
                /// child cached inside value is not carried over, because a fresh security helper
                /// is built.
                /// </summary>
                public void setSecurityDataHelper(GlobalSettingsSecurityDataHelper value) {
                    vlsi.SecurityData = value.getDataObject();
                    updates[prefix + "securityData"] = vlsi.SecurityData;
                    wrappedSecurityData = new GlobalSettingsSecurityDataHelper(vlsi.SecurityData, prefix + "securityData.", updates);
                    wrappedSecurityData.setUpdates(updates);
                }
                /// <summary>
                /// Uses the prefix "mirageConfiguration.". On a helper from the parameterless
                /// constructor this returns a child, because create nests a Mirage object.
                /// </summary>
                public GlobalSettingsMirageConfigurationHelper getMirageConfigurationHelper() { 
                    if (vlsi.MirageConfiguration == null) { return null; }
                    if (wrappedMirageConfiguration == null) { 
                       wrappedMirageConfiguration = new GlobalSettingsMirageConfigurationHelper(vlsi.MirageConfiguration, prefix + "mirageConfiguration.", updates);
                    }
                    return wrappedMirageConfiguration;
                }
                public void setMirageConfiguration(GlobalSettingsMirageConfiguration value) {
                    vlsi.MirageConfiguration = value;
                    updates[prefix + "mirageConfiguration"] = vlsi.MirageConfiguration;
                }
                public void setMirageConfigurationHelper(GlobalSettingsMirageConfigurationHelper value) {
                    vlsi.MirageConfiguration = value.getDataObject();
                    updates[prefix + "mirageConfiguration"] = vlsi.MirageConfiguration;
                    wrappedMirageConfiguration = new GlobalSettingsMirageConfigurationHelper(vlsi.MirageConfiguration, prefix + "mirageConfiguration.", updates);
                    wrappedMirageConfiguration.setUpdates(updates);
                }
                
                /// <summary>
                /// DataRecoveryPasswordData has no helper type here, so it is read and written only
                /// as a whole object, recorded under dataRecoveryPasswordData.
                /// </summary>
                public GlobalSettingsDataRecoveryPasswordData getDataRecoveryPasswordData() {
                    return vlsi.DataRecoveryPasswordData;
                }
                public void setDataRecoveryPasswordData(GlobalSettingsDataRecoveryPasswordData value) {
                    vlsi.DataRecoveryPasswordData = value;
                    updates[prefix + "dataRecoveryPasswordData"] = vlsi.DataRecoveryPasswordData;
                }
                
                /// <summary>
                /// Uses the prefix "jmpConfiguration.". It returns null on a new info helper, since
                /// create does not set this part.
                /// </summary>
                [System.Obsolete] public GlobalSettingsJmpConfigurationHelper getJmpConfigurationHelper() { 
                    if (vlsi.JmpConfiguration == null) { return null; }
                    if (wrappedJmpConfiguration == null) { 
                       wrappedJmpConfiguration = new GlobalSettingsJmpConfigurationHelper(vlsi.JmpConfiguration, prefix + "jmpConfiguration.", updates);
                    }
                    return wrappedJmpConfiguration;
                }
                [System.Obsolete] public void setJmpConfiguration(GlobalSettingsJmpConfiguration value) {
                    vlsi.JmpConfiguration = value;
                    updates[prefix + "jmpConfiguration"] = vlsi.JmpConfiguration;
                }
                [System.Obsolete] public void setJmpConfigurationHelper(GlobalSettingsJmpConfigurationHelper value) {
                    vlsi.JmpConfiguration = value.getDataObject();
                    updates[prefix + "jmpConfiguration"] = vlsi.JmpConfiguration;
                    wrappedJmpConfiguration = new GlobalSettingsJmpConfigurationHelper(vlsi.JmpConfiguration, prefix + "jmpConfiguration.", updates);
                    wrappedJmpConfiguration.setUpdates(updates);
                }
                
                /// <summary>
                /// Uses the prefix "clientRestrictionConfiguration.", so setMessage on the child
                /// records "clientRestrictionConfiguration.message".
                /// </summary>
                public GlobalSettingsClientRestrictionConfigurationHelper getClientRestrictionConfigurationHelper() { 
                    if (vlsi.ClientRestrictionConfiguration == null) { return null; }
                    if (wrappedClientRestrictionConfiguration == null) { 
                       wrappedClientRestrictionConfiguration = new GlobalSettingsClientRestrictionConfigurationHelper(vlsi.ClientRestrictionConfiguration, prefix + "clientRestrictionConfiguration.", updates);
                    }
                    return wrappedClientRestrictionConfiguration;
                }
                public void setClientRestrictionConfiguration(GlobalSettingsClientRestrictionConfiguration value) {
                    vlsi.ClientRestrictionConfiguration = value;
                    updates[prefix + "clientRestrictionConfiguration"] = vlsi.ClientRestrictionConfiguration;
                }
                public void setClientRestrictionConfigurationHelper(GlobalSettingsClientRestrictionConfigurationHelper value) {
                    vlsi.ClientRestrictionConfiguration = value.getDataObject();
                    updates[prefix + "clientRestrictionConfiguration"] = vlsi.ClientRestrictionConfiguration;
                    wrappedClientRestrictionConfiguration = new GlobalSettingsClientRestrictionConfigurationHelper(vlsi.ClientRestrictionConfiguration, prefix + "clientRestrictionConfiguration.", updates);
                    wrappedClientRestrictionConfiguration.setUpdates(updates);
                }
                /// <summary>
                /// Uses the prefix "featureSettings.". GlobalFeatureSettingsHelper has a setter
                /// only for cloudManaged, so that is the one feature key a child can record.
                /// </summary>
                public GlobalFeatureSettingsHelper getFeatureSettingsHelper() { 
                    if (vlsi.FeatureSettings == null) { return null; }
                    if (wrappedFeatureSettings == null) { 
                       wrappedFeatureSettings = new GlobalFeatureSettingsHelper(vlsi.FeatureSettings, prefix + "featureSettings.", updates);
                    }
                    return wrappedFeatureSettings;
                }
                public void setFeatureSettings(GlobalFeatureSettings value) {
                    vlsi.FeatureSettings = value;
                    updates[prefix + "featureSettings"] = vlsi.FeatureSettings;
                }
                public void setFeatureSettingsHelper(GlobalFeatureSettingsHelper value) {
                    vlsi.FeatureSettings = value.getDataObject();
                    updates[prefix + "featureSettings"] = vlsi.FeatureSettings;
                    wrappedFeatureSettings = new GlobalFeatureSettingsHelper(vlsi.FeatureSettings, prefix + "featureSettings.", updates);
                    wrappedFeatureSettings.setUpdates(updates);
                }
            
			}
			
			/// <summary>
			/// Wraps the pre-logon settings, which come from GlobalSettings_GetPreLogonSettings
			/// rather than from GlobalSettingsInfo. Neither read nor update handles its map.
			/// </summary>
			public class GlobalPreLogonSettingsHelper
			{
                /// <summary>
                /// Has the same true value as the general helper's constant, and create does not
                /// apply it either.
                /// </summary>
                public static readonly bool DEFAULT_ENABLE_UI_USERNAME_CACHING = true;
                private GlobalPreLogonSettings vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GlobalPreLogonSettingsHelper() 
				  : this(create(), null, null) {}

                public GlobalPreLogonSettingsHelper(GlobalPreLogonSettings vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalPreLogonSettingsHelper(GlobalPreLogonSettings vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GlobalPreLogonSettings create() {

                  var vlsiRet = new GlobalPreLogonSettings();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalPreLogonSettings getDataObject() {
                    return vlsi;
                }
                
                public bool? getEnableUIUsernameCaching() {
                    return vlsi.EnableUIUsernameCaching;
                }
                public void setEnableUIUsernameCaching(bool? value) {
                    vlsi.EnableUIUsernameCaching = value;
                    updates[prefix + "enableUIUsernameCaching"] = vlsi.EnableUIUsernameCaching;
                }
            
			}
			/// <summary>
			/// Wraps four feature flags, three of them nullable. Only cloudManaged can be changed
			/// and recorded. enableHelpdesk and enableImageManagement have getters only, as does
			/// the non-nullable agentLogCollectionAllowed.
			/// </summary>
			public class GlobalFeatureSettingsHelper
			{
                /// <summary>
                /// create applies none of these defaults; it returns the object as built.
                /// </summary>
                public static readonly bool DEFAULT_ENABLE_HELPDESK = true;
                public static readonly bool DEFAULT_ENABLE_IMAGE_MANAGEMENT = false;
                public static readonly bool DEFAULT_CLOUD_MANAGED = false;
                private GlobalFeatureSettings vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GlobalFeatureSettingsHelper() 
				  : this(create(), null, null) {}

                public GlobalFeatureSettingsHelper(GlobalFeatureSettings vlsi) 
				  : this(vlsi, null, null) {}

                public GlobalFeatureSettingsHelper(GlobalFeatureSettings vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GlobalFeatureSettings create() {

                  var vlsiRet = new GlobalFeatureSettings();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GlobalFeatureSettings getDataObject() {
                    return vlsi;
                }
                
                public bool? getEnableHelpdesk() {
                    return vlsi.EnableHelpdesk;
                }
                
                public bool? getEnableImageManagement() {
                    return vlsi.EnableImageManagement;
                }
                
                public bool? getCloudManaged() {
                    return vlsi.CloudManaged;
                }
                public void setCloudManaged(bool? value) {
                    vlsi.CloudManaged = value;
                    updates[prefix + "cloudManaged"] = vlsi.CloudManaged;
                }
                public bool getAgentLogCollectionAllowed() {
                    return vlsi.AgentLogCollectionAllowed;
                }
            
			}
			
			/// <summary>
			/// Wraps the cluster-wide values returned by GlobalSettings_GetEnvironmentSettings. Its
			/// setters record into its own map, which read and update do not use.
			/// </summary>
			public class EnvironmentSettingsHelper
			{
                /// <summary>
                /// The IP_MODE_ values use mixed case, "IPv4" and "IPv6", unlike the other
                /// constants. setIpMode stores whatever string it is given.
                /// </summary>
                public readonly string IP_MODE_IP_V4 = "IPv4";
                public readonly string IP_MODE_IP_V6 = "IPv6";
                public static readonly bool DEFAULT_FIPS_MODE_ENABLED = false;
                public readonly string DEPLOYMENT_TYPE_GENERAL = "GENERAL";
                public readonly string DEPLOYMENT_TYPE_AWS = "AWS";
                public readonly string DEPLOYMENT_TYPE_AZURE = "AZURE";
                public readonly string DEPLOYMENT_TYPE_DELLEMC = "DELLEMC";
                public readonly string DEPLOYMENT_TYPE_GOOGLE = "GOOGLE";
                public readonly string DEPLOYMENT_TYPE_ORACLE = "ORACLE";
                /// <summary>
                /// Equal to DEPLOYMENT_TYPE_GENERAL, but as a static field it can be read without
                /// an instance.
                /// </summary>
                public static readonly string DEFAULT_DEPLOYMENT_TYPE = "GENERAL";
                private EnvironmentSettings vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public EnvironmentSettingsHelper() 
				  : this(create(), null, null) {}

                public EnvironmentSettingsHelper(EnvironmentSettings vlsi) 
				  : this(vlsi, null, null) {}

                public EnvironmentSettingsHelper(EnvironmentSettings vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static EnvironmentSettings create() {

                  var vlsiRet = new EnvironmentSettings();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public EnvironmentSettings getDataObject() {
                    return vlsi;
                }
                
                public string getIpMode() {
                    return vlsi.IpMode;
                }
                public void setIpMode(string value) {
                    vlsi.IpMode = value;
                    updates[prefix + "ipMode"] = vlsi.IpMode;
                }
                public bool? getFipsModeEnabled() {
                    return vlsi.FipsModeEnabled;
                }
                public void setFipsModeEnabled(bool? value) {
                    vlsi.FipsModeEnabled = value;
                    updates[prefix + "fipsModeEnabled"] = vlsi.FipsModeEnabled;
                }
                
                public string getClusterName() {
                    return vlsi.ClusterName;
                }
                public void setClusterName(string value) {
                    vlsi.ClusterName = value;
                    updates[prefix + "clusterName"] = vlsi.ClusterName;
                }
                public string getClusterGuid() {
                    return vlsi.ClusterGuid;
                }
                public void setClusterGuid(string value) {
                    vlsi.ClusterGuid = value;
                    updates[prefix + "clusterGuid"] = vlsi.ClusterGuid;
                }
                public string getLocalPodName() {
                    return vlsi.LocalPodName;
                }
                public void setLocalPodName(string value) {
                    vlsi.LocalPodName = value;
                    updates[prefix + "localPodName"] = vlsi.LocalPodName;
                }
                public int? getTimezoneOffset() {
                    return vlsi.TimezoneOffset;
                }
                /// <summary>
                /// Nullable. A null is recorded as an explicit null entry under timezoneOffset.
                /// </summary>
                public void setTimezoneOffset(int? value) {
                    vlsi.TimezoneOffset = value;
                    updates[prefix + "timezoneOffset"] = vlsi.TimezoneOffset;
                }
                public string getDeploymentType() {
                    return vlsi.DeploymentType;
                }
                public void setDeploymentType(string value) {
                    vlsi.DeploymentType = value;
                    updates[prefix + "deploymentType"] = vlsi.DeploymentType;
                }
            
			}
			/// <summary>
			/// Builds the spec passed to GlobalSettings_AddGatewayCertificate: set the name and the
			/// certificate, then pass getDataObject. That call does not send this helper's map.
			/// </summary>
			public class GatewayCertificateSpecHelper
			{
                private GatewayCertificateSpec vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GatewayCertificateSpecHelper() 
				  : this(create(), null, null) {}

                public GatewayCertificateSpecHelper(GatewayCertificateSpec vlsi) 
				  : this(vlsi, null, null) {}

                public GatewayCertificateSpecHelper(GatewayCertificateSpec vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GatewayCertificateSpec create() {

                  var vlsiRet = new GatewayCertificateSpec();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GatewayCertificateSpec getDataObject() {
                    return vlsi;
                }
                
                public string getCertificateName() {
                    return vlsi.CertificateName;
                }
                public void setCertificateName(string value) {
                    vlsi.CertificateName = value;
                    updates[prefix + "certificateName"] = vlsi.CertificateName;
                }
                public string getCertificate() {
                    return vlsi.Certificate;
                }
                public void setCertificate(string value) {
                    vlsi.Certificate = value;
                    updates[prefix + "certificate"] = vlsi.Certificate;
                }
            
			}
			/// <summary>
			/// Wraps entries returned by GlobalSettings_ListGatewayCertificates. The setters change
			/// only the wrapped entry and this helper's own map.
			/// </summary>
			public class GatewayCertificateInfoHelper
			{
                private GatewayCertificateInfo vlsi;
                private string prefix;
                public IDictionary<string, object> updates;

                public GatewayCertificateInfoHelper() 
				  : this(create(), null, null) {}

                public GatewayCertificateInfoHelper(GatewayCertificateInfo vlsi) 
				  : this(vlsi, null, null) {}

                public GatewayCertificateInfoHelper(GatewayCertificateInfo vlsi, string prefix, IDictionary<string, object> updates) {
                    this.vlsi = vlsi;
                    this.prefix = prefix == null ? "" : prefix;
                    this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public static GatewayCertificateInfo create() {

                  var vlsiRet = new GatewayCertificateInfo();


                  return vlsiRet;

                }

                
                public void setUpdates(IDictionary<string, object> updates) {
                  this.updates = updates == null ? new Dictionary<string, Object>() : updates;
                }

                public GatewayCertificateInfo getDataObject() {
                    return vlsi;
                }
                
                public string getCertificateName() {
                    return vlsi.CertificateName;
                }
                public void setCertificateName(string value) {
                    vlsi.CertificateName = value;
                    updates[prefix + "certificateName"] = vlsi.CertificateName;
                }
                public string getCommonName() {
                    return vlsi.CommonName;
                }
                public void setCommonName(string value) {
                    vlsi.CommonName = value;
                    updates[prefix + "commonName"] = vlsi.CommonName;
                }
                public string getIssuer() {
                    return vlsi.Issuer;
                }
                public void setIssuer(string value) {
                    vlsi.Issuer = value;
                    updates[prefix + "issuer"] = vlsi.Issuer;
                }
                
                public DateTime getExpiryDate() {
                    return vlsi.ExpiryDate;
                }
                /// <summary>
                /// ExpiryDate is a non-nullable DateTime, boxed when it is stored in the map.
                /// </summary>
                public void setExpiryDate(DateTime value) {
                    vlsi.ExpiryDate = value;
                    updates[prefix + "expiryDate"] = vlsi.ExpiryDate;
                }
                public string getSerialNum() {
                    return vlsi.SerialNum;
                }
                public void setSerialNum(string value) {
                    vlsi.SerialNum = value;
                    updates[prefix + "serialNum"] = vlsi.SerialNum;
                }
            
			}
			
			/**
			* Returns an empty data object of type GlobalSettingsGeneralData.
			* 
			* @return Empty GlobalSettingsGeneralData
			*/
			public GlobalSettingsGeneralDataHelper getGlobalSettingsGeneralDataHelper() {
				// The helper's object already holds the eight general defaults from create, but
				// its map starts empty. Those defaults are therefore not pending until they are
				// set again through a setter.
				return new GlobalSettingsGeneralDataHelper();
			}
			/**
			* Returns an empty data object of type GlobalSettingsSecurityData.
			* 
			* @return Empty GlobalSettingsSecurityData
			*/
			public GlobalSettingsSecurityDataHelper getGlobalSettingsSecurityDataHelper() {
				// Comes with an empty certificate-authentication object already nested by create.
				return new GlobalSettingsSecurityDataHelper();
			}
			/**
			* Returns an empty data object of type GlobalSettingsCertificateAuthenticationData.
			* 
			* @return Empty GlobalSettingsCertificateAuthenticationData
			*/
			public GlobalSettingsCertificateAuthenticationDataHelper getGlobalSettingsCertificateAuthenticationDataHelper() {
				return new GlobalSettingsCertificateAuthenticationDataHelper();
			}
			/**
			* Returns an empty data object of type GlobalSettingsMirageConfiguration.
			* 
			* @return Empty GlobalSettingsMirageConfiguration
			*/
			public GlobalSettingsMirageConfigurationHelper getGlobalSettingsMirageConfigurationHelper() {
				return new GlobalSettingsMirageConfigurationHelper();
			}
			/**
			* Returns an empty data object of type GlobalSettingsJmpConfiguration.
			* 
			* @return Empty GlobalSettingsJmpConfiguration
			*/
			public GlobalSettingsJmpConfigurationHelper getGlobalSettingsJmpConfigurationHelper() {
				return new GlobalSettingsJmpConfigurationHelper();
			}
			/**
			* Returns an empty data object of type GlobalSettingsClientRestrictionConfiguration.
			* 
			* @return Empty GlobalSettingsClientRestrictionConfiguration
			*/
			public GlobalSettingsClientRestrictionConfigurationHelper getGlobalSettingsClientRestrictionConfigurationHelper() {
				return new GlobalSettingsClientRestrictionConfigurationHelper();
			}
			/**
			* Returns an empty data object of type GlobalSettingsClientData.
			* 
			* @return Empty GlobalSettingsClientData
			*/
			public GlobalSettingsClientDataHelper getGlobalSettingsClientDataHelper() {
				return new GlobalSettingsClientDataHelper();
			}
			/**
			* Returns an empty data object of type GlobalSettingsInfo.
			* 
			* @return Empty GlobalSettingsInfo
			*/
			public GlobalSettingsInfoHelper getGlobalSettingsInfoHelper() {
				// Its object nests general, security and Mirage parts, so three of the child
				// getters return helpers on it. The map is new and empty.
				return new GlobalSettingsInfoHelper();
			}
			/**
			* Returns an empty data object of type GlobalPreLogonSettings.
			* 
			* @return Empty GlobalPreLogonSettings
			*/
			public GlobalPreLogonSettingsHelper getGlobalPreLogonSettingsHelper() {
				return new GlobalPreLogonSettingsHelper();
			}
			/**
			* Returns an empty data object of type GlobalFeatureSettings.
			* 
			* @return Empty GlobalFeatureSettings
			*/
			public GlobalFeatureSettingsHelper getGlobalFeatureSettingsHelper() {
				return new GlobalFeatureSettingsHelper();
			}
			/**
			* Returns an empty data object of type EnvironmentSettings.
			* 
			* @return Empty EnvironmentSettings
			*/
			public EnvironmentSettingsHelper getEnvironmentSettingsHelper() {
				return new EnvironmentSettingsHelper();
			}
			/**
			* Returns an empty data object of type GatewayCertificateSpec.
			* 
			* @return Empty GatewayCertificateSpec
			*/
			public GatewayCertificateSpecHelper getGatewayCertificateSpecHelper() {
				return new GatewayCertificateSpecHelper();
			}
			/**
			* Returns an empty data object of type GatewayCertificateInfo.
			* 
			* @return Empty GatewayCertificateInfo
			*/
			public GatewayCertificateInfoHelper getGatewayCertificateInfoHelper() {
				return new GatewayCertificateInfoHelper();
			}

            /// <summary>
            /// Fetches the current settings and wraps them with an empty prefix and a new map.
            /// Returns null if GlobalSettings_Get returns null. The returned helper is the usual
            /// starting point for changes, which are then passed to update.
            /// </summary>
            public GlobalSettingsInfoHelper read(Services service) {
                GlobalSettingsInfo o = GlobalSettings_Get(service);
                if (o == null) { return null; }
                return new GlobalSettingsInfoHelper(o);
            }
            /// <summary>
            /// Sends nothing when the map is empty, so a helper with no setter calls causes no
            /// service call. Otherwise the map goes through ClientUtils.getUpdates and the result
            /// is sent in one GlobalSettings_Update call. The map is not cleared afterward, so
            /// calling update again with the same helper sends the same entries again. client must
            /// not be null.
            /// </summary>
            public void update(Services service, GlobalSettingsInfoHelper client) {
                if (client.updates.Count != 0) {
                   MapEntry[] changes = ClientUtils.getUpdates(client.updates);
                   GlobalSettings_Update(service, changes);
                }
            }
        
			/**
			* Returns environment settings global to the cluster
			*/
			public EnvironmentSettings GlobalSettings_GetEnvironmentSettings(Services service) {
				// Passes the call straight to service.GlobalSettings with no caching. Wrap the
				// result in EnvironmentSettingsHelper to edit it locally.
				return service.GlobalSettings.GlobalSettings_GetEnvironmentSettings();
			}
			/**
			* Gets global pre-logon settings.
			*/
			public GlobalPreLogonSettings GlobalSettings_GetPreLogonSettings(Services service) {
				// Returns the raw object. GlobalPreLogonSettingsHelper can wrap it.
				return service.GlobalSettings.GlobalSettings_GetPreLogonSettings();
			}
			/**
			* Gets global Horizon feature settings.
			*/
			public GlobalFeatureSettings GlobalSettings_GetFeatureSettings(Services service) {
				// Returns the raw feature object, separately from the copy that GlobalSettingsInfo
				// may hold under FeatureSettings.
				return service.GlobalSettings.GlobalSettings_GetFeatureSettings();
			}
			/**
			* Returns global settings.
			*/
			public GlobalSettingsInfo GlobalSettings_Get(Services service) {
				// read calls this method and wraps its result, while this method returns the
				// unwrapped object.
				return service.GlobalSettings.GlobalSettings_Get();
			}
			/**
			* Updates global settings as specified by the "spec" argument.
			* 
			* The updates array has the following recognized entries
			* 
			*    "generalData.clientMaxSessionTimePolicy"
			*    "generalData.clientMaxSessionTimeMinutes"
			*    "generalData.clientIdleSessionTimeoutPolicy"
			*    "generalData.clientIdleSessionTimeoutMinutes"
			*    "generalData.desktopSSOTimeoutPolicy"
			*    "generalData.desktopSSOTimeoutMinutes"
			*    "generalData.ssoDiscardConnectionType"
			*    "generalData.applicationSSOTimeoutPolicy"
			*    "generalData.applicationSSOTimeoutMinutes"
			*    "generalData.viewAPISessionTimeoutMinutes"
			*    "generalData.displayPreLoginMessage"
			*    "generalData.preLoginMessage"
			*    "generalData.displayWarningBeforeForcedLogoff"
			*    "generalData.forcedLogoffTimeoutMinutes"
			*    "generalData.forcedLogoffMessage"
			*    "generalData.enableServerInSingleUserMode"
			*    "generalData.storeCALOnBroker"
			*    "generalData.storeCALOnClient"
			*    "generalData.enableUIUsernameCaching"
			*    "generalData.consoleSessionTimeoutMinutes"
			*    "generalData.enableAutomaticStatusUpdates"
			*    "generalData.sendDomainList"
			*    "generalData.enableCredentialCleanupForHTMLAccess"
			*    "generalData.hideServerInformationInClient"
			*    "generalData.hideDomainListInClient"
			*    "generalData.enableMultiFactorReAuth"
			*    "generalData.disconnectWarningTime"
			*    "generalData.disconnectWarningMessage"
			*    "generalData.disconnectMessage"
			*    "generalData.displayPreLoginAdminBanner"
			*    "generalData.preLoginAdminBannerHeader"
			*    "generalData.preLoginAdminBannerMessage"
			*    "generalData.enforceCsrfProtection"
			*    "generalData.enforceE2EEncryption"
			*    "generalData.dataRecoveryPasswordData.password"
			*    "generalData.dataRecoveryPasswordData.confirmPassword"
			*    "certAuthData.certAuthMapping"
			*    "certAuthData.certAuthMappingControl"
			*    "certAuthData.certAuthMappingNames"
			*    "securityData.reauthSecureTunnelAfterInterruption"
			*    "securityData.messageSecurityMode"
			*    "securityData.enableIPSecForSecurityServerPairing" (deprecated, see messageSecurityMode)
			*    "mirageConfiguration.enabled"
			*    "mirageConfiguration.url"
			*    "jmpConfiguration.url"
			*    "clientRestrictionConfiguration.clientData" (an array of GlobalSettingsClientData objects)
			*    "clientRestrictionConfiguration.message"
			*    "clientRestrictionConfiguration.blockAdditionalClients"
			*    "clientRestrictionConfiguration.warningMessage"
			*    "featureSettings.enableHelpdesk"
			*    "featureSettings.enableImageManagement"
			*/
			public void GlobalSettings_Update(Services service, MapEntry[] updates) {
				// Sends the entries unchanged. update builds them from a helper's map, but callers
				// can also pass MapEntry arrays built another way.
				service.GlobalSettings.GlobalSettings_Update(updates);
			}
			/**
			* Add gateway certificate.
			* 
			* @param gatewayCertificateSpec
			*           : Gateway certificate spec.
			*/
			public void GlobalSettings_AddGatewayCertificate(Services service, GatewayCertificateSpec gatewayCertificateSpec) {
				// Sends the spec as it is. GatewayCertificateSpecHelper can build it.
				service.GlobalSettings.GlobalSettings_AddGatewayCertificate(gatewayCertificateSpec);
			}
			/**
			* Get list of gateway certificates.
			* 
			* @return : Array of gateway certificates.
			*/
			public GatewayCertificateInfo[] GlobalSettings_ListGatewayCertificates(Services service) {
				// Returns the service's array unchanged. Each entry can be wrapped in
				// GatewayCertificateInfoHelper.
				return service.GlobalSettings.GlobalSettings_ListGatewayCertificates();
			}
			/**
			* Delete a gateway certificate.
			* 
			* @param certificateName
			*           : Gateway certificate name.
			*/
			public void GlobalSettings_DeleteGatewayCertificate(Services service, string certificateName) {
				// Takes the name as a plain string, the same field that GatewayCertificateInfo
				// exposes as CertificateName.
				service.GlobalSettings.GlobalSettings_DeleteGatewayCertificate(certificateName);
			}
          /// <summary>
          /// Builds a new reference on each call, with both Type and Value set to "GlobalSettings".
          /// No state is kept between calls.
          /// </summary>
          public ManagedObjectReference getMob() { return new ManagedObjectReference { Type = "GlobalSettings", Value = "GlobalSettings" }; }
		}
}
