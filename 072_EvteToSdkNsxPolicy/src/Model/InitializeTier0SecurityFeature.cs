/*
 * Creates a Tier0SecurityFeature model from the mandatory Enable and Feature parameters, copying
 * each onto a new instance only if its setter ran. It then validates the instance and either
 * writes it out or reports every validation failure and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet("Initialize", "Tier0SecurityFeature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0SecurityFeature))]
    public class InitializeTier0SecurityFeature : PSCmdlet 
    {

        private bool _Enable;
        /// <summary>
        /// Enable is a bool, so without this flag an unbound parameter and an explicit false would
        /// look the same; the flag records that the setter was called.
        /// </summary>
        private bool _EnableSpecified = false;
        [Parameter(Mandatory = true)]
        public bool Enable { 
            get { return this._Enable; } 
            set { 
                this._Enable = value; 
                this._EnableSpecified = true; 
            } 
        }

        private Tier0SecurityFeature.FeatureEnum _Feature;
        private bool _FeatureSpecified = false;
        [Parameter(Mandatory = true)]
        public Tier0SecurityFeature.FeatureEnum Feature { 
            get { return this._Feature; } 
            set { 
                this._Feature = value; 
                this._FeatureSpecified = true; 
            } 
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0SecurityFeature");
            var objectInstance = new LorvaRio.Nsx.Policy.Model.Tier0SecurityFeature();
            if (_EnableSpecified)
            {
                objectInstance.Enable = this.Enable;
            }
            if (_FeatureSpecified)
            {
                objectInstance.Feature = this.Feature;
            }
            // Any validation results become InvalidArgument errors followed by a terminating
            // ArgumentException, so the object is written only when Validate returns null or no
            // results.
            var validationResults = objectInstance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
        }
    }
}
