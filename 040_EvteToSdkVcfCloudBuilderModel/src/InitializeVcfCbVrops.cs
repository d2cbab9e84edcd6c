/*
 * Builds a Vrops model object from six mandatory parameters: Id, LoadBalancerFqdn, LoadBalancerIp,
 * a list of VropsNode objects, and the Status and _Version strings. Each setter records that its
 * parameter was bound. ProcessRecord copies bound values onto a new model and runs the model's
 * Validate. It then either writes every validation message as an error and throws, or sends the
 * model to the pipeline. The node objects can be ones written by InitializeVcfCbVropsNode.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet("Initialize", "VcfCbVrops", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Vrops))]
    public class InitializeVcfCbVrops : PSCmdlet {

        private String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Unique Id {This field will be auto generate}
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Id {
            get { return this._Id; } 
            set { 
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private String _LoadBalancerFqdn;
        private bool _LoadBalancerFqdnSpecified;
        /// <summary>
        /// pattern=(?=^.{4,255}$)(^((?!-)[a-zA-Z0-9-]{0,62}[a-zA-Z0-9]\.)+[a-zA-Z]{2,63}$)
        /// </summary>
        [Parameter(Mandatory = true)]
        public String LoadBalancerFqdn {
            get { return this._LoadBalancerFqdn; } 
            set { 
                this._LoadBalancerFqdn = value;
                this._LoadBalancerFqdnSpecified = true;
            }
        }

        private String _LoadBalancerIp;
        private bool _LoadBalancerIpSpecified;
        /// <summary>
        /// format=ipv4
        /// </summary>
        [Parameter(Mandatory = true)]
        public String LoadBalancerIp {
            get { return this._LoadBalancerIp; } 
            set { 
                this._LoadBalancerIp = value;
                this._LoadBalancerIpSpecified = true;
            }
        }

        private List<LorvaRio.Vcf.CloudBuilder.Model.VropsNode> _Nodes;
        /// <summary>
        /// With all parameters mandatory, normal PowerShell binding sets each of these before
        /// ProcessRecord runs, so the flag checks below normally pass.
        /// </summary>
        private bool _NodesSpecified;
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.VropsNode> Nodes {
            get { return this._Nodes; } 
            set { 
                this._Nodes = value;
                this._NodesSpecified = true;
            }
        }

        private String _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory = true)]
        public String Status {
            get { return this._Status; } 
            set { 
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        /// <summary>
        /// The public property is itself named _Version, matching the model property it is copied
        /// to, so its backing field and flag get a second leading underscore.
        /// </summary>
        private String __Version;
        private bool __VersionSpecified;
        [Parameter(Mandatory = true)]
        public String _Version {
            get { return this.__Version; } 
            set { 
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Vrops");
            LorvaRio.Vcf.CloudBuilder.Model.Vrops self = new LorvaRio.Vcf.CloudBuilder.Model.Vrops();
            if (this._IdSpecified) {
                self.Id = (String) this.Id;
            }
            if (this._LoadBalancerFqdnSpecified) {
                self.LoadBalancerFqdn = (String) this.LoadBalancerFqdn;
            }
            if (this._LoadBalancerIpSpecified) {
                self.LoadBalancerIp = (String) this.LoadBalancerIp;
            }
            if (this._NodesSpecified) {
                // The cast is to the same list type, so nothing is converted; elements are not
                // inspected here, and an empty list passes this step unchanged.
                self.Nodes = (List<LorvaRio.Vcf.CloudBuilder.Model.VropsNode>) this.Nodes;
            }
            if (this._StatusSpecified) {
                self.Status = (String) this.Status;
            }
            if (this.__VersionSpecified) {
                self._Version = (String) this._Version;
            }
            // Validation runs after every bound value is copied, so results reflect the full
            // object; a null or empty result sequence counts as success.
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each message becomes a separate non-terminating error with category
                    // InvalidArgument and the validation result as its target object, so a caller
                    // sees all problems before the throw.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // The bare exception stops the command after the errors above, so WriteObject is
                // skipped whenever any validation result exists.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
