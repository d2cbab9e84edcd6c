/*
 * Reports the latest provisioning error of a farm and the related instant clone status, as fields
 * read and written without checks.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class FarmProvisioningStatusData {
        
        #region Protected Members
        
        /// <summary>
        /// The error text and its time are separate fields; setting one does not set or clear the
        /// other.
        /// </summary>
        protected string _lastProvisioningError;
        
        /// <summary>
        /// Nullable, so a farm with no recorded error time reads null; the stored DateTime keeps
        /// whatever Kind it was given.
        /// </summary>
        protected Nullable<DateTime> _lastProvisioningErrorTime;
        
        protected FarmInstantCloneProvisioningStatusData _instantCloneProvisioningStatusData;
        #endregion
        
        #region Public Properties
        
        public string LastProvisioningError {
            get {
                return this._lastProvisioningError;
            }
            set {
                this._lastProvisioningError = value;
            }
        }

        public Nullable<DateTime> LastProvisioningErrorTime {
            get {
                return this._lastProvisioningErrorTime;
            }
            set {
                this._lastProvisioningErrorTime = value;
            }
        }

        public FarmInstantCloneProvisioningStatusData InstantCloneProvisioningStatusData {
            get {
                return this._instantCloneProvisioningStatusData;
            }
            set {
                this._instantCloneProvisioningStatusData = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public FarmProvisioningStatusData() {
        }
        #endregion
    }
}
