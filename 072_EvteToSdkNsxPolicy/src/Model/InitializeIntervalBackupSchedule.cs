/*
 * Produces an IntervalBackupSchedule from a mandatory backup schedule resource type and an
 * optional number of seconds between backups, validates it, and writes it to the pipeline. The
 * resource type is typed by the BackupSchedule enum, so PowerShell converts the argument and
 * checks it against the enum names before ProcessRecord runs.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IntervalBackupSchedule", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IntervalBackupSchedule))]
    public class InitializeIntervalBackupSchedule : PSCmdlet
    {
        private BackupSchedule.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=true )]
        public BackupSchedule.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true;}
        }

        /// <summary>
        /// This parameter is optional. When it is omitted the flag stays false, and the result
        /// keeps whatever value the model constructor set rather than being given 0.
        /// </summary>
        private long _SecondsBetweenBackups;
        private bool _SecondsBetweenBackupsSpecified;
        [Parameter(Mandatory=false )]
        public long SecondsBetweenBackups
        {
            get { return this._SecondsBetweenBackups; }
            set { this._SecondsBetweenBackups = value; this._SecondsBetweenBackupsSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IntervalBackupSchedule");
            var result = new IntervalBackupSchedule();
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_SecondsBetweenBackupsSpecified)
            {
                result.SecondsBetweenBackups = SecondsBetweenBackups;
            }
            var validationResults = result.Validate();
            // Each message yields one error record; the throw that follows ends the call, so no
            // schedule reaches the pipeline.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty,
                                               ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
