/*
 * Builds a per-interface OSPF settings model object and writes it to the pipeline. OspfArea is
 * required, and every other value is optional. Setters record each value with a Specified flag,
 * and ProcessRecord copies only flagged values onto a new model. The object's Validate method then
 * runs, and any problems become InvalidArgument errors followed by a terminating
 * ArgumentException, so nothing is output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <remarks>
    /// <para type="description">This type describes per-interface settings for running the OSPF protocol.</para>
    /// <para type="description">{
    /// "class_name": "PolicyInterfaceOspfConfig",
    /// "parent_class_name": "InterfaceOspfConfig"
    /// }</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "PolicyInterfaceOspfConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VM.PolicyInterfaceOspfConfig))]
    public class InitializePolicyInterfaceOspfConfig : PSCmdlet
    {
        #region Private Fields

        /// <summary>
        /// Each flag is set only by its property setter. A flag distinguishes an explicitly passed
        /// 0 or false from a parameter that was not given.
        /// </summary>
        private string _BfdPath;
        private bool _BfdPathSpecified;
        private int _DeadInterval;
        private bool _DeadIntervalSpecified;
        private bool _EnableBfd;
        private bool _EnableBfdSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private int _HelloInterval;
        private bool _HelloIntervalSpecified;
        private VM.PolicyInterfaceOspfConfig.NetworkTypeEnum _NetworkType;
        private bool _NetworkTypeSpecified;
        private string _OspfArea;
        private bool _OspfAreaSpecified;
        #endregion

        #region Public Properties

        [Parameter(Mandatory = false)]
        public string BfdPath { get { return _BfdPath; } set { _BfdPath = value; _BfdPathSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int DeadInterval { get { return _DeadInterval; } set { _DeadInterval = value; _DeadIntervalSpecified = true; } }
        [Parameter(Mandatory = false)]
        public bool EnableBfd { get { return _EnableBfd; } set { _EnableBfd = value; _EnableBfdSpecified = true; } }
        [Parameter(Mandatory = false)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; } }
        [Parameter(Mandatory = false)]
        public int HelloInterval { get { return _HelloInterval; } set { _HelloInterval = value; _HelloIntervalSpecified = true; } }
        [Parameter(Mandatory = false)]
        public VM.PolicyInterfaceOspfConfig.NetworkTypeEnum NetworkType { get { return _NetworkType; } set { _NetworkType = value; _NetworkTypeSpecified = true; } }
        /// <summary>
        /// OspfArea is the only mandatory parameter. PowerShell binding requires it, prompting
        /// interactively if it is missing, before ProcessRecord runs, so _OspfAreaSpecified is set
        /// on every normal run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string OspfArea { get { return _OspfArea; } set { _OspfArea = value; _OspfAreaSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyInterfaceOspfConfig");
            var resource = new VM.PolicyInterfaceOspfConfig();

            if (_BfdPathSpecified)
            {
                resource.BfdPath = BfdPath;
            }

            // The cmdlet does not compare DeadInterval with HelloInterval or check either for
            // range. Whatever limits apply are enforced only by Validate below.
            if (_DeadIntervalSpecified)
            {
                resource.DeadInterval = DeadInterval;
            }

            if (_EnableBfdSpecified)
            {
                // Example: -EnableBfd:$false raises the flag, so false is assigned explicitly.
                // Leaving the switch out keeps the model's own EnableBfd value.
                resource.EnableBfd = EnableBfd;
            }

            if (_EnabledSpecified)
            {
                resource.Enabled = Enabled;
            }

            if (_HelloIntervalSpecified)
            {
                resource.HelloInterval = HelloInterval;
            }

            if (_NetworkTypeSpecified)
            {
                resource.NetworkType = NetworkType;
            }

            if (_OspfAreaSpecified)
            {
                resource.OspfArea = OspfArea;
            }

            // Checks the fully populated object. Each reported problem is written as its own error
            // before the exception ends the cmdlet without output.
            var validationResults = resource.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
