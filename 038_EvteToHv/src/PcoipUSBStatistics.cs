/*
 * Holds USB traffic statistics as four optional 64-bit counts: bytes received, bytes sent, receive
 * bandwidth and transmit bandwidth.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class PcoipUSBStatistics {
        
        #region Protected Members
        
        /// <summary>
        /// long rather than int, so byte totals above int.MaxValue fit; for example 3,000,000,000
        /// bytes exceeds 2,147,483,647 but is a valid long. Nullable keeps "not reported" as null,
        /// apart from a real 0.
        /// </summary>
        protected Nullable<long> _bytesReceived;
        
        protected Nullable<long> _bytesSent;
        
        /// <summary>
        /// Units are not stated or converted here; the value is stored exactly as given.
        /// </summary>
        protected Nullable<long> _rxBandwidth;
        
        protected Nullable<long> _txBandwidth;
        #endregion
        
        #region Public Properties
        
        public Nullable<long> BytesReceived {
            get {
                return this._bytesReceived;
            }
            set {
                this._bytesReceived = value;
            }
        }

        public Nullable<long> BytesSent {
            get {
                return this._bytesSent;
            }
            set {
                this._bytesSent = value;
            }
        }

        public Nullable<long> RxBandwidth {
            get {
                return this._rxBandwidth;
            }
            set {
                this._rxBandwidth = value;
            }
        }

        public Nullable<long> TxBandwidth {
            get {
                return this._txBandwidth;
            }
            set {
                this._txBandwidth = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public PcoipUSBStatistics() {
        }
        #endregion
    }
}
