/*
 * Wraps a single URLRedirectionData reference, which the property stores and returns unchanged.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class URLRedirectionSpec {
        
        #region Protected Members
        
        /// <summary>
        /// Null on a new instance; edits made through the returned object show up here because it
        /// is not copied.
        /// </summary>
        protected URLRedirectionData _urlRedirectionData;
        #endregion
        
        #region Public Properties
        
        public URLRedirectionData UrlRedirectionData {
            get {
                return this._urlRedirectionData;
            }
            set {
                this._urlRedirectionData = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public URLRedirectionSpec() {
        }
        #endregion
    }
}
