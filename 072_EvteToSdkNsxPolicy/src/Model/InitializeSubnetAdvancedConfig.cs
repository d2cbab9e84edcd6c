using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize SubnetAdvancedConfig instance
    /// </summary>
    /// <seealso cref="SubnetAdvancedConfig"/>
    [Cmdlet(VerbsData.Initialize, "SubnetAdvancedConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.SubnetAdvancedConfig) })]
    public class InitializeSubnetAdvancedConfig : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Type of IP address allocation for Subnet
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter StaticIpAllocation</para>
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.StaticIpAllocation StaticIpAllocation
        {
            get { return _StaticIpAllocation; }
            set {
                _StaticIpAllocation = value;
                // Because the parameter takes pipeline input, the setter runs again for each piped
                // object and each record gets its own item.
                _StaticIpAllocationSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.StaticIpAllocation _StaticIpAllocation;
        // Fields persist across records, so once true this flag stays true for the rest of the
        // pipeline.
        private bool _StaticIpAllocationSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SubnetAdvancedConfig");

            // create API object
            LorvaRio.Nsx.Policy.Model.SubnetAdvancedConfig item = new LorvaRio.Nsx.Policy.Model.SubnetAdvancedConfig();

            // Without pipeline input or the parameter, the property stays at the model's default.
            if (_StaticIpAllocationSpecified)
            {
                item.StaticIpAllocation = StaticIpAllocation;
            }

            var validationResult = item.Validate();
            // A null result is treated like an empty one: the object is valid.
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
                // Thrown after writing the errors so a failing piped record stops the pipeline.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeSubnetAdvancedConfig cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
