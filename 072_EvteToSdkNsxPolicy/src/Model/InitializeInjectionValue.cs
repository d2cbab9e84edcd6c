/*
 * Builds an InjectionValue that holds only a resource type, validates it and writes it to the
 * pipeline; each validation message becomes its own error record before the call fails.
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
    [Cmdlet(VerbsData.Initialize, "InjectionValue", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(InjectionValue))]
    public class InitializeInjectionValue : PSCmdlet
    {
        private InjectionValue.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The parameter is mandatory, so PowerShell's binder prompts for or rejects a missing
        /// value, and this flag is true whenever ProcessRecord runs from a normal invocation.
        /// </summary>
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=true )]
        public InjectionValue.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.InjectionValue");
            var result = new InjectionValue();
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // A null result and an empty sequence both count as valid; only a non-empty sequence
            // takes the error path.
            var validationResults = result.Validate();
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
