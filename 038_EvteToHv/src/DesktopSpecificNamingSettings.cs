/*
 * Holds the settings for a desktop whose machines are named individually: a maintenance-mode flag,
 * two machine counts and the array of specified names, all stored without validation.
 */
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class DesktopSpecificNamingSettings {
        
        #region Protected Members
        
        protected bool _startMachinesInMaintenanceMode;
        
        /// <summary>
        /// No relation between the two counts is enforced; for example NumMachines 10 with
        /// NumUnassignedMachinesKeptPoweredOn 12 is stored as given, and negative values are
        /// accepted too.
        /// </summary>
        protected int _numUnassignedMachinesKeptPoweredOn;
        
        protected int _numMachines;
        
        /// <summary>
        /// The getter returns the stored array itself, so changing its elements changes this
        /// object; nothing compares its length with NumMachines.
        /// </summary>
        protected DesktopSpecifiedName[] _specifiedNames;
        #endregion
        
        #region Public Properties
        
        public bool StartMachinesInMaintenanceMode {
            get {
                return this._startMachinesInMaintenanceMode;
            }
            set {
                this._startMachinesInMaintenanceMode = value;
            }
        }

        public int NumUnassignedMachinesKeptPoweredOn {
            get {
                return this._numUnassignedMachinesKeptPoweredOn;
            }
            set {
                this._numUnassignedMachinesKeptPoweredOn = value;
            }
        }

        public int NumMachines {
            get {
                return this._numMachines;
            }
            set {
                this._numMachines = value;
            }
        }

        public DesktopSpecifiedName[] SpecifiedNames {
            get {
                return this._specifiedNames;
            }
            set {
                this._specifiedNames = value;
            }
        }
        #endregion
        
        #region Constructors
        
        public DesktopSpecificNamingSettings() {
        }
        #endregion
    }
}
