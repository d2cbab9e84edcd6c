/*
 * Builds a replicated-disk response entity from the bound parameters, validates it, and writes it
 * out. Each setter raises a paired flag, and ProcessRecord copies only the flagged values into a
 * newly created model. VmDisk also accepts pipeline input. For each piped disk, PowerShell rebinds
 * VmDisk and calls ProcessRecord again, which yields one entity per disk, while parameters given
 * on the command line apply to all of them. If validation fails, the errors are written and a
 * terminating exception stops further processing.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.ReplicatedVmDiskDrResponseEntity model object</span></para>
    /// <para type="description"><span>Model corresponding to ReplicatedVmDiskDrResponseEntity schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.ReplicatedVmDiskDrResponseEntity object by invoking Initialize-VrReplicatedVmDiskDrResponseEntity with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrReplicatedVmDiskDrResponseEntity")]
    [OutputType(typeof(LorvaRio.Vr.Model.ReplicatedVmDiskDrResponseEntity))]
    public class InitializeVrReplicatedVmDiskDrResponseEntity : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>VmDisk</span></para>
        /// <para type="description"><span>Type: LorvaRio.Vr.Model.VmDisk</span></para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vr.Model.VmDisk VmDisk
        {
            get
            {
                return _VmDisk;
            }

            // This setter also runs once for each piped VmDisk, so the value copied in
            // ProcessRecord is always the current pipeline item.
            set
            {
                this._VmDisk = value;
                this._VmDiskSpecified = true;
            }
        }

        private LorvaRio.Vr.Model.VmDisk _VmDisk;
        /// <summary>
        /// Nothing resets this flag between records. Once a disk has been bound, the flag stays
        /// true for every later record handled by this instance.
        /// </summary>
        private bool _VmDiskSpecified;

        /// <summary>
        /// <para type="description"><span>Replicated</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Replicated
        {
            get
            {
                return _Replicated;
            }

            // The setter for Replicated raises the flag even for $false, so an explicit
            // -Replicated $false reaches the model.
            set
            {
                this._Replicated = value;
                this._ReplicatedSpecified = true;
            }
        }

        private System.Boolean _Replicated;
        private bool _ReplicatedSpecified;

        /// <summary>
        /// <para type="description"><span>DestinationPath</span></para>
        /// <para type="description"><span>Type: LorvaRio.Vr.Model.DestinationDatastorePathData</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.DestinationDatastorePathData DestinationPath
        {
            get
            {
                return _DestinationPath;
            }

            // DestinationPath is an object-typed parameter; whatever object is bound here is
            // handed to the model as it is, with no checks in this cmdlet.
            set
            {
                this._DestinationPath = value;
                this._DestinationPathSpecified = true;
            }
        }

        private LorvaRio.Vr.Model.DestinationDatastorePathData _DestinationPath;
        private bool _DestinationPathSpecified;

        /// <summary>
        /// <para type="description"><span>DestinationStoragePolicyId</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DestinationStoragePolicyId
        {
            get
            {
                return _DestinationStoragePolicyId;
            }

            // The storage policy id and name are separate optional parameters, and nothing here
            // requires them to be given together or to agree with each other.
            set
            {
                this._DestinationStoragePolicyId = value;
                this._DestinationStoragePolicyIdSpecified = true;
            }
        }

        private System.String _DestinationStoragePolicyId;
        private bool _DestinationStoragePolicyIdSpecified;

        /// <summary>
        /// <para type="description"><span>DestinationStoragePolicyName</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DestinationStoragePolicyName
        {
            get
            {
                return _DestinationStoragePolicyName;
            }

            set
            {
                this._DestinationStoragePolicyName = value;
                this._DestinationStoragePolicyNameSpecified = true;
            }
        }

        private System.String _DestinationStoragePolicyName;
        private bool _DestinationStoragePolicyNameSpecified;

        /// <summary>
        /// <para type="description"><span>ReplicaDiskUsage</span></para>
        /// <para type="description"><span>Type: System.Int64</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 ReplicaDiskUsage
        {
            get
            {
                return _ReplicaDiskUsage;
            }

            // ReplicaDiskUsage is an Int64. Omitting it leaves the model untouched, while
            // -ReplicaDiskUsage 0 sets the flag and copies 0.
            set
            {
                this._ReplicaDiskUsage = value;
                this._ReplicaDiskUsageSpecified = true;
            }
        }

        private System.Int64 _ReplicaDiskUsage;
        private bool _ReplicaDiskUsageSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.ReplicatedVmDiskDrResponseEntity");
            // Every record gets a fresh entity, so two piped disks produce two separate outputs
            // and never share one instance.
            var outputObject = new LorvaRio.Vr.Model.ReplicatedVmDiskDrResponseEntity();

            // For example, piping two disks with -Replicated $true copies both VmDisk and
            // Replicated on each pass, and leaves the other four properties unset.
            if (_VmDiskSpecified)
            {
                outputObject.VmDisk = VmDisk;
            }

            if (_ReplicatedSpecified)
            {
                outputObject.Replicated = Replicated;
            }

            if (_DestinationPathSpecified)
            {
                outputObject.DestinationPath = DestinationPath;
            }

            if (_DestinationStoragePolicyIdSpecified)
            {
                outputObject.DestinationStoragePolicyId = DestinationStoragePolicyId;
            }

            if (_DestinationStoragePolicyNameSpecified)
            {
                outputObject.DestinationStoragePolicyName = DestinationStoragePolicyName;
            }

            if (_ReplicaDiskUsageSpecified)
            {
                outputObject.ReplicaDiskUsage = ReplicaDiskUsage;
            }

            // Validation runs once per record, on the finished entity; a null result and an empty
            // result are both accepted.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failure is written as its own InvalidArgument error, with the result as
                    // its target object, so every message is reported.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Throwing here ends the command, so no disks still waiting in the pipeline after
                // the invalid one are processed.
                throw new ArgumentException();
            }

            // Runs only for an entity that passed validation, and adds one object to the output
            // for each record processed.
            WriteObject(outputObject);
        }
    }
}
