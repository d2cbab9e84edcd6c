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
    /// Cmdlet to initialize instance of <see cref="LorvaRio.Vr.Model.ConfigureReplicationVmDisk"/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrConfigureReplicationVmDisk", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vr.Model.ConfigureReplicationVmDisk))]
    public class InitializeVrConfigureReplicationVmDisk : PSCmdlet {
        /// <summary>
        /// <para type="description">
        /// vmDisk value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vr.Model.VmDisk VmDisk {
            // VmDisk is taken from the pipeline, so ProcessRecord runs once for each piped disk.
            // The other parameters are bound once and shared by every disk object produced.
            get {
                return _VmDisk;
            }
            set {
                // The flag stays set across pipeline records. Each record rebinds VmDisk before
                // ProcessRecord, so the value copied is always the current disk.
                _VmDisk = value;
                _VmDiskSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for VmDisk
        /// See prop "VmDisk" for details
        /// </summary>
        private LorvaRio.Vr.Model.VmDisk _VmDisk;


        /// <summary>
        /// Flag to detect value supplied for VmDisk
        /// </summary>
        private bool _VmDiskSpecified;

        /// <summary>
        /// <para type="description">
        /// enabledForReplication value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool EnabledForReplication {
            get {
                return _EnabledForReplication;
            }
            set {
                _EnabledForReplication = value;
                _EnabledForReplicationSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for EnabledForReplication
        /// See prop "EnabledForReplication" for details
        /// </summary>
        private bool _EnabledForReplication;


        /// <summary>
        /// Flag to detect value supplied for EnabledForReplication
        /// </summary>
        private bool _EnabledForReplicationSpecified;

        /// <summary>
        /// <para type="description">
        /// useSeeds value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool UseSeeds {
            get {
                return _UseSeeds;
            }
            set {
                // UseSeeds is optional. An explicit false is still copied because the flag, not
                // the value, decides.
                _UseSeeds = value;
                _UseSeedsSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for UseSeeds
        /// See prop "UseSeeds" for details
        /// </summary>
        private bool _UseSeeds;


        /// <summary>
        /// Flag to detect value supplied for UseSeeds
        /// </summary>
        private bool _UseSeedsSpecified;

        /// <summary>
        /// <para type="description">
        /// destinationStoragePolicyId value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DestinationStoragePolicyId {
            get {
                return _DestinationStoragePolicyId;
            }
            set {
                // Optional. Leaving it out keeps the disk object's own default, while passing null
                // or an empty string sends that value through to Validate.
                _DestinationStoragePolicyId = value;
                _DestinationStoragePolicyIdSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for DestinationStoragePolicyId
        /// See prop "DestinationStoragePolicyId" for details
        /// </summary>
        private string _DestinationStoragePolicyId;


        /// <summary>
        /// Flag to detect value supplied for DestinationStoragePolicyId
        /// </summary>
        private bool _DestinationStoragePolicyIdSpecified;

        /// <summary>
        /// <para type="description">
        /// destinationPath value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DestinationPath {
            get {
                return _DestinationPath;
            }
            set {
                _DestinationPath = value;
                _DestinationPathSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for DestinationPath
        /// See prop "DestinationPath" for details
        /// </summary>
        private string _DestinationPath;


        /// <summary>
        /// Flag to detect value supplied for DestinationPath
        /// </summary>
        private bool _DestinationPathSpecified;

        /// <summary>
        /// <para type="description">
        /// destinationDatastoreId value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DestinationDatastoreId {
            get {
                return _DestinationDatastoreId;
            }
            set {
                _DestinationDatastoreId = value;
                _DestinationDatastoreIdSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for DestinationDatastoreId
        /// See prop "DestinationDatastoreId" for details
        /// </summary>
        private string _DestinationDatastoreId;


        /// <summary>
        /// Flag to detect value supplied for DestinationDatastoreId
        /// </summary>
        private bool _DestinationDatastoreIdSpecified;

        /// <summary>
        /// <para type="description">
        /// destinationDiskFormat value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Vr.Model.ConfigureReplicationVmDisk.DestinationDiskFormatEnum DestinationDiskFormat {
            get {
                return _DestinationDiskFormat;
            }
            set {
                // An enum field defaults to its zero value when unbound. Because the parameter is
                // mandatory, that default is never what gets copied.
                _DestinationDiskFormat = value;
                _DestinationDiskFormatSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for DestinationDiskFormat
        /// See prop "DestinationDiskFormat" for details
        /// </summary>
        private LorvaRio.Vr.Model.ConfigureReplicationVmDisk.DestinationDiskFormatEnum _DestinationDiskFormat;


        /// <summary>
        /// Flag to detect value supplied for DestinationDiskFormat
        /// </summary>
        private bool _DestinationDiskFormatSpecified;


        /// <summary>
        /// Produces a new disk object for each pipeline record, so piping several disks yields the
        /// same number of outputs, each validated on its own.
        /// </summary>
        protected override void ProcessRecord() {
            // Create a new instance of the binding object
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.ConfigureReplicationVmDisk");
            LorvaRio.Vr.Model.ConfigureReplicationVmDisk toReturn = new LorvaRio.Vr.Model.ConfigureReplicationVmDisk();
            if(_VmDiskSpecified) {
                toReturn.VmDisk = VmDisk;
            }
            if(_EnabledForReplicationSpecified) {
                toReturn.EnabledForReplication = EnabledForReplication;
            }
            if(_UseSeedsSpecified) {
                toReturn.UseSeeds = UseSeeds;
            }
            if(_DestinationStoragePolicyIdSpecified) {
                toReturn.DestinationStoragePolicyId = DestinationStoragePolicyId;
            }
            if(_DestinationPathSpecified) {
                toReturn.DestinationPath = DestinationPath;
            }
            if(_DestinationDatastoreIdSpecified) {
                toReturn.DestinationDatastoreId = DestinationDatastoreId;
            }
            if(_DestinationDiskFormatSpecified) {
                toReturn.DestinationDiskFormat = DestinationDiskFormat;
            }
            // Validation is per disk. A bad disk stops the cmdlet at that record, and disks that
            // were already written stay in the pipeline.
            IEnumerable<IValidationResult> validationResult = toReturn.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var item in validationResult) {
                    // The failing validation result is attached as the error's target object so
                    // callers can inspect it, and the error id is left empty.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Throwing here ends the whole pipeline run, not only the current record. Later
                // piped disks are not processed.
                throw new System.ArgumentException();
            }
            WriteObject(toReturn);
        }
    }
}
