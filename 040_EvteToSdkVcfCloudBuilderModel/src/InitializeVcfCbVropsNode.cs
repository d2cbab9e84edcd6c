/*
 * Builds a VropsNode model from parameters of which Fqdn, IpAddress and Status are mandatory and
 * Id, Password, Type and Username are optional. Setters raise per-parameter Specified flags.
 * ProcessRecord copies only flagged values onto a new model, so omitted optional parameters leave
 * the model's own initial values in place. The model's Validate result then decides between
 * writing errors and throwing, or emitting the node, which the Vrops initializer accepts in its
 * Nodes list.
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
    [Cmdlet("Initialize", "VcfCbVropsNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VropsNode))]
    public class InitializeVcfCbVropsNode : PSCmdlet {

        private String _Fqdn;
        private bool _FqdnSpecified;
        /// <summary>
        /// pattern=(?=^.{4,255}$)(^((?!-)[a-zA-Z0-9-]{0,62}[a-zA-Z0-9]\.)+[a-zA-Z]{2,63}$)
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Fqdn {
            get { return this._Fqdn; } 
            set { 
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        /// <summary>
        /// Optional here, while the Vrops and Vrslcm initializers mark Id as mandatory.
        /// </summary>
        private String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Unique Id {This field will be auto generate}
        /// </summary>
        [Parameter()]
        public String Id {
            get { return this._Id; } 
            set { 
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private String _IpAddress;
        private bool _IpAddressSpecified;
        /// <summary>
        /// format=ipv4
        /// </summary>
        [Parameter(Mandatory = true)]
        public String IpAddress {
            get { return this._IpAddress; } 
            set { 
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }

        private String _Password;
        private bool _PasswordSpecified;
        [Parameter()]
        public String Password {
            get { return this._Password; } 
            set { 
                this._Password = value;
                this._PasswordSpecified = true;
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
        /// Stored as a nullable enum so that a parameter that was never bound is a null field
        /// rather than the enum's zero value.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.VropsNode.TypeEnum? _Type;
        private bool _TypeSpecified;
        [Parameter()]
        public LorvaRio.Vcf.CloudBuilder.Model.VropsNode.TypeEnum Type {
            // When the parameter was not bound, the getter returns default(TypeEnum), the enum's
            // zero value; ProcessRecord does not read it in that case because _TypeSpecified stays
            // false.
            get { return this._Type ?? default(LorvaRio.Vcf.CloudBuilder.Model.VropsNode.TypeEnum); } 
            set { 
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private String _Username;
        private bool _UsernameSpecified;
        [Parameter()]
        public String Username {
            get { return this._Username; } 
            set { 
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VropsNode");
            LorvaRio.Vcf.CloudBuilder.Model.VropsNode self = new LorvaRio.Vcf.CloudBuilder.Model.VropsNode();
            if (this._FqdnSpecified) {
                self.Fqdn = (String) this.Fqdn;
            }
            if (this._IdSpecified) {
                self.Id = (String) this.Id;
            }
            if (this._IpAddressSpecified) {
                self.IpAddress = (String) this.IpAddress;
            }
            if (this._PasswordSpecified) {
                self.Password = (String) this.Password;
            }
            if (this._StatusSpecified) {
                self.Status = (String) this.Status;
            }
            if (this._TypeSpecified) {
                // The value is widened back to the model's nullable enum. An explicit binding of
                // the zero value is still copied, since the flag, not the value, decides: passing
                // -Type with the zero-valued member sets the flag, so the model receives that
                // member rather than being left unassigned.
                self.Type = (LorvaRio.Vcf.CloudBuilder.Model.VropsNode.TypeEnum?) this.Type;
            }
            if (this._UsernameSpecified) {
                self.Username = (String) this.Username;
            }
            // A null or empty sequence from Validate means the node is accepted and written out
            // unchanged.
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Every validation message is written before the throw, each as an
                    // InvalidArgument error carrying its validation result as the target.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Ends the command, so a node that fails any rule is never sent to the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
