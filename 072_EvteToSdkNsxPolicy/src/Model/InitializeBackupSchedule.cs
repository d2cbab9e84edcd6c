/*
 * Supplies a PowerShell cmdlet that creates a BackupSchedule with only its ResourceType set,
 * validates it, and writes it to the pipeline or reports the validation errors and throws.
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
    /// Initializes the LorvaRio.Nsx.Policy.Model.BackupSchedule object
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "BackupSchedule",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.BackupSchedule))]
    public class InitializeBackupSchedule : PSCmdlet
    {
        /// <summary>
        /// ResourceType is a mandatory enum parameter, so PowerShell requires it before
        /// ProcessRecord runs; the flag still guards the copy, as for the optional parameters
        /// elsewhere.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Gets and sets the value of property 'ResourceType', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }

            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Cmdlet process data method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BackupSchedule");
            var model = new LorvaRio.Nsx.Policy.Model.BackupSchedule();
            // If the flag were false, the model would keep its constructed ResourceType rather
            // than receive the enum zero value held by the field.
            if (this._ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            var errors = model.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            // One BackupSchedule is written per ProcessRecord call, and only after validation
            // returned no errors.
            WriteObject(model);
        }
    }
}
