/*
 * Builds a Tier0RouteRedistributionConfig object for Initialize-Tier0RouteRedistributionConfig. It
 * has three optional parameters and nothing in the inherited region. Bound values are flagged and
 * copied onto a new model, the model is validated, and it is either written out or rejected after
 * each validation result is reported.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.CmdletAttribute("Initialize", "Tier0RouteRedistributionConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0RouteRedistributionConfig))]
    public class InitializeTier0RouteRedistributionConfig : PSCmdlet
    {

        #region BgpEnabled

        /// <summary>
        /// BgpEnabled and OspfEnabled are bool parameters, not switches, so an explicit $true or
        /// $false must be given. An explicit $false is still flagged and sent to the model.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool BgpEnabled
        {
            get { return _BgpEnabled; }
            set { _BgpEnabled = value; _BgpEnabledSpecified = true; }
        }
        private bool _BgpEnabled;
        private bool _BgpEnabledSpecified;

        #endregion

        #region OspfEnabled

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool OspfEnabled
        {
            get { return _OspfEnabled; }
            set { _OspfEnabled = value; _OspfEnabledSpecified = true; }
        }
        private bool _OspfEnabled;
        private bool _OspfEnabledSpecified;

        #endregion

        #region RedistributionRules

        /// <summary>
        /// A list of Tier0RouteRedistributionRule objects, handed to the model as the same
        /// reference with no copying here.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<Tier0RouteRedistributionRule> RedistributionRules
        {
            get { return _RedistributionRules; }
            set { _RedistributionRules = value; _RedistributionRulesSpecified = true; }
        }
        private System.Collections.Generic.List<Tier0RouteRedistributionRule> _RedistributionRules;
        private bool _RedistributionRulesSpecified;

        #endregion

        #region Inherited Parameters
        #endregion

        /// <summary>
        /// Creates a fresh config on each call and copies only the bound values. When nothing is
        /// bound, the model keeps its constructor defaults and is still validated.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0RouteRedistributionConfig");

            Tier0RouteRedistributionConfig Tier0RouteRedistributionConfigObj = new Tier0RouteRedistributionConfig();
            // An unbound bool field reads false. The flag keeps that default from overwriting the
            // model's own value.
            if (this._BgpEnabledSpecified)
            {
                Tier0RouteRedistributionConfigObj.BgpEnabled = this._BgpEnabled;
            }
            if (this._OspfEnabledSpecified)
            {
                Tier0RouteRedistributionConfigObj.OspfEnabled = this._OspfEnabled;
            }
            if (this._RedistributionRulesSpecified)
            {
                Tier0RouteRedistributionConfigObj.RedistributionRules = this._RedistributionRules;
            }
            #region Inherited Parameters
            #endregion

            // A null or empty result from the model's Validate lets the object through. Any result
            // leads to one error record each, followed by the terminating ArgumentException.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = Tier0RouteRedistributionConfigObj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(Tier0RouteRedistributionConfigObj);
        }
    }
}
