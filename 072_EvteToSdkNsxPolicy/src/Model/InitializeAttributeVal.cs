/*
 * Produces an AttributeVal model that carries at most a key. The only parameter is optional, so a
 * bare call yields an object with only constructor defaults, which must still pass the model's
 * validation before it is written.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'AttributeVal'
    /// </summary>
    [Cmdlet("Initialize", "AttributeVal", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AttributeVal))]
    public class InitializeAttributeVal : PSCmdlet
    {
        /// <summary>
        /// 'key'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                // This flag is set whenever -Key is bound, including to $null or an empty string.
                // The copy step then overwrites the model's key with that value.
                _KeySpecified = true;
            }
        }
        private string _Key;
        private bool _KeySpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AttributeVal");

            // Make an object of type AttributeVal
            var _Answer = new LorvaRio.Nsx.Policy.Model.AttributeVal {};

            if (_KeySpecified) { _Answer.Key = Key; };

            // Validation runs whether or not a key was given, so a model that requires a key would
            // fail here on a bare call.
            var _ValidationResult = _Answer.Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                // This is reached only after every validation message has been written as its own
                // error record.
                throw new System.ArgumentException();
            }
            this.WriteObject(_Answer);
        }
    }
}
