/*
 * Assembles a BackupConfigurationSpec from optional backup locations, schedules and an encryption
 * object. The locations and schedules can come from Initialize-VcfBackupLocation and
 * Initialize-VcfBackupSchedule, whose output types match these lists. A paired flag records which
 * of the three parameters were bound, and ProcessRecord copies only those onto a new spec before
 * validating it. With no parameters at all, an untouched spec is validated and, if Validate
 * reports nothing, written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupConfigurationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupConfigurationSpec))]
    public class InitializeVcfBackupConfigurationSpec : PSCmdlet
    {
        #region backing fields
        private List<BackupLocation> _BackupLocations;
        private bool _BackupLocationsSpecified;
        private List<BackupSchedule> _BackupSchedules;
        private bool _BackupSchedulesSpecified;
        /// <summary>
        /// Passing -Encryption $null still runs the setter and sets this flag, so the spec's
        /// Encryption is explicitly assigned null rather than left unset.
        /// </summary>
        private Encryption _Encryption;
        private bool _EncryptionSpecified;
        #endregion

        #region input properties
        /// <remarks>
        /// List of all backup locations specified
        /// </remarks>
        [Parameter(Mandatory = false)]
        public List<BackupLocation> BackupLocations
        {
            get
            {
                return this._BackupLocations;
            }
            set
            {
                this._BackupLocations = value;
                _BackupLocationsSpecified = true;
            }
        }

        /// <remarks>
        /// List of all backup schedules
        /// </remarks>
        [Parameter(Mandatory = false)]
        public List<BackupSchedule> BackupSchedules
        {
            get
            {
                return this._BackupSchedules;
            }
            set
            {
                this._BackupSchedules = value;
                _BackupSchedulesSpecified = true;
            }
        }

        /// <remarks>
        /// Encryption object containing encryption type and encryption password. If encryption object is null, then backups will not be encrypted.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public Encryption Encryption
        {
            get
            {
                return this._Encryption;
            }
            set
            {
                this._Encryption = value;
                _EncryptionSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.BackupConfigurationSpec");
            BackupConfigurationSpec result = new BackupConfigurationSpec();
            // Example: passing only -BackupSchedules $s sets one flag, so BackupLocations and
            // Encryption on the spec stay at their constructor values.
            if (_BackupLocationsSpecified)
            {
                result.BackupLocations = BackupLocations;
            }
            if (_BackupSchedulesSpecified)
            {
                result.BackupSchedules = BackupSchedules;
            }
            if (_EncryptionSpecified)
            {
                result.Encryption = Encryption;
            }

            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                // This line runs only after every failure has been written, so the caller sees
                // each message before the terminating exception.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
