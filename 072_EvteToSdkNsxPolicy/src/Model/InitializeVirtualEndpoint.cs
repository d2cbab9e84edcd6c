/*
 * Builds a VirtualEndpoint model object from cmdlet parameters, validates it and writes it to the
 * pipeline. ResourceType, TargetIps and ServiceNames are mandatory. Here ResourceType is typed as
 * BaseEndpoint's ResourceTypeEnum rather than a string, so PowerShell must convert the given name
 * to an enum member during binding. Each setter raises a Specified flag, and ProcessRecord copies
 * only flagged values onto the new object. Validate then decides between writing the object and
 * reporting errors followed by an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "VirtualEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VirtualEndpoint))]
    public class InitializeVirtualEndpoint : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Because the field is an enum, its default is the enum's zero value. The flag is what
        /// tells ProcessRecord that a value was actually bound.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private List<LorvaRio.Nsx.Policy.Model.IPInfo> _TargetIps;
        private bool _TargetIpsSpecified;

        private List<string> _ServiceNames;
        private bool _ServiceNamesSpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// A name that does not match any ResourceTypeEnum member fails parameter binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// TargetIps and ServiceNames are mandatory lists without AllowEmptyCollection or
        /// AllowNull, so an empty or null value for either stops binding before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<LorvaRio.Nsx.Policy.Model.IPInfo> TargetIps {
            get { return _TargetIps; }
            set { _TargetIps = value; _TargetIpsSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public List<string> ServiceNames {
            get { return _ServiceNames; }
            set { _ServiceNames = value; _ServiceNamesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VirtualEndpoint");
            LorvaRio.Nsx.Policy.Model.VirtualEndpoint elem = new LorvaRio.Nsx.Policy.Model.VirtualEndpoint();
            // Each block copies one parameter only when its setter ran. For example, an omitted
            // Children leaves the model's Children as its constructor set it, while -Children
            // $null assigns null.
            if (_SelfSpecified) {
                elem.Self = Self;
            }

            if (_RevisionSpecified) {
                elem.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                elem.Description = Description;
            }

            if (_DisplayNameSpecified) {
                elem.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                elem.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                elem.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                elem.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                elem.Children = Children;
            }

            if (_TargetIpsSpecified) {
                elem.TargetIps = TargetIps;
            }

            if (_ServiceNamesSpecified) {
                elem.ServiceNames = ServiceNames;
            }

            // Validation runs only after every specified value is on the object, and a null from
            // Validate is treated as valid.
            var validationResults = elem.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    // Each failure gets its own error record, tagged InvalidArgument with an empty
                    // id and the result as target, so callers see every problem in one run.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The bare exception terminates the cmdlet. The messages were already written
                // above, and the throw makes sure WriteObject is skipped.
                throw new ArgumentException();
            }

            // Only a VirtualEndpoint with no validation results reaches the pipeline.
            WriteObject(elem);
        }
    }
}
