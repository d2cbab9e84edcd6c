/*
 * Builds a RecoveryPlanCreateSpec model object and writes it to the pipeline after validation.
 * Name and ProtectedVcGuid are mandatory; Location, Description, a list of protection group
 * strings and a list of TestNetworkMappingsSpec objects are optional. Each setter records that its
 * parameter was bound, and ProcessRecord copies only those values onto a new model object.
 * Validate() then either lets the object through or causes errors plus an ArgumentException.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmRecoveryPlanCreateSpec")]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryPlanCreateSpec))]
    public class InitializeSrmRecoveryPlanCreateSpec : System.Management.Automation.PSCmdlet {

        private String _Location;
        private Boolean _LocationSpecified;

        private String _Name;
        private Boolean _NameSpecified;

        private String _Description;
        private Boolean _DescriptionSpecified;

        private String _ProtectedVcGuid;
        private Boolean _ProtectedVcGuidSpecified;

        /// <summary>
        /// Held as List&lt;string&gt;, and ProcessRecord passes this list to the model as it was
        /// bound, without building a new one.
        /// </summary>
        private System.Collections.Generic.List<System.String> _ProtectionGroups;
        private Boolean _ProtectionGroupsSpecified;

        /// <summary>
        /// Same pattern for a list of nested model objects. An omitted list stays null here and is
        /// not copied, whereas an explicitly bound list, even an empty one or $null, is flagged and
        /// copied.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Srm.Model.TestNetworkMappingsSpec> _TestNetworkMappings;
        private Boolean _TestNetworkMappingsSpecified;

        [Parameter(Mandatory = false)]
        public System.String Location {
            get { return this._Location; }
            set { this._Location = value; this._LocationSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.String Name {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.String Description {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.String ProtectedVcGuid {
            get { return this._ProtectedVcGuid; }
            set { this._ProtectedVcGuid = value; this._ProtectedVcGuidSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ProtectionGroups {
            get { return this._ProtectionGroups; }
            set { this._ProtectionGroups = value; this._ProtectionGroupsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Srm.Model.TestNetworkMappingsSpec> TestNetworkMappings {
            get { return this._TestNetworkMappings; }
            set { this._TestNetworkMappings = value; this._TestNetworkMappingsSpecified = true; }
        }

        /// <summary>
        /// The mandatory Name and ProtectedVcGuid are always flagged at this point, so their copies
        /// always happen; the four optional copies depend on what the caller bound. Example: -Name
        /// x -ProtectedVcGuid g -ProtectionGroups @('pg1') copies three properties and leaves
        /// Location, Description and TestNetworkMappings unset.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.RecoveryPlanCreateSpec");
            var backingObject = new LorvaRio.Srm.Model.RecoveryPlanCreateSpec();
            if (this._LocationSpecified) {
                backingObject.Location = this.Location;
            }
            if (this._NameSpecified) {
                backingObject.Name = this.Name;
            }
            if (this._DescriptionSpecified) {
                backingObject.Description = this.Description;
            }
            if (this._ProtectedVcGuidSpecified) {
                backingObject.ProtectedVcGuid = this.ProtectedVcGuid;
            }
            if (this._ProtectionGroupsSpecified) {
                backingObject.ProtectionGroups = this.ProtectionGroups;
            }
            if (this._TestNetworkMappingsSpecified) {
                backingObject.TestNetworkMappings = this.TestNetworkMappings;
            }
            // Each failure from Validate() is reported as its own InvalidArgument error before the
            // ArgumentException stops output; only a null or empty result reaches WriteObject.
            var validationResults = backingObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(backingObject);
            return;
        }
    }
}
