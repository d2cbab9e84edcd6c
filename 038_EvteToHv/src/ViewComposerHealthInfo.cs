/*
 * Groups the health of one server named by ServerName: an optional port, a health data object and
 * an array of connection data for each connection server.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class ViewComposerHealthInfo {
        
        #region Protected Members
        
        protected string _serverName;
        
        /// <summary>
        /// Nullable, so an unknown port reads null; no range check is applied, so values outside 0
        /// to 65535 are stored as given.
        /// </summary>
        protected Nullable<int> _port;
        
        protected ViewComposerHealthData _data;
        
        /// <summary>
        /// Returned by reference and null until assigned; its entries are not checked against
        /// ServerName.
        /// </summary>
        protected ViewComposerHealthConnectionServerConnectionData[] _connectionServerData;
        #endregion
        
        #region Public Properties
        
        public string ServerName {
            get {
                return this._serverName;
            }
            set {
                this._serverName = value;
            }
        }

        public Nullable<int> Port {
            get {
                return this._port;
            }
            set {
                this._port = value;
            }
        }

        public ViewComposerHealthData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }

        public ViewComposerHealthConnectionServerConnectionData[] ConnectionServerData {
            get {
                return this._connectionServerData;
            }
            set {
                this._connectionServerData = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public ViewComposerHealthInfo() {
        }
        #endregion
    }
}
