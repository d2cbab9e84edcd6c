/*
 * Defines a PowerShell cmdlet that builds an AnalyticsMaintenanceMode object from an optional
 * AgentErrorMessage and a mandatory Enable switch value, then validates and emits it. Setters
 * record which parameters were bound, and ProcessRecord copies only those onto the new object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    ///<summary>
    ///initialize the object of AnalyticsMaintenanceMode
    ///</summary>
    [Cmdlet(VerbsData.Initialize, @"AnalyticsMaintenanceMode", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof (LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode))]
    public class InitializeAnalyticsMaintenanceMode : PSCmdlet
    {
        private string _AgentErrorMessage;
        private bool _AgentErrorMessageSpecified;
        private bool _Enable;
        /// <summary>
        /// _EnableSpecified separates -Enable:$false from a value never bound, since both leave
        /// _Enable false.
        /// </summary>
        private bool _EnableSpecified;

        ///<summary>
        ///Auto-generated property to represent
        ///parameter AgentErrorMessage of cmdlets (AnalyticsMaintenanceMode)
        ///</summary>
        [Parameter(Mandatory = false)]
        public string AgentErrorMessage
        {
            get
            {
                return _AgentErrorMessage;
            }
            set
            {
                _AgentErrorMessage = value;
                _AgentErrorMessageSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Enable of cmdlets (AnalyticsMaintenanceMode)
        ///</summary>
        [Parameter(Mandatory = true)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode");
            var output = new LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode();
            // An unbound AgentErrorMessage is not copied, so the model keeps its own default.
            if(_AgentErrorMessageSpecified)
            {
                output.AgentErrorMessage = AgentErrorMessage;
            }
            if(_EnableSpecified)
            {
                output.Enable = Enable;
            }
            // Validate is called directly on the model, with no base-type cast.
            var validationResult = output.Validate();
            // Null or empty results pass; any entry blocks output.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each entry becomes a separate InvalidArgument error record whose target
                    // object is the entry.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // After all records are written, this exception stops the cmdlet and nothing is
                // emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
