/*
 * Builds a BackupSpec from a mandatory list of BackupResource elements, such as those
 * Initialize-VcfBackupResource writes. It validates the spec and writes it if Validate reports no
 * failures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupSpec))]
    public class InitializeVcfBackupSpec : PSCmdlet
    {
        #region backing fields
        /// <summary>
        /// The list is passed to the spec's Elements setter as bound, and this cmdlet checks no
        /// element on its own.
        /// </summary>
        private List<BackupResource> _Elements;
        private bool _ElementsSpecified;
        #endregion

        #region input properties
        /// <remarks>
        /// Backup resources
        /// </remarks>
        [Parameter(Mandatory = true)]
        public List<BackupResource> Elements
        {
            get
            {
                return this._Elements;
            }
            set
            {
                this._Elements = value;
                _ElementsSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.BackupSpec");
            BackupSpec result = new BackupSpec();
            // This flag is always true when the cmdlet runs through PowerShell, since Elements is
            // mandatory; the check follows the same pattern as the other spec builders.
            if (_ElementsSpecified)
            {
                result.Elements = Elements;
            }

            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                // This line runs only after each validation failure has been written as an
                // InvalidArgument error, so WriteObject below runs only for a spec with no
                // reported failures.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
