/*
 * Holds four on/off options and a trigger mode string for an authenticator, each stored exactly as
 * assigned with no checks across them.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class GSSAPIAuthenticatorGeneralData {
        
        #region Protected Members
        
        /// <summary>
        /// Plain bool, so a new instance reads false here and in the three flags that follow;
        /// unlike nullable flags elsewhere, "unset" and false look the same.
        /// </summary>
        protected bool _enableLoginAsCurrentUser;
        
        protected bool _allowLegacyClients;
        
        /// <summary>
        /// Stored independently of AllowLegacyClients and EnforceChannelBindings; the class does
        /// not reject any combination of the flags.
        /// </summary>
        protected bool _allowNTLMFallback;
        
        protected bool _enforceChannelBindings;
        
        /// <summary>
        /// Kept as a string; the accepted modes are not checked here.
        /// </summary>
        protected string _triggerMode;
        #endregion
        
        #region Public Properties
        
        public bool EnableLoginAsCurrentUser {
            get {
                return this._enableLoginAsCurrentUser;
            }
            set {
                this._enableLoginAsCurrentUser = value;
            }
        }

        public bool AllowLegacyClients {
            get {
                return this._allowLegacyClients;
            }
            set {
                this._allowLegacyClients = value;
            }
        }

        public bool AllowNTLMFallback {
            get {
                return this._allowNTLMFallback;
            }
            set {
                this._allowNTLMFallback = value;
            }
        }

        public bool EnforceChannelBindings {
            get {
                return this._enforceChannelBindings;
            }
            set {
                this._enforceChannelBindings = value;
            }
        }

        public string TriggerMode {
            get {
                return this._triggerMode;
            }
            set {
                this._triggerMode = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public GSSAPIAuthenticatorGeneralData() {
        }
        #endregion
    }
}
