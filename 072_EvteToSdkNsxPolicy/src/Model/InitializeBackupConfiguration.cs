/*
 * Offers a PowerShell cmdlet that assembles a BackupConfiguration from six optional parameters:
 * two long intervals, a bool, a schedule object, a passphrase string and a remote file server
 * object. Each setter stores its value and raises a Specified flag. ProcessRecord copies just the
 * flagged values into a new model and validates it, then emits it or reports the errors and
 * throws. The flags matter most for the value-type parameters, whose unbound fields read 0 or
 * false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Management.Automation;
using System.Web;
using Newtonsoft.Json;
using EvteTo.Sdk;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using GC = System.GC;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes the LorvaRio.Nsx.Policy.Model.BackupConfiguration object
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "BackupConfiguration",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.BackupConfiguration))]
    public class InitializeBackupConfiguration : PSCmdlet
    {
        /// <summary>
        /// Zero is a real value for this long, so the flag rather than the number decides whether
        /// it is copied. -AfterInventoryUpdateInterval 0 is assigned; omitting the parameter is
        /// not.
        /// </summary>
        private long _AfterInventoryUpdateInterval;
        private bool _AfterInventoryUpdateIntervalSpecified;
        /// <summary>
        /// BackupEnabled is a plain bool parameter, not a switch, so it is given as -BackupEnabled
        /// $true or $false. An unbound field reads false, yet ProcessRecord sends false only when
        /// the flag shows it was supplied.
        /// </summary>
        private bool _BackupEnabled;
        private bool _BackupEnabledSpecified;
        private LorvaRio.Nsx.Policy.Model.BackupSchedule _BackupSchedule;
        private bool _BackupScheduleSpecified;
        private long _InventorySummaryInterval;
        private bool _InventorySummaryIntervalSpecified;
        /// <summary>
        /// The passphrase is kept as an ordinary string on the cmdlet instance and handed to the
        /// model as given.
        /// </summary>
        private string _Passphrase;
        private bool _PassphraseSpecified;
        private LorvaRio.Nsx.Policy.Model.RemoteFileServer _RemoteFileServer;
        private bool _RemoteFileServerSpecified;

        /// <summary>
        /// Gets and sets the value of property 'AfterInventoryUpdateInterval', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public long AfterInventoryUpdateInterval {
            get {
                return _AfterInventoryUpdateInterval;
            }

            set {
                this._AfterInventoryUpdateInterval = value;
                this._AfterInventoryUpdateIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'BackupEnabled', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public bool BackupEnabled {
            get {
                return _BackupEnabled;
            }

            set {
                this._BackupEnabled = value;
                this._BackupEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'BackupSchedule', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.BackupSchedule BackupSchedule {
            get {
                return _BackupSchedule;
            }

            set {
                this._BackupSchedule = value;
                this._BackupScheduleSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'InventorySummaryInterval', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public long InventorySummaryInterval {
            get {
                return _InventorySummaryInterval;
            }

            set {
                this._InventorySummaryInterval = value;
                this._InventorySummaryIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Passphrase', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string Passphrase {
            get {
                return _Passphrase;
            }

            set {
                this._Passphrase = value;
                this._PassphraseSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'RemoteFileServer', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.RemoteFileServer RemoteFileServer {
            get {
                return _RemoteFileServer;
            }

            set {
                this._RemoteFileServer = value;
                this._RemoteFileServerSpecified = true;
            }
        }

        /// <summary>
        /// Cmdlet process data method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BackupConfiguration");
            var model = new LorvaRio.Nsx.Policy.Model.BackupConfiguration();
            // With no parameters bound, every check below is false and the model reaches Validate
            // exactly as its constructor left it.
            if (this._AfterInventoryUpdateIntervalSpecified) {
                model.AfterInventoryUpdateInterval = AfterInventoryUpdateInterval;
            }
            if (this._BackupEnabledSpecified) {
                model.BackupEnabled = BackupEnabled;
            }
            if (this._BackupScheduleSpecified) {
                // Nothing here inspects the schedule's contents; any checking of it is left to
                // model.Validate below.
                model.BackupSchedule = BackupSchedule;
            }
            if (this._InventorySummaryIntervalSpecified) {
                model.InventorySummaryInterval = InventorySummaryInterval;
            }
            if (this._PassphraseSpecified) {
                model.Passphrase = Passphrase;
            }
            if (this._RemoteFileServerSpecified) {
                model.RemoteFileServer = RemoteFileServer;
            }
            // Range or required-field rules for the intervals and other properties live in the
            // model's Validate; this cmdlet performs no checks of its own.
            var errors = model.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The exception carries no message; the useful text is in the error records
                // written just above.
                throw new System.ArgumentException();
            }
            WriteObject(model);
        }
    }
}
