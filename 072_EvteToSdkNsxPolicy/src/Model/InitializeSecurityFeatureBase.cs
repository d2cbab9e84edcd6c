using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">This cmdlet is used to initialize the VAPI structure with required parameters: WARNING: The return value of this cmdlet may or may not be directly usable by other cmdlet calls, you may need to initialize some properties before actually invoking the command again. Refer the DataType in the synopsis description to understand what all is required in order to successfully invoke this cmdlet</para>
    /// <para type="description">This cmdlet delegates to the VAPI and gets the structure with all the required parameters</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SecurityFeatureBase", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SecurityFeatureBase) })]
    public class InitializeSecurityFeatureBase : PSCmdlet
    {
        #region private members
        // The flag records that Enable was bound, so an explicit false is kept apart from an
        // untouched field.
        private System.Boolean _Enable;
        private bool _EnableSpecified;
        #endregion

        // Enable is Mandatory, so binding always sets the flag. The conditional copy below stays
        // for consistency with the optional-parameter pattern.
        [Parameter(Mandatory = true)]
        public System.Boolean Enable {
            get { return _Enable; }
            set { _Enable = value; _EnableSpecified = true; }
        }

        /// <summary>
        /// <para type="description">This method is used to process the cmdlet parameters in the appropriate order</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SecurityFeatureBase");
            var outputObj = new SecurityFeatureBase();
            if (_EnableSpecified) {
                outputObj.Enable = Enable;
            }
            // Validate returning null is treated the same as returning no failures, and the object
            // is written.
            var validationResults = outputObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes its own error record with the validation result
                    // attached as its target.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The object is withheld whenever any failure exists. The empty exception only
                // ends the cmdlet.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj);
            }
        }
    }
}
