/*
 * Assembles a ConnectionParamGroup from a name, a key, an optional hint and a mandatory list of
 * ConnectionParam objects, then validates it and writes it out. Its output type matches the
 * elements of ArrayManagerSpec's ConnectionParams. So results of InitializeSrmConnectionParam feed
 * this cmdlet, and its results feed InitializeSrmArrayManagerSpec. Setter flags record which
 * parameters were bound, and only those are copied onto the new model before validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmConnectionParamGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.ConnectionParamGroup))]
    public class InitializeSrmConnectionParamGroup : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Hint;
        /// <summary>
        /// Hint is the only optional parameter; when it is not passed, this flag stays false and
        /// the model's Hint is never assigned.
        /// </summary>
        private bool _HintSpecified;
        private string _Key;
        private bool _KeySpecified;
        /// <summary>
        /// A list of ConnectionParam model objects, the type that InitializeSrmConnectionParam
        /// writes to the pipeline.
        /// </summary>
        private List<LorvaRio.Srm.Model.ConnectionParam> _ConnectionParams;
        private bool _ConnectionParamsSpecified;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Hint
        {
            get { return _Hint; }
            set
            {
                _Hint = value;
                _HintSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _KeySpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<LorvaRio.Srm.Model.ConnectionParam> ConnectionParams
        {
            get { return _ConnectionParams; }
            set
            {
                _ConnectionParams = value;
                _ConnectionParamsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ConnectionParamGroup");
            var reportDataObject = new LorvaRio.Srm.Model.ConnectionParamGroup();

            if (_NameSpecified)
            {
                reportDataObject.Name = Name;
            }
            if (_HintSpecified)
            {
                reportDataObject.Hint = Hint;
            }
            if (_KeySpecified)
            {
                reportDataObject.Key = Key;
            }
            // ConnectionParams is mandatory, so this branch runs whenever ProcessRecord does and
            // the list reaches the model before validation.
            if (_ConnectionParamsSpecified)
            {
                reportDataObject.ConnectionParams = ConnectionParams;
            }

            // Each validation result is written as an InvalidArgument error record, then an
            // ArgumentException with no message terminates the cmdlet, so an invalid group is
            // never emitted.
            var validationResults = reportDataObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(reportDataObject);
            }
        }
    }
}
