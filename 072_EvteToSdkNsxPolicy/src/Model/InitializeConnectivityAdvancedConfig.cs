using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet <c>Initialize-ConnectivityAdvancedConfig</c> creates an initialized instance
    /// of <c>LorvaRio.Nsx.Policy.Model.ConnectivityAdvancedConfig</c>. It might be needed to
    /// specify some disambiguation parameters in order to select the correct parameter set to use.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConnectivityAdvancedConfig")]
    [OutputType(typeof(ConnectivityAdvancedConfig))]
    public class InitializeConnectivityAdvancedConfig : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, so an enum left at its default value
        /// can still be told apart from one the caller passed explicitly.
        /// </summary>
        private ConnectivityAdvancedConfig.ConnectivityEnum _Connectivity;
        private bool _ConnectivitySpecified;
        /// <summary>
        /// Hosts Update Connectivity Config Property description:
        /// <c>Specifies whether the hosts connection can be managed by NSX-T Manager. When
        /// deactivating the central management for hosts connection, the referenced fabric node
        /// profile will be disassociated from hosts. The settings currently applied on the host are
        /// left as they are. For subsequent updates on the hosts, manually configure nodes via
        /// transport-node APIs.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ConnectivityAdvancedConfig.ConnectivityEnum Connectivity
        {
            get { return _Connectivity; }
            // Setting the flag in the setter is what records that the parameter was bound;
            // PowerShell only calls the setter for parameters that appear on the command line or
            // come from the pipeline.
            set { _Connectivity = value; _ConnectivitySpecified = true; }
        }
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConnectivityAdvancedConfig");
            var result = new ConnectivityAdvancedConfig();
            // When the parameter is omitted, the model property is left untouched, so whatever
            // default the model constructor holds stays in place.
            if (_ConnectivitySpecified)
            {
                result.Connectivity = Connectivity;
            }
            // Validation runs on the finished object, so a rule that depends on several properties
            // sees them all set at once.
            var validationResult = result.Validate();
            // A null result and an empty result both count as valid, so the object is written to
            // the pipeline.
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result1 in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
                }
                // Every validation error is written first, and only then is the record aborted.
                // This way the caller sees all the problems at once instead of just the first one.
                // The exception carries no message, because the details are already in the error
                // stream.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
