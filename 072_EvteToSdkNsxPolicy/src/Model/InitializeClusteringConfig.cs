/*
 * Creates a ClusteringConfig holding the required ClusteringType and validates it. It writes the
 * object to the pipeline only if validation returns nothing; otherwise it reports each message as
 * an InvalidArgument error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "ClusteringConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ClusteringConfig) })]
    public class InitializeClusteringConfig : PSCmdlet {
        private ClusteringConfig.ClusteringTypeEnum _ClusteringType;

        // Separates a bound ClusteringType from the enum's default value, which the field holds
        // before binding.
        private Boolean _ClusteringTypeSpecified;

        [Parameter(Mandatory = true)]
        public ClusteringConfig.ClusteringTypeEnum ClusteringType {
            get {
                return _ClusteringType;
            }
            set {
                _ClusteringType = value;
                _ClusteringTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ClusteringConfig");
            var obj = new ClusteringConfig();
            if (_ClusteringTypeSpecified) {
                obj.ClusteringType = ClusteringType;
            }

            var result = obj.Validate();
            if (result == null || !result.Any()) {
                WriteObject(obj);
                return;
            }
            foreach (var r in result) {
                WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, r));
            }
            // Thrown after all messages are written, so callers see every problem before the
            // cmdlet terminates.
            throw new ArgumentException();
        }
    }
}
