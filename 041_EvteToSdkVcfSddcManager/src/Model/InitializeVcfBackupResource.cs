/*
 * Wraps one mandatory resource type string in a BackupResource, validates it, and writes it out. A
 * list of these objects can feed the Elements parameter of Initialize-VcfBackupSpec.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupResource))]
    public class InitializeVcfBackupResource : PSCmdlet
    {
        #region backing fields
        /// <summary>
        /// This field is set only through the ResourceType setter, together with its flag.
        /// PowerShell's mandatory binding makes the flag true before ProcessRecord runs.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion

        #region input properties
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.BackupResource");
            BackupResource result = new BackupResource();
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }

            // The string is copied as given, and only Validate decides whether its value is
            // accepted. Its failures stop the cmdlet before WriteObject.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
