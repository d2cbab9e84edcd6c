/*
 * Creates an IntegerArrayConstraintValue from a constraint resource type and a list of integers,
 * runs the model's validation, and emits the object only if validation reports nothing. Both
 * parameters are mandatory, and each is copied onto the result only when its setter ran.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IntegerArrayConstraintValue", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IntegerArrayConstraintValue))]
    public class InitializeIntegerArrayConstraintValue : PSCmdlet
    {
        private ConstraintValue.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=true )]
        public ConstraintValue.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true;}
        }

        /// <summary>
        /// Holds the list the caller bound; ProcessRecord passes this reference straight to the
        /// result's Values property.
        /// </summary>
        private List<int> _Values;
        private bool _ValuesSpecified;
        [Parameter(Mandatory=true )]
        public List<int> Values
        {
            get { return this._Values; }
            set { this._Values = value; this._ValuesSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IntegerArrayConstraintValue");
            var result = new IntegerArrayConstraintValue();
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_ValuesSpecified)
            {
                result.Values = Values;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each validation message becomes its own ErrorRecord with category
                // InvalidArgument and the validation result as target object. A caller whose input
                // breaks two rules therefore sees two records before the throw below.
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
