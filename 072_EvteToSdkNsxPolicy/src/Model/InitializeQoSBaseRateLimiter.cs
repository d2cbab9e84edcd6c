/*
 * Produces a QoSBaseRateLimiter from two mandatory parameters, Enabled and ResourceType, and
 * writes it to the pipeline after validation. Each setter raises a Specified flag, ProcessRecord
 * copies flagged values into a new model and calls its Validate method, and any failures are
 * written as errors before the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "QoSBaseRateLimiter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(QoSBaseRateLimiter) })]
    public class InitializeQoSBaseRateLimiter : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified;
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        private QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // Enum parameter: PowerShell turns a string argument into a
        // QoSBaseRateLimiter.ResourceTypeEnum member and fails binding on a name that matches
        // none.
        [Parameter(Mandatory = true)]
        public QoSBaseRateLimiter.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.QoSBaseRateLimiter");
            QoSBaseRateLimiter obj = new QoSBaseRateLimiter();
            if (this._EnabledSpecified)
            {
                obj.Enabled = this.Enabled;
            }
            if (this._ResourceTypeSpecified)
            {
                obj.ResourceType = this.ResourceType;
            }
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown after every validation failure has been written, so the caller gets all
                // messages and no object.
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
