using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize TeamingPolicy instance
    /// </summary>
    /// <seealso cref="TeamingPolicy"/>
    [Cmdlet(VerbsData.Initialize, "TeamingPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.TeamingPolicy) })]
    public class InitializeTeamingPolicy : PSCmdlet
    {
        /// <summary>
        /// <para type="description">List of active uplinks used in load balancing.</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Required) Supply value for input parameter ActiveList</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Uplink> ActiveList
        {
            get { return _ActiveList; }
            set {
                _ActiveList = value;
                // Mandatory, so this is always bound; an empty list may still bind and is left to
                // Validate.
                _ActiveListSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Uplink> _ActiveList;
        // Always true inside ProcessRecord because the parameter is mandatory.
        private bool _ActiveListSpecified;

        /// <summary>
        /// <para type="description">
        /// Teaming policy applied to the uplink.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Required) Supply value for input parameter Policy</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TeamingPolicy.PolicyEnum Policy
        {
            get { return _Policy; }
            set {
                _Policy = value;
                // The policy enum is mandatory, so its default value is never used in place of a
                // caller's choice.
                _PolicySpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.TeamingPolicy.PolicyEnum _Policy;
        private bool _PolicySpecified;

        /// <summary>
        /// <para type="description">Flag to determine whether rolling order is enabled.</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter RollingOrder</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Boolean RollingOrder
        {
            get { return _RollingOrder; }
            set {
                _RollingOrder = value;
                // A switch-like Boolean: false is a real value, so the flag decides whether false
                // is sent or the property is left unset.
                _RollingOrderSpecified = true;
            }
        }
        private System.Boolean _RollingOrder;
        // Stays false when omitted, so no rolling order value is written to the item.
        private bool _RollingOrderSpecified;

        /// <summary>
        /// <para type="description">List of standby uplinks used in load balancing.</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter StandbyList</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Uplink> StandbyList
        {
            get { return _StandbyList; }
            set {
                _StandbyList = value;
                // The same Uplink instances may appear in both lists; any rule against that is
                // enforced only by Validate.
                _StandbyListSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Uplink> _StandbyList;
        private bool _StandbyListSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TeamingPolicy");

            // create API object
            LorvaRio.Nsx.Policy.Model.TeamingPolicy item = new LorvaRio.Nsx.Policy.Model.TeamingPolicy();

            // The active list is copied by reference in its given order.
            if (_ActiveListSpecified)
            {
                item.ActiveList = ActiveList;
            }
            if (_PolicySpecified)
            {
                item.Policy = Policy;
            }
            // Explicit -RollingOrder:$false is copied; omission is not.
            if (_RollingOrderSpecified)
            {
                item.RollingOrder = RollingOrder;
            }
            if (_StandbyListSpecified)
            {
                item.StandbyList = StandbyList;
            }

            // Rules tying the policy to the standby list belong to the model and run here.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates after the errors so no invalid teaming policy is output.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeTeamingPolicy cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
