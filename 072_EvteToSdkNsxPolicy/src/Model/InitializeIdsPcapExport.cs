/*
 * Builds an IDS PCAP export request object from PowerShell parameters and writes it to the
 * pipeline. Each parameter property has a companion boolean flag that its setter raises.
 * ProcessRecord copies onto a new binding object only the values whose flag is set, so an omitted
 * parameter leaves whatever the binding object holds by default. The filled object is then checked
 * with its own Validate method. It is emitted only when that check returns nothing. Otherwise
 * every message is reported as an error and the command ends with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// PowerShell exposes this class as the command Initialize-IdsPcapExport. ConfirmImpact.None
    /// means it never asks for confirmation. OutputType only declares the emitted type to tooling
    /// and help.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdsPcapExport",  ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsPcapExport))]
    public class InitializeIdsPcapExport : PSCmdlet {
        #region ResourceLink
        /// <summary>
        /// <para type="description">Self resource link for this resource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            // Every parameter setter follows this pattern: store the value, then mark it as
            // supplied. Parameter binding calls the setter only for parameters named on the
            // command line, so the flag records presence, not value.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// This stays false unless the setter ran. ProcessRecord reads it to decide whether Self is
        /// copied at all.
        /// </summary>
        private bool _SelfSpecified;
        #endregion
        #region BaseResource
        /// <summary>
        /// <para type="description">The revision of the resource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public Int32 Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private Int32 _Revision;
        /// <summary>
        /// The flag is needed because an Int32 cannot show absence. Passing -Revision 0 sets
        /// _Revision to 0 and this flag to true, so 0 is copied. Omitting the parameter also leaves
        /// _Revision at 0, but the flag stays false and nothing is assigned.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">The description of the resource. Resource types may have specific max length.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">The defined name for the object. Resource types may have specific max length.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Unique identifier.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private String _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Identifies the resource type.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public String ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user. Limit the number of tags to 30 per resource. The maximum length of scope string in each tag object is 128 characters and that of tag is 256 characters.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        #endregion
        #region PolicyConfigResource
        /// <summary>
        /// <para type="description">Children list of Type ChildPolicyConfigResource.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        #endregion
        #region IdsPcapExport
        /// <summary>
        /// List of IDS PCAP IDs to be exported
        /// </summary> 
        [Parameter(Mandatory=true)]
        public List<String> PcapIds {
            // This is mandatory, so PowerShell binds it (or prompts for it) before ProcessRecord
            // runs. By default binding refuses null or an empty collection here, and
            // _PcapIdsSpecified is therefore already true when the object is built.
            get { return _PcapIds; }
            set {
                _PcapIds = value;
                _PcapIdsSpecified = true;
            }
        }
        private List<String> _PcapIds;
        private bool _PcapIdsSpecified;

        /// <summary>
        /// List of IDS Signature IDs
        /// </summary> 
        [Parameter(Mandatory=true)]
        public List<String> SignatureIds {
            get { return _SignatureIds; }
            set {
                _SignatureIds = value;
                _SignatureIdsSpecified = true;
            }
        }
        private List<String> _SignatureIds;
        private bool _SignatureIdsSpecified;
        #endregion

        /// <summary>
        /// Each call builds a fresh binding object, so values from one invocation never reach
        /// another object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsPcapExport");
            var result = new Bindings.Nsx.Policy.Model.IdsPcapExport();

            // The same presence check repeats for each parameter in declaration order. Each
            // assignment is independent, so the order only matters if the binding's setters
            // interact.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_PcapIdsSpecified) {
                result.PcapIds = PcapIds;
            }
            if (_SignatureIdsSpecified) {
                result.SignatureIds = SignatureIds;
            }
            // Validation runs on the assembled object rather than on single parameters, so rules
            // spanning several fields are checked together. A null result is treated the same as
            // an empty one.
            var validationResults = result.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in  validationResults) {
                    // Each message becomes a non-terminating error, so all of them are shown
                    // before the command stops. The validation result itself is attached as the
                    // error's target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidOperation, validationResult));
                }
                // Throwing after the loop makes the failure terminating and ensures no partially
                // valid object is written. This exception carries no message of its own; the
                // details are in the errors written above.
                throw new ArgumentException();
            } else {
                 // Only a fully validated object reaches the pipeline, and exactly one is written
                 // per call.
                 WriteObject(result);
            }
        }
    }
}
