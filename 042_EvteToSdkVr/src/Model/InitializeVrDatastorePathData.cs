using System;
using System.Collections;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vr.Model;
using EvteTo.Sdk.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    /// <summary>
    /// Cmdlet to initialize instance of <see cref="LorvaRio.Vr.Model.DatastorePathData"/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrDatastorePathData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vr.Model.DatastorePathData))]
    public class InitializeVrDatastorePathData : PSCmdlet {
        /// <summary>
        /// <para type="description">
        /// datastoreId value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DatastoreId {
            get {
                return _DatastoreId;
            }
            set {
                // DatastoreId is mandatory, so PowerShell binds it before ProcessRecord and its
                // copy below always happens. An empty string passes binding only if PowerShell
                // allows it for this parameter.
                _DatastoreId = value;
                _DatastoreIdSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for DatastoreId
        /// See prop "DatastoreId" for details
        /// </summary>
        private string _DatastoreId;


        /// <summary>
        /// Flag to detect value supplied for DatastoreId
        /// </summary>
        private bool _DatastoreIdSpecified;

        /// <summary>
        /// <para type="description">
        /// datastoreName value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DatastoreName {
            get {
                return _DatastoreName;
            }
            set {
                // The optional name, path and filename are copied only when bound, so unbound ones
                // keep the path object's defaults.
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for DatastoreName
        /// See prop "DatastoreName" for details
        /// </summary>
        private string _DatastoreName;


        /// <summary>
        /// Flag to detect value supplied for DatastoreName
        /// </summary>
        private bool _DatastoreNameSpecified;

        /// <summary>
        /// <para type="description">
        /// path value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Path
        /// See prop "Path" for details
        /// </summary>
        private string _Path;


        /// <summary>
        /// Flag to detect value supplied for Path
        /// </summary>
        private bool _PathSpecified;

        /// <summary>
        /// <para type="description">
        /// filename value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Filename {
            get {
                return _Filename;
            }
            set {
                _Filename = value;
                _FilenameSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Filename
        /// See prop "Filename" for details
        /// </summary>
        private string _Filename;


        /// <summary>
        /// Flag to detect value supplied for Filename
        /// </summary>
        private bool _FilenameSpecified;


        /// <summary>
        /// Builds one path object from the datastore id and the optional name, path and filename,
        /// then validates it before output.
        /// </summary>
        protected override void ProcessRecord() {
            // Create a new instance of the binding object
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.DatastorePathData");
            LorvaRio.Vr.Model.DatastorePathData toReturn = new LorvaRio.Vr.Model.DatastorePathData();
            // Always taken, because DatastoreId is mandatory. The guard is kept so every property
            // follows the same copy-if-supplied rule.
            if(_DatastoreIdSpecified) {
                toReturn.DatastoreId = DatastoreId;
            }
            if(_DatastoreNameSpecified) {
                toReturn.DatastoreName = DatastoreName;
            }
            if(_PathSpecified) {
                toReturn.Path = Path;
            }
            if(_FilenameSpecified) {
                toReturn.Filename = Filename;
            }
            // A null from Validate counts as success, and only a non-empty result blocks output.
            IEnumerable<IValidationResult> validationResult = toReturn.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Terminates after listing every problem, so no path object reaches the pipeline
                // when any rule fails.
                throw new System.ArgumentException();
            }
            // Written only after validation raised nothing. One object is produced per
            // ProcessRecord call.
            WriteObject(toReturn);
        }
    }
}
