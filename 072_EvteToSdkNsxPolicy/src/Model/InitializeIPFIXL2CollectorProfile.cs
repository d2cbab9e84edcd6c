/*
 * Creates an IPFIXL2CollectorProfile from bound parameters and emits it after validation. It
 * follows the same pattern as the collector command: setters record both a value and a Specified
 * flag, and ProcessRecord copies only flagged values onto a new model. The required
 * IpfixL2Collectors list takes IPFIXL2Collector objects, the output type of
 * Initialize-IPFIXL2Collector. Failed validation produces one error record per result and then a
 * terminating exception.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"IPFIXL2CollectorProfile",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPFIXL2CollectorProfile))]
    public class InitializeIPFIXL2CollectorProfile: PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        private List<IPFIXL2Collector> _IpfixL2Collectors;
        /// <summary>
        /// This flag is paired with the only mandatory parameter here. In a normal call it is true
        /// by the time ProcessRecord runs, because binding fails without the parameter.
        /// </summary>
        private bool _IpfixL2CollectorsSpecified = false;
     
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
     
        /// <summary>
        /// Mandatory collection parameters reject null and empty collections by default, so at
        /// least one collector must be bound. Whether the individual entries are acceptable is left
        /// to the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<IPFIXL2Collector> IpfixL2Collectors {
            get { return _IpfixL2Collectors; }
            set { _IpfixL2Collectors = value; _IpfixL2CollectorsSpecified = true; }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile");
            var result = new IPFIXL2CollectorProfile();
            // These guarded copies mean an omitted optional field, such as Revision, is never
            // overwritten with the cmdlet's zero default. It keeps whatever value the model's
            // constructor gave it.
            if(_SelfSpecified)
                result.Self = Self;
            if(_RevisionSpecified)
                result.Revision = Revision;
            if(_DescriptionSpecified)
                result.Description = Description;
            if(_DisplayNameSpecified)
                result.DisplayName = DisplayName;
            if(_IdSpecified)
                result.Id = Id;
            if(_ResourceTypeSpecified)
                result.ResourceType = ResourceType;
            if(_TagsSpecified)
                result.Tags = Tags;
            if(_ChildrenSpecified)
                result.Children = Children;
            if(_IpfixL2CollectorsSpecified)
                result.IpfixL2Collectors = IpfixL2Collectors;
            // Results are enumerated twice, once by Any and once by the loop. Both passes must see
            // the same sequence for the error count to match the check.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult invalidResult in results) {
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, invalidResult));
                }
                // The exception carries no message of its own; the details are in the error
                // records written just above. Output is suppressed for any model with at least one
                // validation result.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
 }
