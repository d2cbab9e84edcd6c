/*
 * Builds a BackupConfiguration model from four optional parameters: BackupLocation and
 * BackupSchedule lists, an Encryption object and an IsConfigured flag. Setters record which
 * parameters were bound, and ProcessRecord copies just those onto a new model. Validate then
 * decides whether the model is written to the pipeline or reported as errors followed by a
 * terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbBackupConfiguration",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.BackupConfiguration))]
    public class InitializeVcfCbBackupConfiguration
        : PSCmdlet
    {
        #region Parameter Fields

        private System.Collections.Generic.List<XNETStructures.BackupLocation> _BackupLocations;
        private bool _BackupLocationsSpecified;

        private System.Collections.Generic.List<XNETStructures.BackupSchedule> _BackupSchedules;
        private bool _BackupSchedulesSpecified;

        private XNETStructures.Encryption _Encryption;
        private bool _EncryptionSpecified;

        /// <summary>
        /// A Boolean parameter, not a switch: it takes a value such as -IsConfigured $false, and
        /// its Specified flag lets that explicit false be copied while an omitted one is not.
        /// </summary>
        private System.Boolean _IsConfigured;
        private bool _IsConfiguredSpecified;

        #endregion

        #region Parameter Properties

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupLocation> BackupLocations
        {
            get => _BackupLocations;
            set { _BackupLocations = value; _BackupLocationsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule> BackupSchedules
        {
            get => _BackupSchedules;
            set { _BackupSchedules = value; _BackupSchedulesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.Encryption Encryption
        {
            get => _Encryption;
            set { _Encryption = value; _EncryptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Boolean IsConfigured
        {
            get => _IsConfigured;
            set { _IsConfigured = value; _IsConfiguredSpecified = true; }
        }

        #endregion

        /// <summary>
        /// Every parameter is optional, so calling with none yields a default-constructed model if
        /// Validate accepts it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupConfiguration");
            var backupConfiguration = new XNETStructures.BackupConfiguration();

            if (_BackupLocationsSpecified)
            {
                // The lists are assigned by reference, so the model holds the same List instances
                // the caller passed.
                backupConfiguration.BackupLocations = BackupLocations;
            }
            if (_BackupSchedulesSpecified)
            {
                backupConfiguration.BackupSchedules = BackupSchedules;
            }
            if (_EncryptionSpecified)
            {
                backupConfiguration.Encryption = Encryption;
            }
            if (_IsConfiguredSpecified)
            {
                backupConfiguration.IsConfigured = IsConfigured;
            }
            // Null from Validate is treated as no failures, the same as an empty sequence.
            var validationResults = backupConfiguration.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is reported separately as InvalidArgument, with the validation
                    // result as the error's target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message and stops the command after the errors, so no
                // BackupConfiguration reaches the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(backupConfiguration);
        }
    }

    #endregion
}
