/*
 * Builds an AbrProtectionGroupSpec model from PowerShell parameters, checks it with the model's
 * Validate method, and then either writes it to the pipeline or reports each validation failure.
 * Each parameter setter records that its value was bound. ProcessRecord copies only bound values
 * onto a fresh model, so the model keeps its own initial values for anything left out. Validation
 * runs after all copying, so it checks the finished object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmAbrProtectionGroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.AbrProtectionGroupSpec))]
    public class InitializeSrmAbrProtectionGroupSpec : PSCmdlet
    {
        private string _ReplicatedArrayPair;
        /// <summary>
        /// Set by the ReplicatedArrayPair setter and false until PowerShell binds that parameter;
        /// ProcessRecord reads it to decide whether to copy the value.
        /// </summary>
        private bool _ReplicatedArrayPairSpecified;
        private List<string> _Datastores;
        private bool _DatastoresSpecified;

        [Parameter(Mandatory = true)]
        public string ReplicatedArrayPair
        {
            get { return _ReplicatedArrayPair; }
            set
            {
                _ReplicatedArrayPair = value;
                _ReplicatedArrayPairSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<string> Datastores
        {
            get { return _Datastores; }
            set
            {
                _Datastores = value;
                _DatastoresSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.AbrProtectionGroupSpec");
            var reportDataObject = new LorvaRio.Srm.Model.AbrProtectionGroupSpec();

            if (_ReplicatedArrayPairSpecified)
            {
                reportDataObject.ReplicatedArrayPair = ReplicatedArrayPair;
            }
            if (_DatastoresSpecified)
            {
                reportDataObject.Datastores = Datastores;
            }

            // Any non-empty result set fails the whole call. Each entry is written as its own
            // InvalidArgument error record with the result as target object, and then an
            // ArgumentException with no message ends the cmdlet, so no object is emitted.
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
