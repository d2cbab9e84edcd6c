/*
 * Builds one IdsProfileFilterCriteria model from three required PowerShell parameters, checks it
 * with the model's Validate method and writes it to the pipeline. Each parameter setter stores the
 * value and raises a matching flag, and ProcessRecord copies only flagged values onto a fresh
 * model. Any validation message is written as a separate error record. The call then ends with an
 * exception, so an object that failed validation is never emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IdsProfileFilterCriteria", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdsProfileFilterCriteria))]
    public class InitializeIdsProfileFilterCriteria : PSCmdlet
    {
        private IdsProfileCriteria.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Only the setter raises this flag, and PowerShell calls the setter when it binds the
        /// parameter. The enum field alone cannot show that the parameter was bound, because its
        /// zero value is also a legal choice.
        /// </summary>
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true)]
        public IdsProfileCriteria.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private IdsProfileFilterCriteria.FilterNameEnum _FilterName;
        private bool _FilterNameSpecified;
        [Parameter(Mandatory = true)]
        public IdsProfileFilterCriteria.FilterNameEnum FilterName
        {
            get
            {
                return _FilterName;
            }
            set
            {
                _FilterName = value;
                _FilterNameSpecified = true;
            }
        }

        private List<string> _FilterValue;
        private bool _FilterValueSpecified;
        /// <summary>
        /// The parameter is mandatory, so PowerShell prompts for or rejects a missing value before
        /// ProcessRecord runs. By the time the model is built, all three flags are set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> FilterValue
        {
            get
            {
                return _FilterValue;
            }
            set
            {
                _FilterValue = value;
                _FilterValueSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsProfileFilterCriteria");
            var item = new IdsProfileFilterCriteria();
            
            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }
            
            if (_FilterNameSpecified)
            {
                item.FilterName = FilterName;
            }
            
            if (_FilterValueSpecified)
            {
                item.FilterValue = FilterValue;
            }

            var validationResults = item.Validate();
            // A null result and an empty result both count as valid.
            if (validationResults!= null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var ex = new ArgumentException(result.ErrorMessage);
                    WriteError(new ErrorRecord(ex, "", ErrorCategory.InvalidArgument, result));
                }
                // WriteError does not stop execution, so without this throw the method would go on
                // to WriteObject the invalid item. The exception carries no message because every
                // message was already written above.
                throw new ArgumentException();
            }

            WriteObject(item);
        }
    }
}
