/*
 * Produces a Tier0StatefulServicesConfig model from two optional parameters, Enabled and
 * RedirectionPolicy, copying each only when its setter ran. It then runs the model's Validate and
 * either writes the object or reports each failure and throws. With neither parameter given, the
 * output is a newly constructed instance that passed validation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet("Initialize", "Tier0StatefulServicesConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0StatefulServicesConfig))]
    public class InitializeTier0StatefulServicesConfig : PSCmdlet 
    {

        private bool _Enabled;
        private bool _EnabledSpecified = false;
        [Parameter(Mandatory = false)]
        public bool Enabled { 
            get { return this._Enabled; } 
            set { 
                this._Enabled = value; 
                this._EnabledSpecified = true; 
            } 
        }

        private Tier0StatefulServicesConfig.RedirectionPolicyEnum _RedirectionPolicy;
        /// <summary>
        /// RedirectionPolicy is an enum, so an unbound field holds the enum's default value; this
        /// flag keeps that default off the model unless the caller actually passed the parameter.
        /// </summary>
        private bool _RedirectionPolicySpecified = false;
        [Parameter(Mandatory = false)]
        public Tier0StatefulServicesConfig.RedirectionPolicyEnum RedirectionPolicy { 
            get { return this._RedirectionPolicy; } 
            set { 
                this._RedirectionPolicy = value; 
                this._RedirectionPolicySpecified = true; 
            } 
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0StatefulServicesConfig");
            var objectInstance = new LorvaRio.Nsx.Policy.Model.Tier0StatefulServicesConfig();
            if (_EnabledSpecified)
            {
                objectInstance.Enabled = this.Enabled;
            }
            if (_RedirectionPolicySpecified)
            {
                objectInstance.RedirectionPolicy = this.RedirectionPolicy;
            }
            var validationResults = objectInstance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception is thrown only after all errors are written, so the caller sees
                // every failed rule before the terminating exception.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
        }
    }
}
