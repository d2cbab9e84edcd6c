/*
 * Builds a Tier0RouteRedistributionRule model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter setter records that it was bound, and ProcessRecord copies only the
 * bound values onto a new model instance. Properties that were not bound keep whatever value the
 * model's constructor gives them. The populated object is then checked with its own Validate
 * method, and any failure is reported as errors and stops the cmdlet before anything is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet("Initialize", "Tier0RouteRedistributionRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0RouteRedistributionRule))]
    public class InitializeTier0RouteRedistributionRule : PSCmdlet 
    {

        private System.Collections.Generic.List<Tier0RouteRedistributionRule.DestinationsEnum> _Destinations;
        /// <summary>
        /// The Destinations setter sets this flag, so ProcessRecord can tell an omitted parameter
        /// from one that was bound, even to null; nothing resets it.
        /// </summary>
        private bool _DestinationsSpecified = false;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tier0RouteRedistributionRule.DestinationsEnum> Destinations { 
            get { return this._Destinations; } 
            set { 
                this._Destinations = value; 
                this._DestinationsSpecified = true; 
            } 
        }

        private string _Name;
        private bool _NameSpecified = false;
        [Parameter(Mandatory = false)]
        public string Name { 
            get { return this._Name; } 
            set { 
                this._Name = value; 
                this._NameSpecified = true; 
            } 
        }

        private string _RouteMapPath;
        private bool _RouteMapPathSpecified = false;
        [Parameter(Mandatory = false)]
        public string RouteMapPath { 
            get { return this._RouteMapPath; } 
            set { 
                this._RouteMapPath = value; 
                this._RouteMapPathSpecified = true; 
            } 
        }

        private System.Collections.Generic.List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> _RouteRedistributionTypes;
        private bool _RouteRedistributionTypesSpecified = false;
        /// <summary>
        /// RouteRedistributionTypes is the only mandatory parameter here, so PowerShell requires it
        /// when the cmdlet is invoked; the model's Validate still checks whatever value was bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> RouteRedistributionTypes { 
            get { return this._RouteRedistributionTypes; } 
            set { 
                this._RouteRedistributionTypes = value; 
                this._RouteRedistributionTypesSpecified = true; 
            } 
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0RouteRedistributionRule");
            var objectInstance = new LorvaRio.Nsx.Policy.Model.Tier0RouteRedistributionRule();
            if (_DestinationsSpecified)
            {
                objectInstance.Destinations = this.Destinations;
            }
            if (_NameSpecified)
            {
                objectInstance.Name = this.Name;
            }
            if (_RouteMapPathSpecified)
            {
                objectInstance.RouteMapPath = this.RouteMapPath;
            }
            if (_RouteRedistributionTypesSpecified)
            {
                objectInstance.RouteRedistributionTypes = this.RouteRedistributionTypes;
            }
            // Validation runs after every assignment, so the model checks the final combination of
            // values; a null result is treated the same as an empty one.
            var validationResults = objectInstance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a separate non-terminating error with an empty error
                    // id, category InvalidArgument and the validation result as its target object,
                    // so two failed rules give two error records.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This ArgumentException has no message of its own; it ends the cmdlet so that no
                // invalid object reaches WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
        }
    }
}
