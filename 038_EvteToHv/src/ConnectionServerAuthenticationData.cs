/*
 * Groups the authentication settings of a connection server into one mutable object. It keeps
 * smart card options as strings and flags, plus a separate configuration object for each other
 * authentication method. Each of these is reached through a property that stores or returns its
 * field with no validation. The nested configuration objects are held by reference and start as
 * null, so a caller must create and assign one before setting anything inside it.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class ConnectionServerAuthenticationData {
        
        #region Protected Members
        
        /// <summary>
        /// Kept as a string; the accepted values are not checked here, so any text is stored.
        /// </summary>
        protected string _smartCardSupport;
        
        /// <summary>
        /// Nullable so "not specified" stays null and separate from an explicit false;
        /// LogoffWhenRemoveSmartCard below is a plain bool and so reads false whenever it was never
        /// set.
        /// </summary>
        protected Nullable<bool> _enableSmartCardUserNameHint;
        
        protected bool _logoffWhenRemoveSmartCard;
        
        protected string _smartCardSupportForAdmin;
        
        protected ConnectionServerRSASecureIdData _rsaSecureIdConfig;
        
        protected ConnectionServerRADIUSData _radiusConfig;
        
        protected ConnectionServerSAMLData _samlConfig;
        
        protected UnauthenticatedAccessConfig _unauthenticatedAccessConfig;
        
        protected ConnectionServerGSSAPIData _gssAPIConfig;
        #endregion
        
        #region Public Properties
        
        public string SmartCardSupport {
            get {
                return this._smartCardSupport;
            }
            set {
                this._smartCardSupport = value;
            }
        }

        public Nullable<bool> EnableSmartCardUserNameHint {
            get {
                return this._enableSmartCardUserNameHint;
            }
            set {
                this._enableSmartCardUserNameHint = value;
            }
        }

        public bool LogoffWhenRemoveSmartCard {
            get {
                return this._logoffWhenRemoveSmartCard;
            }
            set {
                this._logoffWhenRemoveSmartCard = value;
            }
        }

        public string SmartCardSupportForAdmin {
            get {
                return this._smartCardSupportForAdmin;
            }
            set {
                this._smartCardSupportForAdmin = value;
            }
        }

        /// <summary>
        /// Reading RsaSecureIdConfig on a new instance returns null, so code must check for null
        /// before reading members of the nested object.
        /// </summary>
        public ConnectionServerRSASecureIdData RsaSecureIdConfig {
            get {
                return this._rsaSecureIdConfig;
            }
            set {
                this._rsaSecureIdConfig = value;
            }
        }

        public ConnectionServerRADIUSData RadiusConfig {
            get {
                return this._radiusConfig;
            }
            set {
                this._radiusConfig = value;
            }
        }

        public ConnectionServerSAMLData SamlConfig {
            get {
                return this._samlConfig;
            }
            set {
                this._samlConfig = value;
            }
        }

        public UnauthenticatedAccessConfig UnauthenticatedAccessConfig {
            get {
                return this._unauthenticatedAccessConfig;
            }
            set {
                this._unauthenticatedAccessConfig = value;
            }
        }

        public ConnectionServerGSSAPIData GssAPIConfig {
            get {
                return this._gssAPIConfig;
            }
            set {
                this._gssAPIConfig = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Leaves every field at its default: strings and nested configs null, the nullable flag
        /// null and the plain flag false.
        /// </summary>
        public ConnectionServerAuthenticationData() {
        }
        #endregion
    }
}
