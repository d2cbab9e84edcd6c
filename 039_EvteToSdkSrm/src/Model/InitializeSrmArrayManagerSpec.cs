/*
 * Assembles an ArrayManagerSpec from a name, a storage adapter and an optional list of
 * ConnectionParamGroup objects, then validates and emits it. ConnectionParams takes
 * ConnectionParamGroup models, which is the type InitializeSrmConnectionParamGroup outputs. That
 * lets the cmdlets chain: parameters into groups, and groups into this spec. Each setter marks its
 * value as bound, and ProcessRecord copies only bound values onto a new model. Validate then
 * decides whether the result is emitted or reported as errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmArrayManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.ArrayManagerSpec))]
    public class InitializeSrmArrayManagerSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _StorageAdapter;
        private bool _StorageAdapterSpecified;
        private List<LorvaRio.Srm.Model.ConnectionParamGroup> _ConnectionParams;
        /// <summary>
        /// Separates "ConnectionParams not passed" from "passed"; when it is false, the model's
        /// ConnectionParams is not touched at all.
        /// </summary>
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

        [Parameter(Mandatory = true)]
        public string StorageAdapter
        {
            get { return _StorageAdapter; }
            set
            {
                _StorageAdapter = value;
                _StorageAdapterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Srm.Model.ConnectionParamGroup> ConnectionParams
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
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ArrayManagerSpec");
            var reportDataObject = new LorvaRio.Srm.Model.ArrayManagerSpec();

            if (_NameSpecified)
            {
                reportDataObject.Name = Name;
            }
            if (_StorageAdapterSpecified)
            {
                reportDataObject.StorageAdapter = StorageAdapter;
            }
            // Only this optional parameter can actually be skipped here; Name and StorageAdapter
            // are mandatory, so their branches run whenever ProcessRecord does.
            if (_ConnectionParamsSpecified)
            {
                reportDataObject.ConnectionParams = ConnectionParams;
            }

            // Every validation result becomes a separate error record before the terminating
            // ArgumentException, which carries no message of its own.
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
