/*
 * Describes one network label assignment for a desktop: whether it is enabled, which label it uses
 * and an optional maximum, each stored as given with no cross-field checks.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class DesktopNetworkLabelAssignmentSpec {
        
        #region Protected Members
        
        /// <summary>
        /// Defaults to false on a new instance, so an assignment is off until enabled.
        /// </summary>
        protected bool _enabled;
        
        protected NetworkLabelId _networkLabel;
        
        protected string _maxLabelType;
        
        /// <summary>
        /// Nullable, so an unset maximum reads as null rather than 0; nothing here ties it to
        /// MaxLabelType or limits its range.
        /// </summary>
        protected Nullable<int> _maxLabel;
        #endregion
        
        #region Public Properties
        
        public bool Enabled {
            get {
                return this._enabled;
            }
            set {
                this._enabled = value;
            }
        }

        public NetworkLabelId NetworkLabel {
            get {
                return this._networkLabel;
            }
            set {
                this._networkLabel = value;
            }
        }

        public string MaxLabelType {
            get {
                return this._maxLabelType;
            }
            set {
                this._maxLabelType = value;
            }
        }

        public Nullable<int> MaxLabel {
            get {
                return this._maxLabel;
            }
            set {
                this._maxLabel = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public DesktopNetworkLabelAssignmentSpec() {
        }
        #endregion
    }
}
