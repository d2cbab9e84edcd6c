/*
 * Builds an Ipv6AssignmentSpec model whose only input is the required ResourceType enum.
 * ProcessRecord copies it and runs the model's Validate, then either reports every validation
 * message as an error and throws, or writes the object.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "Ipv6AssignmentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec))]
    public class InitializeIpv6AssignmentSpec : PSCmdlet {


        private LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        

        /// <summary>
        /// Mandatory, so PowerShell binding demands a value before ProcessRecord runs and the flag
        /// is set by then; the flag check in ProcessRecord still guards the copy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec.ResourceTypeEnum ResourceType  {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec");
            var result = new LorvaRio.Nsx.Policy.Model.Ipv6AssignmentSpec();
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }

            // Return result
            var results = result.Validate();
            // A null validation result and an empty one both count as success.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
