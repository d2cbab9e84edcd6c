/*
 * Builds one Injection object from the Key and Value parameters, checks it with its own Validate
 * method, and writes it to the pipeline. Each parameter setter records that it was bound.
 * ProcessRecord copies only bound values onto the new object, so unbound properties keep whatever
 * the model constructor gave them.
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
    [Cmdlet(VerbsData.Initialize, "Injection", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Injection))]
    public class InitializeInjection : PSCmdlet
    {
        private string _Key;
        /// <summary>
        /// Set only by the property setter, this flag lets ProcessRecord tell a bound parameter
        /// apart from a field still holding its default.
        /// </summary>
        private bool _KeySpecified;
        [Parameter(Mandatory=true )]
        public string Key
        {
            get { return this._Key; }
            set { this._Key = value; this._KeySpecified = true;}
        }

        private InjectionValue _Value;
        private bool _ValueSpecified;
        [Parameter(Mandatory=true )]
        public InjectionValue Value
        {
            get { return this._Value; }
            set { this._Value = value; this._ValueSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Injection");
            var result = new Injection();
            if(_KeySpecified)
            {
                result.Key = Key;
            }
            if(_ValueSpecified)
            {
                result.Value = Value;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty,
                                               ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating throw comes after every message has been written as a
                // non-terminating error, so WriteObject is never reached for an object that failed
                // validation.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
