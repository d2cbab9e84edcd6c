/*
 * Builds a replication reconfiguration spec from the bound parameters, validates it, and emits it
 * for use as a request body. The eleven parameters each follow the same pattern: a backing field,
 * plus a flag that the setter raises whenever PowerShell binds a value. ProcessRecord creates a
 * fresh model, copies across only the flagged values, and then calls the model's Validate(). Any
 * validation failures are each written as an error before a terminating exception is thrown. Six
 * parameters are mandatory (Rpo, NetworkCompressionEnabled, MpitEnabled, AutoReplicateNewDisks,
 * LwdEncryptionEnabled and Disks), so those always reach the model in a normal call.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using EvteTo.Sdk.Vr;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;

    /// <summary>
    /// <para type="synopsis"><span>Initializes a LorvaRio.Vr.Model.ReconfigureReplicationSpec model object</span></para>
    /// <para type="description"><span>Model corresponding to ReconfigureReplicationSpec schema.</span></para>
    /// <para type="description"><span>This cmdlet is included as a helper for operations which require a request body.</span></para>
    /// <para type="description"><span>To proceed you have to:</span></para>
    /// <para type="description"><span>1) Initialize the LorvaRio.Vr.Model.ReconfigureReplicationSpec object by invoking Initialize-VrReconfigureReplicationSpec with parameters:</span></para>
    /// <para type="description"><span> </span><span>-&lt;Property_Name&gt;</span><span> </span><span>&lt;Property_Value&gt;</span></para>
    /// <para type="description"><span>2) Pass the object to the operation you wish to invoke.</span></para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrReconfigureReplicationSpec")]
    [OutputType(typeof(LorvaRio.Vr.Model.ReconfigureReplicationSpec))]
    public class InitializeVrReconfigureReplicationSpec : PSCmdlet
    {

        #region -Parameters

        /// <summary>
        /// <para type="description"><span>QuiesceEnabled</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean QuiesceEnabled
        {
            get
            {
                return _QuiesceEnabled;
            }

            // The setter stores the value and raises the flag in one step, so a value can only
            // reach the model through binding; the parameters below all repeat this shape.
            set
            {
                this._QuiesceEnabled = value;
                this._QuiesceEnabledSpecified = true;
            }
        }

        private System.Boolean _QuiesceEnabled;
        /// <summary>
        /// Needed because a plain bool cannot show the difference between "passed $false" and "not
        /// passed"; this flag carries that difference.
        /// </summary>
        private bool _QuiesceEnabledSpecified;

        /// <summary>
        /// <para type="description"><span>Rpo</span></para>
        /// <para type="description"><span>Type: System.Int64</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 Rpo
        {
            get
            {
                return _Rpo;
            }

            // Rpo is mandatory, so binding always raises _RpoSpecified before ProcessRecord runs.
            set
            {
                this._Rpo = value;
                this._RpoSpecified = true;
            }
        }

        private System.Int64 _Rpo;
        private bool _RpoSpecified;

        /// <summary>
        /// <para type="description"><span>NetworkCompressionEnabled</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean NetworkCompressionEnabled
        {
            get
            {
                return _NetworkCompressionEnabled;
            }

            // These mandatory switches are declared as System.Boolean and not SwitchParameter, so
            // the caller must write an explicit value, such as -NetworkCompressionEnabled $false.
            set
            {
                this._NetworkCompressionEnabled = value;
                this._NetworkCompressionEnabledSpecified = true;
            }
        }

        private System.Boolean _NetworkCompressionEnabled;
        private bool _NetworkCompressionEnabledSpecified;

        /// <summary>
        /// <para type="description"><span>MpitEnabled</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean MpitEnabled
        {
            get
            {
                return _MpitEnabled;
            }

            // MpitEnabled is mandatory, but MpitInstances and MpitDays below are optional, and
            // nothing here ties them to it. Passing -MpitEnabled $true alone copies neither count.
            set
            {
                this._MpitEnabled = value;
                this._MpitEnabledSpecified = true;
            }
        }

        private System.Boolean _MpitEnabled;
        private bool _MpitEnabledSpecified;

        /// <summary>
        /// <para type="description"><span>MpitInstances</span></para>
        /// <para type="description"><span>Type: System.Int32</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 MpitInstances
        {
            get
            {
                return _MpitInstances;
            }

            // If -MpitInstances 0 is passed explicitly, the flag is set and 0 is copied. If the
            // parameter is omitted, nothing is copied, even though the field also holds 0.
            set
            {
                this._MpitInstances = value;
                this._MpitInstancesSpecified = true;
            }
        }

        private System.Int32 _MpitInstances;
        private bool _MpitInstancesSpecified;

        /// <summary>
        /// <para type="description"><span>MpitDays</span></para>
        /// <para type="description"><span>Type: System.Int32</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 MpitDays
        {
            get
            {
                return _MpitDays;
            }

            set
            {
                this._MpitDays = value;
                this._MpitDaysSpecified = true;
            }
        }

        private System.Int32 _MpitDays;
        private bool _MpitDaysSpecified;

        /// <summary>
        /// <para type="description"><span>AutoReplicateNewDisks</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean AutoReplicateNewDisks
        {
            get
            {
                return _AutoReplicateNewDisks;
            }

            set
            {
                this._AutoReplicateNewDisks = value;
                this._AutoReplicateNewDisksSpecified = true;
            }
        }

        private System.Boolean _AutoReplicateNewDisks;
        private bool _AutoReplicateNewDisksSpecified;

        /// <summary>
        /// <para type="description"><span>TargetReplicationServerId</span></para>
        /// <para type="description"><span>Type: System.String</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TargetReplicationServerId
        {
            get
            {
                return _TargetReplicationServerId;
            }

            // TargetReplicationServerId is optional; if it is omitted, the model's property is not
            // assigned at all, not even with null.
            set
            {
                this._TargetReplicationServerId = value;
                this._TargetReplicationServerIdSpecified = true;
            }
        }

        private System.String _TargetReplicationServerId;
        private bool _TargetReplicationServerIdSpecified;

        /// <summary>
        /// <para type="description"><span>LwdEncryptionEnabled</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean LwdEncryptionEnabled
        {
            get
            {
                return _LwdEncryptionEnabled;
            }

            set
            {
                this._LwdEncryptionEnabled = value;
                this._LwdEncryptionEnabledSpecified = true;
            }
        }

        private System.Boolean _LwdEncryptionEnabled;
        private bool _LwdEncryptionEnabledSpecified;

        /// <summary>
        /// <para type="description"><span>VmDataSetsReplicationEnabled</span></para>
        /// <para type="description"><span>Type: System.Boolean</span></para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean VmDataSetsReplicationEnabled
        {
            get
            {
                return _VmDataSetsReplicationEnabled;
            }

            set
            {
                this._VmDataSetsReplicationEnabled = value;
                this._VmDataSetsReplicationEnabledSpecified = true;
            }
        }

        private System.Boolean _VmDataSetsReplicationEnabled;
        private bool _VmDataSetsReplicationEnabledSpecified;

        /// <summary>
        /// <para type="description"><span>Disks</span></para>
        /// <para type="description"><span>Type: LorvaRio.Vr.Model.ConfigureReplicationVmDisk[]</span></para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vr.Model.ConfigureReplicationVmDisk> Disks
        {
            get
            {
                return _Disks;
            }

            // Disks is mandatory and typed as a List; PowerShell converts an array argument to
            // this list during binding.
            set
            {
                this._Disks = value;
                this._DisksSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vr.Model.ConfigureReplicationVmDisk> _Disks;
        /// <summary>
        /// The flag is raised on any bound value, including an empty list, so an empty list is
        /// still copied and left to Validate() to judge.
        /// </summary>
        private bool _DisksSpecified;

        #endregion


        /// <summary>
        /// Performs execution of the command.
        /// </summary>
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.ReconfigureReplicationSpec");
            // A new spec is built on every ProcessRecord call, so outputs from separate records
            // are independent objects.
            var outputObject = new LorvaRio.Vr.Model.ReconfigureReplicationSpec();

            // For example, -QuiesceEnabled $false sets the flag and copies false, while omitting
            // it leaves the model's QuiesceEnabled untouched.
            if (_QuiesceEnabledSpecified)
            {
                outputObject.QuiesceEnabled = QuiesceEnabled;
            }

            if (_RpoSpecified)
            {
                outputObject.Rpo = Rpo;
            }

            if (_NetworkCompressionEnabledSpecified)
            {
                outputObject.NetworkCompressionEnabled = NetworkCompressionEnabled;
            }

            if (_MpitEnabledSpecified)
            {
                outputObject.MpitEnabled = MpitEnabled;
            }

            // Traced example: -MpitEnabled $true -MpitDays 3 copies MpitEnabled and MpitDays,
            // while MpitInstances stays unassigned because its flag is still false.
            if (_MpitInstancesSpecified)
            {
                outputObject.MpitInstances = MpitInstances;
            }

            if (_MpitDaysSpecified)
            {
                outputObject.MpitDays = MpitDays;
            }

            if (_AutoReplicateNewDisksSpecified)
            {
                outputObject.AutoReplicateNewDisks = AutoReplicateNewDisks;
            }

            if (_TargetReplicationServerIdSpecified)
            {
                outputObject.TargetReplicationServerId = TargetReplicationServerId;
            }

            if (_LwdEncryptionEnabledSpecified)
            {
                outputObject.LwdEncryptionEnabled = LwdEncryptionEnabled;
            }

            if (_VmDataSetsReplicationEnabledSpecified)
            {
                outputObject.VmDataSetsReplicationEnabled = VmDataSetsReplicationEnabled;
            }

            // Disks is assigned last, after all the scalar settings, and just before validation
            // inspects the complete object.
            if (_DisksSpecified)
            {
                outputObject.Disks = Disks;
            }

            // Validate() sees the object only after every copy. A null result and an empty result
            // are both treated as success.
            var validationResults = outputObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Every failure is written as a separate non-terminating error tagged
                    // InvalidArgument, with the failing result attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // After every message has been written, this exception ends the command, so an
                // invalid spec is never emitted.
                throw new ArgumentException();
            }

            // Emits the validated spec, ready to be passed as the request body of a
            // reconfiguration call.
            WriteObject(outputObject);
        }
    }
}
