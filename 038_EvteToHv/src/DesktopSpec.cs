/*
 * Bundles the parts of a desktop definition: shared base data and settings, a type string, one
 * sub-spec per kind of desktop, and global entitlement data. Each property stores or returns its
 * reference with no checks.
 */
using System;
using EvteTo.Binding;

namespace EvteTo.Hv
{
    public class DesktopSpec {
        
        #region Protected Members
        
        /// <summary>
        /// Returned by reference, so edits made through Base change this spec.
        /// </summary>
        protected DesktopBase _base;
        
        protected DesktopSettings _desktopSettings;
        
        /// <summary>
        /// Nothing in this class links Type to the sub-spec fields; a caller can set Type and any
        /// number of AutomatedDesktopSpec, ManualDesktopSpec and RdsDesktopSpec at once, and all of
        /// them are stored.
        /// </summary>
        protected string _type;
        
        /// <summary>
        /// Starts as null like the other sub-specs and stays null unless assigned, so readers must
        /// check it before use.
        /// </summary>
        protected DesktopAutomatedDesktopSpec _automatedDesktopSpec;
        
        protected DesktopManualDesktopSpec _manualDesktopSpec;
        
        protected DesktopRDSDesktopSpec _rdsDesktopSpec;
        
        protected DesktopGlobalEntitlementData _globalEntitlementData;
        #endregion
        
        #region Public Properties
        
        public DesktopBase Base {
            get {
                return this._base;
            }
            set {
                this._base = value;
            }
        }

        public DesktopSettings DesktopSettings {
            get {
                return this._desktopSettings;
            }
            set {
                this._desktopSettings = value;
            }
        }

        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        public DesktopAutomatedDesktopSpec AutomatedDesktopSpec {
            get {
                return this._automatedDesktopSpec;
            }
            set {
                this._automatedDesktopSpec = value;
            }
        }

        public DesktopManualDesktopSpec ManualDesktopSpec {
            get {
                return this._manualDesktopSpec;
            }
            set {
                this._manualDesktopSpec = value;
            }
        }

        public DesktopRDSDesktopSpec RdsDesktopSpec {
            get {
                return this._rdsDesktopSpec;
            }
            set {
                this._rdsDesktopSpec = value;
            }
        }

        public DesktopGlobalEntitlementData GlobalEntitlementData {
            get {
                return this._globalEntitlementData;
            }
            set {
                this._globalEntitlementData = value;
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Creates an empty spec with every field null.
        /// </summary>
        public DesktopSpec() {
        }
        #endregion
    }
}
