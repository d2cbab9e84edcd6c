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
    [Cmdlet(VerbsData.Initialize, "SecurityFeature", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SecurityFeature) })]
    public class InitializeSecurityFeature : PSCmdlet
    {
        #region private members
        // The flags let ProcessRecord copy only bound parameters. For a Boolean and an enum, the
        // unbound default (false, first member) would otherwise look like a real choice.
        private System.Boolean _Enable;
        private bool _EnableSpecified;
        private SecurityFeature.FeatureEnum _Feature;
        private bool _FeatureSpecified;
        #endregion

        // Enable is Mandatory, so PowerShell always binds it, and passing false is a valid
        // explicit value.
        [Parameter(Mandatory = true)]
        public System.Boolean Enable {
            get { return _Enable; }
            set { _Enable = value; _EnableSpecified = true; }
        }

        /// <summary cref="SecurityFeature.Feature">
        /// <para type="description">This is used as a keyword to find a corresponding field to represent the feature in NSX. Set it as described in the field definition if customized key is needed.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public SecurityFeature.FeatureEnum Feature {
            get { return _Feature; }
            // Feature is Mandatory as well, so both flags are always raised when the cmdlet runs
            // through binding.
            set { _Feature = value; _FeatureSpecified = true; }
        }

        /// <summary>
        /// <para type="description">This method is used to process the cmdlet parameters in the appropriate order</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SecurityFeature");
            var outputObj = new SecurityFeature();
            if (_EnableSpecified) {
                outputObj.Enable = Enable;
            }
            if (_FeatureSpecified) {
                outputObj.Feature = Feature;
            }
            // Validation runs after both values are copied. Any failure makes the whole object be
            // withheld.
            var validationResults = outputObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // All validation failures are written as separate non-terminating errors
                    // before the cmdlet stops.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the errors keeps an invalid SecurityFeature out of the pipeline,
                // and the details stay in the error stream.
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj);
            }
        }
    }
}
