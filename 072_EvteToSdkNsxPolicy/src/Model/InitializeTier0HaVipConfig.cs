/*
 * Builds a Tier0HaVipConfig model object from one optional and two mandatory parameters, validates
 * it, and writes it to the pipeline. Each property setter marks its parameter as bound.
 * ProcessRecord copies only marked values onto a new model, runs the model's Validate method, and
 * either reports every result as an error and stops, or outputs the object.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.Tier0HaVipConfig"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0HaVipConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0HaVipConfig))]
    public class InitializeTier0HaVipConfig : PSCmdlet
    {
        /// <summary>
        /// An optional Boolean. An explicit -Enabled $false is still copied because the flag
        /// records that binding happened.
        /// </summary>
        private Boolean _Enabled;
        private Boolean _EnabledSpecified;
        [Parameter(Mandatory=false)]
        public Boolean Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private List<String> _ExternalInterfacePaths;
        private Boolean _ExternalInterfacePathsSpecified;
        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord runs. By default it rejects a
        /// null or empty collection for a mandatory parameter. Individual path strings inside the
        /// list are not checked here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<String> ExternalInterfacePaths
        {
            get { return _ExternalInterfacePaths; }
            set
            {
                _ExternalInterfacePaths = value;
                _ExternalInterfacePathsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.InterfaceSubnet> _VipSubnets;
        private Boolean _VipSubnetsSpecified;
        /// <summary>
        /// Also mandatory. Together with ExternalInterfacePaths, it means that under normal binding
        /// only Enabled can be missing when ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<LorvaRio.Nsx.Policy.Model.InterfaceSubnet> VipSubnets
        {
            get { return _VipSubnets; }
            set
            {
                _VipSubnets = value;
                _VipSubnetsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0HaVipConfig");
            var result = new LorvaRio.Nsx.Policy.Model.Tier0HaVipConfig();
            
            // Each copy is guarded by its own flag, including the two mandatory lists, so the
            // method behaves the same way when a property was never set.
            if (_EnabledSpecified)
            {
                result.Enabled = Enabled;
            }
            
            if (_ExternalInterfacePathsSpecified)
            {
                result.ExternalInterfacePaths = ExternalInterfacePaths;
            }
            
            if (_VipSubnetsSpecified)
            {
                result.VipSubnets = VipSubnets;
            }
            // Any relationship the model requires between the interface paths and the VIP subnets
            // is enforced only through these validation results. Each result is written as an
            // error before the throw stops the command.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
