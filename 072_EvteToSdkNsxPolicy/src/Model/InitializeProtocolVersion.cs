/*
 * Creates a ProtocolVersion from its two mandatory parameters, Enabled and Name, validates it and
 * writes it to the pipeline. Setters flag each bound value, ProcessRecord copies flagged values
 * into a new model, and validation failures are written as errors before an exception stops the
 * cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ProtocolVersion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(ProtocolVersion) })]
    public class InitializeProtocolVersion : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified;
        // Mandatory bool, so the caller must pass a value; -Enabled $false is a complete, valid
        // binding that copies false.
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

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ProtocolVersion");
            ProtocolVersion obj = new ProtocolVersion();
            if (this._EnabledSpecified)
            {
                obj.Enabled = this.Enabled;
            }
            if (this._NameSpecified)
            {
                obj.Name = this.Name;
            }
            // Only after all failures are written does the cmdlet throw, so an invalid object is
            // never emitted.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
