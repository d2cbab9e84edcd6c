namespace ViewApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsGeneralData : DynamicData {
        
        private string clientMaxSessionTimePolicyField;

        private int clientMaxSessionTimeMinutesField;

        private bool clientMaxSessionTimeMinutesFieldSpecified;

        private string clientIdleSessionTimeoutPolicyField;

        private int clientIdleSessionTimeoutMinutesField;

        private bool clientIdleSessionTimeoutMinutesFieldSpecified;

        private int clientSessionTimeoutMinutesField;

        private string desktopSSOTimeoutPolicyField;

        private int desktopSSOTimeoutMinutesField;

        private bool desktopSSOTimeoutMinutesFieldSpecified;

        private string ssoDiscardConnectionTypeField;

        private string applicationSSOTimeoutPolicyField;

        private int applicationSSOTimeoutMinutesField;

        private bool applicationSSOTimeoutMinutesFieldSpecified;

        private int viewAPISessionTimeoutMinutesField;

        private bool displayPreLoginMessageField;

        private bool displayPreLoginMessageFieldSpecified;

        private string preLoginMessageField;

        private bool displayWarningBeforeForcedLogoffField;

        private int forcedLogoffTimeoutMinutesField;

        private bool forcedLogoffTimeoutMinutesFieldSpecified;

        private string forcedLogoffMessageField;

        private bool enableServerInSingleUserModeField;

        private bool storeCALOnBrokerField;

        private bool storeCALOnBrokerFieldSpecified;

        private bool storeCALOnClientField;

        private bool storeCALOnClientFieldSpecified;

        private bool enableUIUsernameCachingField;

        private bool enableUIUsernameCachingFieldSpecified;

        private int consoleSessionTimeoutMinutesField;

        private bool consoleSessionTimeoutMinutesFieldSpecified;

        private bool enableAutomaticStatusUpdatesField;

        private bool enableAutomaticStatusUpdatesFieldSpecified;

        private bool sendDomainListField;

        private bool sendDomainListFieldSpecified;

        private bool enableCredentialCleanupForHTMLAccessField;

        private bool enableCredentialCleanupForHTMLAccessFieldSpecified;

        private bool hideServerInformationInClientField;

        private bool hideServerInformationInClientFieldSpecified;

        private bool hideDomainListInClientField;

        private bool hideDomainListInClientFieldSpecified;

        private bool enableMultiFactorReAuthField;

        private bool enableMultiFactorReAuthFieldSpecified;

        private int disconnectWarningTimeField;

        private bool disconnectWarningTimeFieldSpecified;

        private string disconnectWarningMessageField;

        private string disconnectMessageField;

        private bool displayPreLoginAdminBannerField;

        private bool displayPreLoginAdminBannerFieldSpecified;

        private string preLoginAdminBannerHeaderField;

        private string preLoginAdminBannerMessageField;

        private bool enforceCsrfProtectionField;

        private bool enforceCsrfProtectionFieldSpecified;

        private bool enforceE2EEncryptionField;

        private bool enforceE2EEncryptionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string clientMaxSessionTimePolicy {
            get {
                return this.clientMaxSessionTimePolicyField;
            }
            set {
                this.clientMaxSessionTimePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int clientMaxSessionTimeMinutes {
            get {
                return this.clientMaxSessionTimeMinutesField;
            }
            set {
                this.clientMaxSessionTimeMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientMaxSessionTimeMinutesSpecified {
            get {
                return this.clientMaxSessionTimeMinutesFieldSpecified;
            }
            set {
                this.clientMaxSessionTimeMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string clientIdleSessionTimeoutPolicy {
            get {
                return this.clientIdleSessionTimeoutPolicyField;
            }
            set {
                this.clientIdleSessionTimeoutPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int clientIdleSessionTimeoutMinutes {
            get {
                return this.clientIdleSessionTimeoutMinutesField;
            }
            set {
                this.clientIdleSessionTimeoutMinutesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdleSessionTimeoutMinutesSpecified {
            get {
                return this.clientIdleSessionTimeoutMinutesFieldSpecified;
            }
            set {
                this.clientIdleSessionTimeoutMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int clientSessionTimeoutMinutes {
            get {
                return this.clientSessionTimeoutMinutesField;
            }
            set {
                this.clientSessionTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string desktopSSOTimeoutPolicy {
            get {
                return this.desktopSSOTimeoutPolicyField;
            }
            set {
                this.desktopSSOTimeoutPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int desktopSSOTimeoutMinutes {
            get {
                return this.desktopSSOTimeoutMinutesField;
            }
            set {
                this.desktopSSOTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool desktopSSOTimeoutMinutesSpecified {
            get {
                return this.desktopSSOTimeoutMinutesFieldSpecified;
            }
            set {
                this.desktopSSOTimeoutMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ssoDiscardConnectionType {
            get {
                return this.ssoDiscardConnectionTypeField;
            }
            set {
                this.ssoDiscardConnectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string applicationSSOTimeoutPolicy {
            get {
                return this.applicationSSOTimeoutPolicyField;
            }
            set {
                this.applicationSSOTimeoutPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int applicationSSOTimeoutMinutes {
            get {
                return this.applicationSSOTimeoutMinutesField;
            }
            set {
                this.applicationSSOTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationSSOTimeoutMinutesSpecified {
            get {
                return this.applicationSSOTimeoutMinutesFieldSpecified;
            }
            set {
                this.applicationSSOTimeoutMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int viewAPISessionTimeoutMinutes {
            get {
                return this.viewAPISessionTimeoutMinutesField;
            }
            set {
                this.viewAPISessionTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool displayPreLoginMessage {
            get {
                return this.displayPreLoginMessageField;
            }
            set {
                this.displayPreLoginMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayPreLoginMessageSpecified {
            get {
                return this.displayPreLoginMessageFieldSpecified;
            }
            set {
                this.displayPreLoginMessageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string preLoginMessage {
            get {
                return this.preLoginMessageField;
            }
            set {
                this.preLoginMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool displayWarningBeforeForcedLogoff {
            get {
                return this.displayWarningBeforeForcedLogoffField;
            }
            set {
                this.displayWarningBeforeForcedLogoffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int forcedLogoffTimeoutMinutes {
            get {
                return this.forcedLogoffTimeoutMinutesField;
            }
            set {
                this.forcedLogoffTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forcedLogoffTimeoutMinutesSpecified {
            get {
                return this.forcedLogoffTimeoutMinutesFieldSpecified;
            }
            set {
                this.forcedLogoffTimeoutMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string forcedLogoffMessage {
            get {
                return this.forcedLogoffMessageField;
            }
            set {
                this.forcedLogoffMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableServerInSingleUserMode {
            get {
                return this.enableServerInSingleUserModeField;
            }
            set {
                this.enableServerInSingleUserModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool storeCALOnBroker {
            get {
                return this.storeCALOnBrokerField;
            }
            set {
                this.storeCALOnBrokerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeCALOnBrokerSpecified {
            get {
                return this.storeCALOnBrokerFieldSpecified;
            }
            set {
                this.storeCALOnBrokerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool storeCALOnClient {
            get {
                return this.storeCALOnClientField;
            }
            set {
                this.storeCALOnClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeCALOnClientSpecified {
            get {
                return this.storeCALOnClientFieldSpecified;
            }
            set {
                this.storeCALOnClientFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableUIUsernameCaching {
            get {
                return this.enableUIUsernameCachingField;
            }
            set {
                this.enableUIUsernameCachingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUIUsernameCachingSpecified {
            get {
                return this.enableUIUsernameCachingFieldSpecified;
            }
            set {
                this.enableUIUsernameCachingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int consoleSessionTimeoutMinutes {
            get {
                return this.consoleSessionTimeoutMinutesField;
            }
            set {
                this.consoleSessionTimeoutMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consoleSessionTimeoutMinutesSpecified {
            get {
                return this.consoleSessionTimeoutMinutesFieldSpecified;
            }
            set {
                this.consoleSessionTimeoutMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableAutomaticStatusUpdates {
            get {
                return this.enableAutomaticStatusUpdatesField;
            }
            set {
                this.enableAutomaticStatusUpdatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticStatusUpdatesSpecified {
            get {
                return this.enableAutomaticStatusUpdatesFieldSpecified;
            }
            set {
                this.enableAutomaticStatusUpdatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool sendDomainList {
            get {
                return this.sendDomainListField;
            }
            set {
                this.sendDomainListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendDomainListSpecified {
            get {
                return this.sendDomainListFieldSpecified;
            }
            set {
                this.sendDomainListFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableCredentialCleanupForHTMLAccess {
            get {
                return this.enableCredentialCleanupForHTMLAccessField;
            }
            set {
                this.enableCredentialCleanupForHTMLAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCredentialCleanupForHTMLAccessSpecified {
            get {
                return this.enableCredentialCleanupForHTMLAccessFieldSpecified;
            }
            set {
                this.enableCredentialCleanupForHTMLAccessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool hideServerInformationInClient {
            get {
                return this.hideServerInformationInClientField;
            }
            set {
                this.hideServerInformationInClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideServerInformationInClientSpecified {
            get {
                return this.hideServerInformationInClientFieldSpecified;
            }
            set {
                this.hideServerInformationInClientFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool hideDomainListInClient {
            get {
                return this.hideDomainListInClientField;
            }
            set {
                this.hideDomainListInClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideDomainListInClientSpecified {
            get {
                return this.hideDomainListInClientFieldSpecified;
            }
            set {
                this.hideDomainListInClientFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableMultiFactorReAuth {
            get {
                return this.enableMultiFactorReAuthField;
            }
            set {
                this.enableMultiFactorReAuthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiFactorReAuthSpecified {
            get {
                return this.enableMultiFactorReAuthFieldSpecified;
            }
            set {
                this.enableMultiFactorReAuthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int disconnectWarningTime {
            get {
                return this.disconnectWarningTimeField;
            }
            set {
                this.disconnectWarningTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disconnectWarningTimeSpecified {
            get {
                return this.disconnectWarningTimeFieldSpecified;
            }
            set {
                this.disconnectWarningTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string disconnectWarningMessage {
            get {
                return this.disconnectWarningMessageField;
            }
            set {
                this.disconnectWarningMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string disconnectMessage {
            get {
                return this.disconnectMessageField;
            }
            set {
                this.disconnectMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool displayPreLoginAdminBanner {
            get {
                return this.displayPreLoginAdminBannerField;
            }
            set {
                this.displayPreLoginAdminBannerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayPreLoginAdminBannerSpecified {
            get {
                return this.displayPreLoginAdminBannerFieldSpecified;
            }
            set {
                this.displayPreLoginAdminBannerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string preLoginAdminBannerHeader {
            get {
                return this.preLoginAdminBannerHeaderField;
            }
            set {
                this.preLoginAdminBannerHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string preLoginAdminBannerMessage {
            get {
                return this.preLoginAdminBannerMessageField;
            }
            set {
                this.preLoginAdminBannerMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enforceCsrfProtection {
            get {
                return this.enforceCsrfProtectionField;
            }
            set {
                this.enforceCsrfProtectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceCsrfProtectionSpecified {
            get {
                return this.enforceCsrfProtectionFieldSpecified;
            }
            set {
                this.enforceCsrfProtectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enforceE2EEncryption {
            get {
                return this.enforceE2EEncryptionField;
            }
            set {
                this.enforceE2EEncryptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceE2EEncryptionSpecified {
            get {
                return this.enforceE2EEncryptionFieldSpecified;
            }
            set {
                this.enforceE2EEncryptionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsSecurityData : DynamicData {
        
        private bool reauthSecureTunnelAfterInterruptionField;

        private bool disallowEnhancedSecurityModeField;

        private bool disallowEnhancedSecurityModeFieldSpecified;

        private bool noManagedCertsField;

        private bool noManagedCertsFieldSpecified;

        private string messageSecurityModeField;

        private string messageSecurityStatusField;

        private bool enableIPSecForSecurityServerPairingField;

        private GlobalSettingsCertificateAuthenticationData certAuthDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool reauthSecureTunnelAfterInterruption {
            get {
                return this.reauthSecureTunnelAfterInterruptionField;
            }
            set {
                this.reauthSecureTunnelAfterInterruptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool disallowEnhancedSecurityMode {
            get {
                return this.disallowEnhancedSecurityModeField;
            }
            set {
                this.disallowEnhancedSecurityModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disallowEnhancedSecurityModeSpecified {
            get {
                return this.disallowEnhancedSecurityModeFieldSpecified;
            }
            set {
                this.disallowEnhancedSecurityModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool noManagedCerts {
            get {
                return this.noManagedCertsField;
            }
            set {
                this.noManagedCertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noManagedCertsSpecified {
            get {
                return this.noManagedCertsFieldSpecified;
            }
            set {
                this.noManagedCertsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string messageSecurityMode {
            get {
                return this.messageSecurityModeField;
            }
            set {
                this.messageSecurityModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string messageSecurityStatus {
            get {
                return this.messageSecurityStatusField;
            }
            set {
                this.messageSecurityStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableIPSecForSecurityServerPairing {
            get {
                return this.enableIPSecForSecurityServerPairingField;
            }
            set {
                this.enableIPSecForSecurityServerPairingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GlobalSettingsCertificateAuthenticationData certAuthData {
            get {
                return this.certAuthDataField;
            }
            set {
                this.certAuthDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsCertificateAuthenticationData : DynamicData {
        
        private string[] certAuthMappingField;

        private string[] certAuthMappingControlField;

        private string[] certAuthMappingNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("certAuthMapping", Order=0)]
        public string[] certAuthMapping {
            get {
                return this.certAuthMappingField;
            }
            set {
                this.certAuthMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("certAuthMappingControl", Order=1)]
        public string[] certAuthMappingControl {
            get {
                return this.certAuthMappingControlField;
            }
            set {
                this.certAuthMappingControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("certAuthMappingNames", Order=2)]
        public string[] certAuthMappingNames {
            get {
                return this.certAuthMappingNamesField;
            }
            set {
                this.certAuthMappingNamesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsMirageConfiguration : DynamicData {

        private bool enabledField;

        private string urlField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsDataRecoveryPasswordData : DynamicData {
        
        private byte[] recoveryPasswordSHA256Field;

        private string recoveryPasswordHintField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] recoveryPasswordSHA256 {
            get {
                return this.recoveryPasswordSHA256Field;
            }
            set {
                this.recoveryPasswordSHA256Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recoveryPasswordHint {
            get {
                return this.recoveryPasswordHintField;
            }
            set {
                this.recoveryPasswordHintField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsJmpConfiguration : DynamicData {
        
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsClientRestrictionConfiguration : DynamicData {
        
        private GlobalSettingsClientData[] clientDataField;

        private string messageField;

        private bool blockAdditionalClientsField;

        private bool blockAdditionalClientsFieldSpecified;

        private string warningMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientData", Order=0)]
        public GlobalSettingsClientData[] clientData {
            get {
                return this.clientDataField;
            }
            set {
                this.clientDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool blockAdditionalClients {
            get {
                return this.blockAdditionalClientsField;
            }
            set {
                this.blockAdditionalClientsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockAdditionalClientsSpecified {
            get {
                return this.blockAdditionalClientsFieldSpecified;
            }
            set {
                this.blockAdditionalClientsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class GlobalSettingsClientData : DynamicData {
        
        private string typeField;

        private string versionField;

        private string warnSpecificVersionsField;

        private string blockSpecificVersionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string warnSpecificVersions {
            get {
                return this.warnSpecificVersionsField;
            }
            set {
                this.warnSpecificVersionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string blockSpecificVersions {
            get {
                return this.blockSpecificVersionsField;
            }
            set {
                this.blockSpecificVersionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class EventSummaryView : DynamicData {
        
        private int eventIdField;

        private EventData dataField;

        private EventNamesData namesDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int eventId {
            get {
                return this.eventIdField;
            }
            set {
                this.eventIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EventData data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EventNamesData namesData {
            get {
                return this.namesDataField;
            }
            set {
                this.namesDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class EventData : DynamicData {
        
        private string eventTypeField;

        private string severityField;

        private System.DateTime timeField;

        private string moduleField;

        private string messageField;

        private string nodeField;

        private UserOrGroupId userIdField;

        private DesktopId desktopIdField;

        private ApplicationId applicationIdField;

        private MachineId machineIdField;

        private RDSServerId rdsServerIdField;

        private FarmId farmIdField;

        private SessionId sessionIdField;

        private string logonTimingField;

        private PersistentDiskId persistentDiskIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UserOrGroupId userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DesktopId desktopId {
            get {
                return this.desktopIdField;
            }
            set {
                this.desktopIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ApplicationId applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MachineId machineId {
            get {
                return this.machineIdField;
            }
            set {
                this.machineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public RDSServerId rdsServerId {
            get {
                return this.rdsServerIdField;
            }
            set {
                this.rdsServerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FarmId farmId {
            get {
                return this.farmIdField;
            }
            set {
                this.farmIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SessionId sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string logonTiming {
            get {
                return this.logonTimingField;
            }
            set {
                this.logonTimingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PersistentDiskId persistentDiskId {
            get {
                return this.persistentDiskIdField;
            }
            set {
                this.persistentDiskIdField = value;
            }
        }
    }
}
