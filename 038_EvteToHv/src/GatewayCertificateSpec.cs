/*
 * Carries a gateway certificate as two strings, a name and the certificate content, stored without
 * parsing or validation.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class GatewayCertificateSpec {
        
        #region Protected Members
        
        /// <summary>
        /// Not required to match anything inside Certificate.
        /// </summary>
        protected string _certificateName;
        
        /// <summary>
        /// Held as text; no encoding or format is checked on assignment.
        /// </summary>
        protected string _certificate;
        #endregion
        
        #region Public Properties
        
        public string CertificateName {
            get {
                return this._certificateName;
            }
            set {
                this._certificateName = value;
            }
        }

        public string Certificate {
            get {
                return this._certificate;
            }
            set {
                this._certificate = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public GatewayCertificateSpec() {
        }
        #endregion
    }
}
