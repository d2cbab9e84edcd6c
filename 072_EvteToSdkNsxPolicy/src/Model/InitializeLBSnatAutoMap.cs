/*
 * Builds an LBSnatAutoMap object whose only settable property is Type, validates it and writes it
 * to the pipeline. Any validation messages become errors, followed by a terminating
 * ArgumentException.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBSnatAutoMap")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSnatAutoMap))]
    public class InitializeLBSnatAutoMap : PSCmdlet
    {

        private LBSnatTranslation.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Type is mandatory, so PowerShell binds it before ProcessRecord runs and the flag check
        /// below is always satisfied. The enum type is the one declared on LBSnatTranslation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LBSnatTranslation.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSnatAutoMap");
            LorvaRio.Nsx.Policy.Model.LBSnatAutoMap output = new LorvaRio.Nsx.Policy.Model.LBSnatAutoMap();
            if (_TypeSpecified) {
                output.Type = Type;
            }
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
