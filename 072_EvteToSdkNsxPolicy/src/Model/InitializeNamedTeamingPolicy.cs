/*
 * Builds a NamedTeamingPolicy from bound parameters and writes it to the pipeline. ActiveList,
 * Policy and Name are mandatory, so they always reach the model. RollingOrder and StandbyList are
 * copied only when bound. The populated object is validated, and any findings are written as
 * errors before a terminating exception stops the cmdlet.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>A cmdlet to populate NamedTeamingPolicy model object</summary>
    [Cmdlet("Initialize", "NamedTeamingPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NamedTeamingPolicy))]
    public class InitializeNamedTeamingPolicy : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<Uplink> ActiveList
        {
            get { return _ActiveList; }

            set
            {
                _ActiveList = value;
                _ActiveListSpecified = true;
            }
        }

        private System.Collections.Generic.List<Uplink> _ActiveList;
        private bool _ActiveListSpecified;

        /// <summary>
        /// Typed as the enum nested in TeamingPolicy and assigned directly to the model's Policy.
        /// Parameter binding rejects any name outside that enum before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public TeamingPolicy.PolicyEnum Policy
        {
            get { return _Policy; }

            set
            {
                _Policy = value;
                _PolicySpecified = true;
            }
        }

        private TeamingPolicy.PolicyEnum _Policy;
        private bool _PolicySpecified;

        /// <summary>
        /// Without the flag, -RollingOrder $false could not be told apart from omitting the
        /// parameter, since both leave the field false. Only the first writes false to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool RollingOrder
        {
            get { return _RollingOrder; }

            set
            {
                _RollingOrder = value;
                _RollingOrderSpecified = true;
            }
        }

        private bool _RollingOrder;
        private bool _RollingOrderSpecified;

        /// <summary>
        /// Optional. When it is omitted, the model's StandbyList stays as the model set it and is
        /// not replaced with null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Uplink> StandbyList
        {
            get { return _StandbyList; }

            set
            {
                _StandbyList = value;
                _StandbyListSpecified = true;
            }
        }

        private System.Collections.Generic.List<Uplink> _StandbyList;
        private bool _StandbyListSpecified;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NamedTeamingPolicy");
            NamedTeamingPolicy resultObject = new NamedTeamingPolicy();

            if (_ActiveListSpecified)
            {
                resultObject.ActiveList = ActiveList;
            }

            if (_PolicySpecified)
            {
                resultObject.Policy = Policy;
            }

            if (_RollingOrderSpecified)
            {
                resultObject.RollingOrder = RollingOrder;
            }

            if (_StandbyListSpecified)
            {
                resultObject.StandbyList = StandbyList;
            }

            if (_NameSpecified)
            {
                resultObject.Name = Name;
            }

            var validationResult = resultObject.Validate();
            // A null result and an empty result both count as success and lead to WriteObject.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currentValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currentValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, currentValidationResult));
                }

                // Thrown after the loop so that every finding is reported first. No object is
                // written in this case.
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
