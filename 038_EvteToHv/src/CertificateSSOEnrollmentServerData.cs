using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    /// <summary>
    /// A certificate SSO enrollment server.
    /// </summary>
    public class CertificateSSOEnrollmentServerData {
        
        #region Protected Members
        
        protected string _name;

        /// <remarks>
        /// The registered network address of the enrollment server
        /// </remarks>
        protected string _networkAddress;
        
        /// <summary>
        /// Version as free text; it is not parsed.
        /// </summary>
        protected string _version;

        /// <remarks>
        /// Connection status of a configured certificate enrollment server - 'UNREACHABLE', 'REACHABLE'
        /// </remarks>
        protected string _status;
        
        /// <summary>
        /// Connectors and domains may be null or empty; the class does not tell the two apart.
        /// </summary>
        protected CertificateSSOConnectorId[] _connectors;
        
        protected CertificateSSOCertificateDomainData[] _domains;
        #endregion
        
        #region Public Properties
        
        /// <remarks>
        /// Name of the enrollment server host
        /// </remarks>
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <remarks>
        /// The registered network address of the enrollment server
        /// </remarks>
        public string NetworkAddress {
            get {
                return this._networkAddress;
            }
            set {
                this._networkAddress = value;
            }
        }

        public string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }

        /// <remarks>
        /// Connection status of a configured certificate enrollment server - 'UNREACHABLE', 'REACHABLE'
        /// </remarks>
        public string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        public CertificateSSOConnectorId[] Connectors {
            get {
                return this._connectors;
            }
            set {
                this._connectors = value;
            }
        }

        public CertificateSSOCertificateDomainData[] Domains {
            get {
                return this._domains;
            }
            set {
                this._domains = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public CertificateSSOEnrollmentServerData() {
        }
        #endregion
    }
}
