/*
 * Builds an NdSnoopingConfig from its two optional parameters, copying each only if it was bound.
 * It then validates the result and either writes it or reports the findings and terminates.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>A cmdlet to populate NdSnoopingConfig model object</summary>
    [Cmdlet("Initialize", "NdSnoopingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NdSnoopingConfig))]
    public class InitializeNdSnoopingConfig : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public bool NdSnoopingEnabled
        {
            get { return _NdSnoopingEnabled; }

            set
            {
                _NdSnoopingEnabled = value;
                _NdSnoopingEnabledSpecified = true;
            }
        }

        private bool _NdSnoopingEnabled;
        private bool _NdSnoopingEnabledSpecified;

        /// <summary>
        /// No range check is made here: any int, including a negative one, is passed to the model.
        /// Only Validate can reject it. Passing 0 explicitly raises the flag and copies 0, unlike
        /// leaving the parameter out.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int NdSnoopingLimit
        {
            get { return _NdSnoopingLimit; }

            set
            {
                _NdSnoopingLimit = value;
                _NdSnoopingLimitSpecified = true;
            }
        }

        private int _NdSnoopingLimit;
        private bool _NdSnoopingLimitSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NdSnoopingConfig");
            NdSnoopingConfig resultObject = new NdSnoopingConfig();

            // Both parameters are optional. With neither bound, the cmdlet emits a model holding
            // only its own starting values, as long as Validate accepts them.
            if (_NdSnoopingEnabledSpecified)
            {
                resultObject.NdSnoopingEnabled = NdSnoopingEnabled;
            }

            if (_NdSnoopingLimitSpecified)
            {
                resultObject.NdSnoopingLimit = NdSnoopingLimit;
            }

            var validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currentValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currentValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, currentValidationResult));
                }

                // Stops the cmdlet after the errors above, so nothing is written for an invalid
                // model.
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
