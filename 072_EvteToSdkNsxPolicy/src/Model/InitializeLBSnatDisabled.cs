/*
 * Builds an LBSnatDisabled object from its single Type parameter, runs the model's Validate, and
 * emits the object only when no validation results come back.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBSnatDisabled")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSnatDisabled))]
    public class InitializeLBSnatDisabled : PSCmdlet
    {

        /// <summary>
        /// Type uses the enum nested in LBSnatTranslation, the same enum the auto-map, IP-pool and
        /// plain translation cmdlets take.
        /// </summary>
        private LBSnatTranslation.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public LBSnatTranslation.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSnatDisabled");
            LorvaRio.Nsx.Policy.Model.LBSnatDisabled output = new LorvaRio.Nsx.Policy.Model.LBSnatDisabled();
            if (_TypeSpecified) {
                output.Type = Type;
            }
            // A null or empty validation result counts as success. Otherwise every message is
            // written before the bare ArgumentException, so the caller sees all problems at once.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
