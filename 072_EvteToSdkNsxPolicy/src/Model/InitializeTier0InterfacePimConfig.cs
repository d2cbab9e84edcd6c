/*
 * Builds a Tier0InterfacePimConfig object for Initialize-Tier0InterfacePimConfig, typically for
 * use as the Multicast parameter of Initialize-Tier0Interface. It follows the same flagged-copy,
 * validate, then emit-or-throw sequence as the other cmdlets here, with three optional parameters
 * and nothing in the inherited region.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.CmdletAttribute("Initialize", "Tier0InterfacePimConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfacePimConfig))]
    public class InitializeTier0InterfacePimConfig : PSCmdlet
    {

        #region Enabled

        /// <summary>
        /// A bool parameter, not a switch, so PowerShell requires an explicit value such as
        /// -Enabled $false. The flag records that even $false was given, so it is copied to the
        /// model.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true; }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        #endregion

        #region HelloInterval

        /// <summary>
        /// HelloInterval and HoldInterval are plain ints with no range check here. A value of 0 is
        /// sent to the model only when the parameter is bound.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int HelloInterval
        {
            get { return _HelloInterval; }
            set { _HelloInterval = value; _HelloIntervalSpecified = true; }
        }
        private int _HelloInterval;
        private bool _HelloIntervalSpecified;

        #endregion

        #region HoldInterval

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public int HoldInterval
        {
            get { return _HoldInterval; }
            set { _HoldInterval = value; _HoldIntervalSpecified = true; }
        }
        private int _HoldInterval;
        private bool _HoldIntervalSpecified;

        #endregion

        #region Inherited Parameters
        #endregion

        /// <summary>
        /// Creates a fresh config object, copies whichever of the three values were bound, and
        /// validates it before writing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0InterfacePimConfig");

            Tier0InterfacePimConfig Tier0InterfacePimConfigObj = new Tier0InterfacePimConfig();
            if (this._EnabledSpecified)
            {
                Tier0InterfacePimConfigObj.Enabled = this._Enabled;
            }
            if (this._HelloIntervalSpecified)
            {
                Tier0InterfacePimConfigObj.HelloInterval = this._HelloInterval;
            }
            if (this._HoldIntervalSpecified)
            {
                Tier0InterfacePimConfigObj.HoldInterval = this._HoldInterval;
            }
            #region Inherited Parameters
            #endregion

            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = Tier0InterfacePimConfigObj.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached after every validation result has been written as an error. The
                // exception prevents the invalid config from being emitted.
                throw new System.ArgumentException();
            }
            WriteObject(Tier0InterfacePimConfigObj);
        }
    }
}
