/*
 * Builds one HostInfraTrafficType from two optional parameters, validates it, and writes it to the
 * pipeline. Each property setter also raises a flag recording that the caller passed the
 * parameter. ProcessRecord copies only flagged values onto a fresh model, so anything omitted
 * stays at the model's own initial state. If validation reports problems, every problem is written
 * as a non-terminating error, and then a terminating ArgumentException ends the cmdlet before
 * anything is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostInfraTrafficType
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostInfraTrafficType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostInfraTrafficType))]
    public class InitializeHostInfraTrafficType : PSCmdlet
    {

        private string _DynamicResPoolName;
        /// <summary>
        /// Becomes true when PowerShell binds the parameter, even if the bound value is null or
        /// empty. ProcessRecord tests this flag rather than the string itself, so an explicit
        /// -DynamicResPoolName $null is still copied.
        /// </summary>
        private bool _DynamicResPoolNameSpecified;

        [Parameter(Mandatory = false)]
        public string DynamicResPoolName
        {
            get { return _DynamicResPoolName; }
            set { 
                _DynamicResPoolName = value;
                _DynamicResPoolNameSpecified = true;
            }
        }

        private HostInfraTrafficType.TrafficNameEnum _TrafficName;
        /// <summary>
        /// An enum field always holds a value, starting at the enum's zero member. This flag is the
        /// only way to tell an omitted TrafficName apart from one passed with that zero value.
        /// </summary>
        private bool _TrafficNameSpecified;

        [Parameter(Mandatory = false)]
        public HostInfraTrafficType.TrafficNameEnum TrafficName
        {
            get { return _TrafficName; }
            set { 
                _TrafficName = value;
                _TrafficNameSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostInfraTrafficType");

            HostInfraTrafficType resultHostInfraTrafficType = new HostInfraTrafficType();

            if (this._DynamicResPoolNameSpecified)
            {
                resultHostInfraTrafficType.DynamicResPoolName = this.DynamicResPoolName;
            }
            if (this._TrafficNameSpecified)
            {
                // enum type cast
                resultHostInfraTrafficType.TrafficName = (HostInfraTrafficType.TrafficNameEnum?) TrafficName;
            }

            var validationResult = resultHostInfraTrafficType.Validate();
            // The null check accepts a Validate that returns null as well as an empty sequence,
            // and treats both as "no errors".
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop means every validation message reaches the error stream
                // first, and WriteObject below is never reached for an invalid object.
                throw (new ArgumentException());
            }

            this.WriteObject(resultHostInfraTrafficType);
        }
    }
}
