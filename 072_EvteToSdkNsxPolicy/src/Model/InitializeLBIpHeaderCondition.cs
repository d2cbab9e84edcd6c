/*
 * Builds an LBIpHeaderCondition model object from up to four parameters and writes it to the
 * pipeline. It copies only the parameters the caller actually bound, then emits the object if its
 * Validate call reports no failures. Otherwise it writes one error per failure and throws.
 */
using System;
using System.Linq;
using System.Management;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBIpHeaderCondition", SupportsShouldProcess=false, ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBIpHeaderCondition))]
    public class InitializeLBIpHeaderCondition : PSCmdlet
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Inverse is a plain Boolean, so its flag tells "-Inverse:$false" apart from omission. The
        /// explicit false is copied onto the model, whereas omission leaves the model's value
        /// alone.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean Inverse { get { return _Inverse; } set { _Inverse = value; _InverseSpecified = true; } }
        private System.Boolean _Inverse;
        private bool _InverseSpecified; 
        /// <summary>
        /// Type is mandatory, so binding fails or prompts before ProcessRecord whenever it is
        /// missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }
        private LorvaRio.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified; 
        [Parameter(Mandatory = false)]
        public System.String GroupPath { get { return _GroupPath; } set { _GroupPath = value; _GroupPathSpecified = true; } }
        private System.String _GroupPath;
        private bool _GroupPathSpecified; 
        [Parameter(Mandatory = false)]
        public System.String SourceAddress { get { return _SourceAddress; } set { _SourceAddress = value; _SourceAddressSpecified = true; } }
        private System.String _SourceAddress;
        private bool _SourceAddressSpecified; 
        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBIpHeaderCondition");
            var requestBody = new LorvaRio.Nsx.Policy.Model.LBIpHeaderCondition();
            if(_InverseSpecified)
            {
                requestBody.Inverse = this.Inverse;
            }
            if(_TypeSpecified)
            {
                requestBody.Type = this.Type;
            }
            if(_GroupPathSpecified)
            {
                requestBody.GroupPath = this.GroupPath;
            }
            if(_SourceAddressSpecified)
            {
                requestBody.SourceAddress = this.SourceAddress;
            }
            // Validation checks the combined object, so a rule that spans several properties is
            // caught here rather than at binding time.
            var validationResults = requestBody.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    var error = new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult);
                    WriteError(error);
                }
                // Thrown only after every failure has been written as an error. No object reaches
                // the pipeline on this path.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(requestBody);
            }
        }
   }
}
