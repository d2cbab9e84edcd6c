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
    /// Cmdlet to initialize instance of <see cref="LorvaRio.Vr.Model.ConfigureReplicationSpec"/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrConfigureReplicationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vr.Model.ConfigureReplicationSpec))]
    public class InitializeVrConfigureReplicationSpec : PSCmdlet {
        /// <summary>
        /// <para type="description">
        /// quiesceEnabled value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool QuiesceEnabled {
            // Getter returns the backing field even when the switch was never bound, so it reads
            // false then; use the Specified flag to tell "not given" from "given as false".
            get {
                return _QuiesceEnabled;
            }
            set {
                // Store first and then raise the flag. Any assignment, including an explicit
                // false, counts as supplied and is copied onto the spec.
                _QuiesceEnabled = value;
                _QuiesceEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for QuiesceEnabled
        /// See prop "QuiesceEnabled" for details
        /// </summary>
        private bool _QuiesceEnabled;


        /// <summary>
        /// Flag to detect value supplied for QuiesceEnabled
        /// </summary>
        private bool _QuiesceEnabledSpecified;

        /// <summary>
        /// <para type="description">
        /// rpo value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Rpo {
            get {
                return _Rpo;
            }
            set {
                // Rpo is mandatory, so PowerShell binds it before ProcessRecord runs and this flag
                // is already true there. A bound 0 is still copied, and range checks are left to
                // Validate.
                _Rpo = value;
                _RpoSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Rpo
        /// See prop "Rpo" for details
        /// </summary>
        private long _Rpo;


        /// <summary>
        /// Flag to detect value supplied for Rpo
        /// </summary>
        private bool _RpoSpecified;

        /// <summary>
        /// <para type="description">
        /// networkCompressionEnabled value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool NetworkCompressionEnabled {
            get {
                return _NetworkCompressionEnabled;
            }
            set {
                // Flag is set even for false, because a bool field alone cannot show whether the
                // caller supplied it.
                _NetworkCompressionEnabled = value;
                _NetworkCompressionEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for NetworkCompressionEnabled
        /// See prop "NetworkCompressionEnabled" for details
        /// </summary>
        private bool _NetworkCompressionEnabled;


        /// <summary>
        /// Flag to detect value supplied for NetworkCompressionEnabled
        /// </summary>
        private bool _NetworkCompressionEnabledSpecified;

        /// <summary>
        /// <para type="description">
        /// mpitEnabled value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool MpitEnabled {
            get {
                return _MpitEnabled;
            }
            set {
                _MpitEnabled = value;
                _MpitEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for MpitEnabled
        /// See prop "MpitEnabled" for details
        /// </summary>
        private bool _MpitEnabled;


        /// <summary>
        /// Flag to detect value supplied for MpitEnabled
        /// </summary>
        private bool _MpitEnabledSpecified;

        /// <summary>
        /// <para type="description">
        /// mpitInstances value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int MpitInstances {
            get {
                return _MpitInstances;
            }
            set {
                // MpitInstances is optional. Without the flag, the unset field would read 0 and
                // could not be told apart from an explicit 0.
                _MpitInstances = value;
                _MpitInstancesSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for MpitInstances
        /// See prop "MpitInstances" for details
        /// </summary>
        private int _MpitInstances;


        /// <summary>
        /// Flag to detect value supplied for MpitInstances
        /// </summary>
        private bool _MpitInstancesSpecified;

        /// <summary>
        /// <para type="description">
        /// mpitDays value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int MpitDays {
            get {
                return _MpitDays;
            }
            set {
                // Same pattern as MpitInstances: an explicit 0 days is supplied, while an unbound
                // parameter leaves the flag false and the spec property untouched.
                _MpitDays = value;
                _MpitDaysSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for MpitDays
        /// See prop "MpitDays" for details
        /// </summary>
        private int _MpitDays;


        /// <summary>
        /// Flag to detect value supplied for MpitDays
        /// </summary>
        private bool _MpitDaysSpecified;

        /// <summary>
        /// <para type="description">
        /// autoReplicateNewDisks value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool AutoReplicateNewDisks {
            get {
                return _AutoReplicateNewDisks;
            }
            set {
                _AutoReplicateNewDisks = value;
                _AutoReplicateNewDisksSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for AutoReplicateNewDisks
        /// See prop "AutoReplicateNewDisks" for details
        /// </summary>
        private bool _AutoReplicateNewDisks;


        /// <summary>
        /// Flag to detect value supplied for AutoReplicateNewDisks
        /// </summary>
        private bool _AutoReplicateNewDisksSpecified;

        /// <summary>
        /// <para type="description">
        /// targetReplicationServerId value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TargetReplicationServerId {
            get {
                return _TargetReplicationServerId;
            }
            set {
                // A null or empty string bound here still raises the flag and is copied as given.
                // Whether it is acceptable is decided by Validate, not here.
                _TargetReplicationServerId = value;
                _TargetReplicationServerIdSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for TargetReplicationServerId
        /// See prop "TargetReplicationServerId" for details
        /// </summary>
        private string _TargetReplicationServerId;


        /// <summary>
        /// Flag to detect value supplied for TargetReplicationServerId
        /// </summary>
        private bool _TargetReplicationServerIdSpecified;

        /// <summary>
        /// <para type="description">
        /// lwdEncryptionEnabled value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool LwdEncryptionEnabled {
            get {
                return _LwdEncryptionEnabled;
            }
            set {
                _LwdEncryptionEnabled = value;
                _LwdEncryptionEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for LwdEncryptionEnabled
        /// See prop "LwdEncryptionEnabled" for details
        /// </summary>
        private bool _LwdEncryptionEnabled;


        /// <summary>
        /// Flag to detect value supplied for LwdEncryptionEnabled
        /// </summary>
        private bool _LwdEncryptionEnabledSpecified;

        /// <summary>
        /// <para type="description">
        /// vmDataSetsReplicationEnabled value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool VmDataSetsReplicationEnabled {
            get {
                return _VmDataSetsReplicationEnabled;
            }
            set {
                _VmDataSetsReplicationEnabled = value;
                _VmDataSetsReplicationEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for VmDataSetsReplicationEnabled
        /// See prop "VmDataSetsReplicationEnabled" for details
        /// </summary>
        private bool _VmDataSetsReplicationEnabled;


        /// <summary>
        /// Flag to detect value supplied for VmDataSetsReplicationEnabled
        /// </summary>
        private bool _VmDataSetsReplicationEnabledSpecified;

        /// <summary>
        /// <para type="description">
        /// disks value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vr.Model.ConfigureReplicationVmDisk> Disks {
            get {
                return _Disks;
            }
            set {
                // The list bound here is handed to the spec as is. An empty list counts as
                // supplied, and the items are checked only by whatever the spec's Validate does.
                _Disks = value;
                _DisksSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Disks
        /// See prop "Disks" for details
        /// </summary>
        private List<LorvaRio.Vr.Model.ConfigureReplicationVmDisk> _Disks;


        /// <summary>
        /// Flag to detect value supplied for Disks
        /// </summary>
        private bool _DisksSpecified;

        /// <summary>
        /// <para type="description">
        /// targetVcId value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TargetVcId {
            get {
                return _TargetVcId;
            }
            set {
                // Mandatory, so PowerShell has bound a value before ProcessRecord and the copy
                // below always runs.
                _TargetVcId = value;
                _TargetVcIdSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for TargetVcId
        /// See prop "TargetVcId" for details
        /// </summary>
        private string _TargetVcId;


        /// <summary>
        /// Flag to detect value supplied for TargetVcId
        /// </summary>
        private bool _TargetVcIdSpecified;

        /// <summary>
        /// <para type="description">
        /// vmId value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmId {
            get {
                return _VmId;
            }
            set {
                _VmId = value;
                _VmIdSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for VmId
        /// See prop "VmId" for details
        /// </summary>
        private string _VmId;


        /// <summary>
        /// Flag to detect value supplied for VmId
        /// </summary>
        private bool _VmIdSpecified;


        /// <summary>
        /// Builds one spec per record. It copies only the parameters whose Specified flag is set,
        /// so an omitted one keeps the spec's own default instead of the cmdlet field's zero, false
        /// or null. It then validates and either emits the spec or stops with errors.
        /// </summary>
        protected override void ProcessRecord() {
            // Create a new instance of the binding object
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.ConfigureReplicationSpec");
            LorvaRio.Vr.Model.ConfigureReplicationSpec toReturn = new LorvaRio.Vr.Model.ConfigureReplicationSpec();
            // Each guard keeps an unbound optional parameter from overwriting the spec's default.
            // Mandatory ones always pass because PowerShell refuses to run without them.
            if(_QuiesceEnabledSpecified) {
                toReturn.QuiesceEnabled = QuiesceEnabled;
            }
            if(_RpoSpecified) {
                toReturn.Rpo = Rpo;
            }
            if(_NetworkCompressionEnabledSpecified) {
                toReturn.NetworkCompressionEnabled = NetworkCompressionEnabled;
            }
            if(_MpitEnabledSpecified) {
                toReturn.MpitEnabled = MpitEnabled;
            }
            if(_MpitInstancesSpecified) {
                toReturn.MpitInstances = MpitInstances;
            }
            if(_MpitDaysSpecified) {
                toReturn.MpitDays = MpitDays;
            }
            if(_AutoReplicateNewDisksSpecified) {
                toReturn.AutoReplicateNewDisks = AutoReplicateNewDisks;
            }
            if(_TargetReplicationServerIdSpecified) {
                toReturn.TargetReplicationServerId = TargetReplicationServerId;
            }
            if(_LwdEncryptionEnabledSpecified) {
                toReturn.LwdEncryptionEnabled = LwdEncryptionEnabled;
            }
            if(_VmDataSetsReplicationEnabledSpecified) {
                toReturn.VmDataSetsReplicationEnabled = VmDataSetsReplicationEnabled;
            }
            if(_DisksSpecified) {
                toReturn.Disks = Disks;
            }
            if(_TargetVcIdSpecified) {
                toReturn.TargetVcId = TargetVcId;
            }
            if(_VmIdSpecified) {
                toReturn.VmId = VmId;
            }
            // Validation runs only after every supplied value is copied, so rules that compare
            // several properties see the full set.
            IEnumerable<IValidationResult> validationResult = toReturn.Validate();
            // A null result is treated as "no problems". Any() and the foreach below each
            // enumerate the results, so a lazily built sequence is walked twice.
            if(validationResult != null && validationResult.Any()) {
                // Every problem is reported as its own non-terminating error before stopping, so
                // the caller sees all of them at once, not only the first.
                foreach(var item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // The terminating throw carries no message because the details are already in the
                // error records above. It also keeps WriteObject from sending an invalid spec down
                // the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or nothing, so only a spec without
            // reported problems reaches the pipeline.
            WriteObject(toReturn);
        }
    }
}
