namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>A class that specifies global settings.</para>
/// </summary>
public class GlobalSettingsGeneralData {
   /// <summary>Maximum session time policy</summary>
   protected string _clientMaxSessionTimePolicy;

   /// <summary>Maximum session time in minutes</summary>
   protected Nullable<int> _clientMaxSessionTimeMinutes;

   /// <summary>Idle session timeout policy</summary>
   protected string _clientIdleSessionTimeoutPolicy;

   /// <summary>Idle session timeout policy in minutes</summary>
   protected Nullable<int> _clientIdleSessionTimeoutMinutes;

   /// <summary>Session timeout in minutes</summary>
   protected int _clientSessionTimeoutMinutes;

   /// <summary>Desktop SSO timeout policy</summary>
   protected string _desktopSSOTimeoutPolicy;

   /// <summary>Desktop SSO timeout policy in minutes</summary>
   protected Nullable<int> _desktopSSOTimeoutMinutes;

   /// <summary>Connection handling policy for Single Sign-On failures</summary>
   protected string _ssoDiscardConnectionType;

   /// <summary>Application SSO timeout policy</summary>
   protected string _applicationSSOTimeoutPolicy;

   /// <summary>Application SSO timeout policy in minutes</summary>
   protected Nullable<int> _applicationSSOTimeoutMinutes;

   /// <summary>API session timeout; in case of zero or negative input, the API session will never expire</summary>
   protected int _viewAPISessionTimeoutMinutes;

   /// <summary>To display a login disclaimer to users on login</summary>
   protected Nullable<bool> _displayPreLoginMessage;

   /// <summary>Login disclaimer message</summary>
   protected string _preLoginMessage;

   /// <summary>To display a warning to users before a forced logoff</summary>
   protected bool _displayWarningBeforeForcedLogoff;

   /// <summary>Logoff timeout after which desktop could be forcibly logged off</summary>
   protected Nullable<int> _forcedLogoffTimeoutMinutes;

   /// <summary>Disconnect message</summary>
   protected string _forcedLogoffMessage;

   /// <summary>To allow remote desktop connection only in console mode</summary>
   protected bool _enableServerInSingleUserMode;

   /// <summary>To store Client Access License(CAL) on broker</summary>
   protected bool _storeCALOnBroker;

   /// <summary>To store Client Access License(CAL) on client</summary>
   protected bool _storeCALOnClient;

   /// <summary>An optional setting to cache last successfully logged in username to automatically prefill it in new login attempts</summary>
   protected Nullable<bool> _enableUIUsernameCaching;

   /// <summary>Console session timeout timeout in minutes</summary>
   protected Nullable<int> _consoleSessionTimeoutMinutes;

   /// <summary>An optional setting for enabling/disabling back end jobs that should sync all views status to AD automatically.
   /// If false, the jobs will not be run; if true, the jobs will be run on schedule</summary>
   protected Nullable<bool> _enableAutomaticStatusUpdates;

   /// <summary>An optional setting for enabling/disabling feature support sending domain list back to end user.</summary>
   protected Nullable<bool> _sendDomainList;

   /// <summary>To cleanup stored credentials for HTML access</summary>
   protected Nullable<bool> _enableCredentialCleanupForHTMLAccess;

   /// <summary>Hide Server Information in Horizon Client</summary>
   protected Nullable<bool> _hideServerInformationInClient;

   /// <summary>Hide Domain List in Horizon Client</summary>
   protected Nullable<bool> _hideDomainListInClient;

   /// <summary>Enable Re-Authentication secure mode in Horizon Client</summary>
   protected Nullable<bool> _enableMultiFactorReAuth;

   /// <summary>The time, in seconds, to wait after a user's final session has been disconnected before logging off.</summary>
   protected Nullable<int> _disconnectWarningTime;

   /// <summary>The message that is displayed to users when they disconnect a session. This message is not localized meaning it is expected the Administrator 
   /// will set this based on the locale he/she desires.</summary>
   protected string _disconnectWarningMessage;

   /// <summary>The message that is displayed to users when their session is forcibly disconnected. This message is not localized meaning it is expected the 
   /// Administrator will set this based on the locale he/she desires.</summary>
   protected string _disconnectMessage;

   /// <summary>Display administrator approved banner text</summary>
   protected Nullable<bool> _displayPreLoginAdminBanner;

   /// <summary>Administrator approved banner header</summary>
   protected string _preLoginAdminBannerHeader;

   /// <summary>Administrator approved banner message</summary>
   protected string _preLoginAdminBannerMessage;

   /// <summary>To enable or disable Cross Site Request Forgery protection</summary>
   protected Nullable<bool> _enforceCsrfProtection;

   /// <summary>To enable or disable end-to-end encryption</summary>
   protected Nullable<bool> _enforceE2EEncryption;

   /// <summary><para>Maximum session time policy</para> <para>May be null.</para></summary>
   public string ClientMaxSessionTimePolicy {
      // Several settings come as a policy string plus a nullable minutes value. The minutes value
      // may be null when the policy does not use it.
      get {
         return _clientMaxSessionTimePolicy;
      }
      set {
         this._clientMaxSessionTimePolicy = value;
      }
   }
   /// <summary><para>Maximum session time in minutes</para> <para>May be null.</para></summary>
   public Nullable<int> ClientMaxSessionTimeMinutes {
      // The time is in minutes. For example, 600 means 10 hours.
      get {
         return _clientMaxSessionTimeMinutes;
      }
      set {
         this._clientMaxSessionTimeMinutes = value;
      }
   }
   /// <summary><para>Idle session timeout policy</para> <para>May be null.</para></summary>
   public string ClientIdleSessionTimeoutPolicy {
      get {
         return _clientIdleSessionTimeoutPolicy;
      }
      set {
         this._clientIdleSessionTimeoutPolicy = value;
      }
   }
   /// <summary><para>Idle session timeout policy in minutes</para> <para>May be null.</para></summary>
   public Nullable<int> ClientIdleSessionTimeoutMinutes {
      get {
         return _clientIdleSessionTimeoutMinutes;
      }
      set {
         this._clientIdleSessionTimeoutMinutes = value;
      }
   }
   /// <summary><para>Session timeout in minutes</para> <para>Required.</para></summary>
   public int ClientSessionTimeoutMinutes {
      // This is a required int, so it reads 0 when unset, unlike the nullable minute settings.
      get {
         return _clientSessionTimeoutMinutes;
      }
      set {
         this._clientSessionTimeoutMinutes = value;
      }
   }
   /// <summary><para>Desktop SSO timeout policy</para> <para>May be null.</para></summary>
   public string DesktopSSOTimeoutPolicy {
      get {
         return _desktopSSOTimeoutPolicy;
      }
      set {
         this._desktopSSOTimeoutPolicy = value;
      }
   }
   /// <summary><para>Desktop SSO timeout policy in minutes</para> <para>May be null.</para></summary>
   public Nullable<int> DesktopSSOTimeoutMinutes {
      // The time is in minutes and goes with DesktopSSOTimeoutPolicy.
      get {
         return _desktopSSOTimeoutMinutes;
      }
      set {
         this._desktopSSOTimeoutMinutes = value;
      }
   }
   /// <summary><para>Connection handling policy for Single Sign-On failures</para> <para>May be null.</para></summary>
   public string SsoDiscardConnectionType {
      // This is a policy string that decides how a connection is handled after a Single Sign-On
      // failure.
      get {
         return _ssoDiscardConnectionType;
      }
      set {
         this._ssoDiscardConnectionType = value;
      }
   }
   /// <summary><para>Application SSO timeout policy</para> <para>May be null.</para></summary>
   public string ApplicationSSOTimeoutPolicy {
      get {
         return _applicationSSOTimeoutPolicy;
      }
      set {
         this._applicationSSOTimeoutPolicy = value;
      }
   }
   /// <summary><para>Application SSO timeout policy in minutes</para> <para>May be null.</para></summary>
   public Nullable<int> ApplicationSSOTimeoutMinutes {
      get {
         return _applicationSSOTimeoutMinutes;
      }
      set {
         this._applicationSSOTimeoutMinutes = value;
      }
   }
   /// <summary><para>API session timeout; in case of zero or negative input, the API session will never expire</para> <para>Required.</para></summary>
   public int ViewAPISessionTimeoutMinutes {
      // Zero or a negative value means the API session never expires. An unset value reads 0,
      // which also means never expires.
      get {
         return _viewAPISessionTimeoutMinutes;
      }
      set {
         this._viewAPISessionTimeoutMinutes = value;
      }
   }
   /// <summary><para>To display a login disclaimer to users on login</para> <para>May be null.</para></summary>
   public Nullable<bool> DisplayPreLoginMessage {
      get {
         return _displayPreLoginMessage;
      }
      set {
         this._displayPreLoginMessage = value;
      }
   }
   /// <summary><para>Login disclaimer message</para> <para>May be null.</para></summary>
   public string PreLoginMessage {
      // The message is stored separately from the DisplayPreLoginMessage flag, which decides
      // whether it is shown.
      get {
         return _preLoginMessage;
      }
      set {
         this._preLoginMessage = value;
      }
   }
   /// <summary><para>To display a warning to users before a forced logoff</para> <para>Required.</para></summary>
   public bool DisplayWarningBeforeForcedLogoff {
      // This is a required bool, so it reads false when unset.
      get {
         return _displayWarningBeforeForcedLogoff;
      }
      set {
         this._displayWarningBeforeForcedLogoff = value;
      }
   }
   /// <summary><para>Logoff timeout after which desktop could be forcibly logged off</para> <para>May be null.</para></summary>
   public Nullable<int> ForcedLogoffTimeoutMinutes {
      // The timeout is in minutes. The warning flag above is a separate, non-nullable bool.
      get {
         return _forcedLogoffTimeoutMinutes;
      }
      set {
         this._forcedLogoffTimeoutMinutes = value;
      }
   }
   /// <summary><para>Disconnect message</para> <para>May be null.</para></summary>
   public string ForcedLogoffMessage {
      get {
         return _forcedLogoffMessage;
      }
      set {
         this._forcedLogoffMessage = value;
      }
   }
   /// <summary><para>To allow remote desktop connection only in console mode</para> <para>Required.</para></summary>
   public bool EnableServerInSingleUserMode {
      get {
         return _enableServerInSingleUserMode;
      }
      set {
         this._enableServerInSingleUserMode = value;
      }
   }
   /// <summary><para>To store Client Access License(CAL) on broker</para> <para>Required.</para></summary>
   public bool StoreCALOnBroker {
      // The broker and client CAL flags are independent, and both may be true.
      get {
         return _storeCALOnBroker;
      }
      set {
         this._storeCALOnBroker = value;
      }
   }
   /// <summary><para>To store Client Access License(CAL) on client</para> <para>Required.</para></summary>
   public bool StoreCALOnClient {
      get {
         return _storeCALOnClient;
      }
      set {
         this._storeCALOnClient = value;
      }
   }
   /// <summary><para>An optional setting to cache last successfully logged in username to automatically prefill it in new login attempts</para> <para>May be null.</para></summary>
   public Nullable<bool> EnableUIUsernameCaching {
      get {
         return _enableUIUsernameCaching;
      }
      set {
         this._enableUIUsernameCaching = value;
      }
   }
   /// <summary><para>Console session timeout timeout in minutes</para> <para>May be null.</para></summary>
   public Nullable<int> ConsoleSessionTimeoutMinutes {
      // The timeout is in minutes.
      get {
         return _consoleSessionTimeoutMinutes;
      }
      set {
         this._consoleSessionTimeoutMinutes = value;
      }
   }
   /// <summary><para>An optional setting for enabling/disabling back end jobs that should sync all views status to AD automatically.
   /// If false, the jobs will not be run; if true, the jobs will be run on schedule</para> <para>May be null.</para></summary>
   public Nullable<bool> EnableAutomaticStatusUpdates {
      // False stops the background jobs and true runs them on schedule. Null means the setting was
      // not supplied.
      get {
         return _enableAutomaticStatusUpdates;
      }
      set {
         this._enableAutomaticStatusUpdates = value;
      }
   }
   /// <summary><para>An optional setting for enabling/disabling feature support sending domain list back to end user.</para> <para>May be null.</para></summary>
   public Nullable<bool> SendDomainList {
      get {
         return _sendDomainList;
      }
      set {
         this._sendDomainList = value;
      }
   }
   /// <summary><para>To cleanup stored credentials for HTML access</para> <para>May be null.</para></summary>
   public Nullable<bool> EnableCredentialCleanupForHTMLAccess {
      get {
         return _enableCredentialCleanupForHTMLAccess;
      }
      set {
         this._enableCredentialCleanupForHTMLAccess = value;
      }
   }
   /// <summary><para>Hide Server Information in Horizon Client</para> <para>May be null.</para></summary>
   public Nullable<bool> HideServerInformationInClient {
      get {
         return _hideServerInformationInClient;
      }
      set {
         this._hideServerInformationInClient = value;
      }
   }
   /// <summary><para>Hide Domain List in Horizon Client</para> <para>May be null.</para></summary>
   public Nullable<bool> HideDomainListInClient {
      get {
         return _hideDomainListInClient;
      }
      set {
         this._hideDomainListInClient = value;
      }
   }
   /// <summary><para>Enable Re-Authentication secure mode in Horizon Client</para> <para>May be null.</para></summary>
   public Nullable<bool> EnableMultiFactorReAuth {
      get {
         return _enableMultiFactorReAuth;
      }
      set {
         this._enableMultiFactorReAuth = value;
      }
   }
   /// <summary><para>The time, in seconds, to wait after a user's final session has been disconnected before logging off.</para> <para>May be null.</para></summary>
   public Nullable<int> DisconnectWarningTime {
      // This value is in seconds, unlike the other timeouts here, which are in minutes. For
      // example, 300 means 5 minutes.
      get {
         return _disconnectWarningTime;
      }
      set {
         this._disconnectWarningTime = value;
      }
   }
   /// <summary><para>The message that is displayed to users when they disconnect a session. This message is not localized meaning it is expected the Administrator
   /// will set this based on the locale he/she desires.</para> <para>May be null.</para></summary>
   public string DisconnectWarningMessage {
      // This text is not localized, so the administrator sets it in the wording and language
      // wanted.
      get {
         return _disconnectWarningMessage;
      }
      set {
         this._disconnectWarningMessage = value;
      }
   }
   /// <summary><para>The message that is displayed to users when their session is forcibly disconnected. This message is not localized meaning it is expected the
   /// Administrator will set this based on the locale he/she desires.</para> <para>May be null.</para></summary>
   public string DisconnectMessage {
      // This text is not localized either, and it is separate from DisconnectWarningMessage.
      get {
         return _disconnectMessage;
      }
      set {
         this._disconnectMessage = value;
      }
   }
   /// <summary><para>Display administrator approved banner text</para> <para>May be null.</para></summary>
   public Nullable<bool> DisplayPreLoginAdminBanner {
      // The banner header and message are stored apart from this flag.
      get {
         return _displayPreLoginAdminBanner;
      }
      set {
         this._displayPreLoginAdminBanner = value;
      }
   }
   /// <summary><para>Administrator approved banner header</para> <para>May be null.</para></summary>
   public string PreLoginAdminBannerHeader {
      get {
         return _preLoginAdminBannerHeader;
      }
      set {
         this._preLoginAdminBannerHeader = value;
      }
   }
   /// <summary><para>Administrator approved banner message</para> <para>May be null.</para></summary>
   public string PreLoginAdminBannerMessage {
      get {
         return _preLoginAdminBannerMessage;
      }
      set {
         this._preLoginAdminBannerMessage = value;
      }
   }
   /// <summary><para>To enable or disable Cross Site Request Forgery protection</para> <para>May be null.</para></summary>
   public Nullable<bool> EnforceCsrfProtection {
      // Null means the setting was not supplied, which is different from false.
      get {
         return _enforceCsrfProtection;
      }
      set {
         this._enforceCsrfProtection = value;
      }
   }
   /// <summary><para>To enable or disable end-to-end encryption</para> <para>May be null.</para></summary>
   public Nullable<bool> EnforceE2EEncryption {
      get {
         return _enforceE2EEncryption;
      }
      set {
         this._enforceE2EEncryption = value;
      }
   }

}
}
