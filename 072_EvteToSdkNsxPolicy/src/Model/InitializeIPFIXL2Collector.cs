/*
 * Builds one IPFIXL2Collector model from PowerShell parameters and writes it to the pipeline. Each
 * property setter stores its value and also raises a matching Specified flag. ProcessRecord later
 * copies only the flagged values onto a fresh model, so a parameter the caller never bound leaves
 * the model's own default untouched. The filled model is then checked with its Validate method,
 * and it is emitted only when that check returns no results.
 */
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"IPFIXL2Collector",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPFIXL2Collector))]
    public class InitializeIPFIXL2Collector: PSCmdlet {
        private SelfResourceLink _Self;
        /// <summary>
        /// Each Specified flag starts false and is set true only by its property setter. This lets
        /// ProcessRecord tell an unbound parameter from one bound to a default-looking value. For
        /// example, -Revision 0 stores 0 and sets the flag, so 0 is copied; leaving Revision out
        /// copies nothing.
        /// </summary>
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
        private string _CollectorIpAddress;
        private bool _CollectorIpAddressSpecified = false;
        private Nullable<uint> _CollectorPort;
        private bool _CollectorPortSpecified = false;
     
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
        /// Because this parameter is mandatory, PowerShell's binder rejects a missing, null or
        /// empty value before ProcessRecord runs. In a normal call, the matching flag is therefore
        /// already true when it is checked.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CollectorIpAddress {
            get { return _CollectorIpAddress; }
            set { _CollectorIpAddress = value; _CollectorIpAddressSpecified = true; }
        }
     
        [Parameter(Mandatory = false)]
        public Nullable<uint> CollectorPort {
            get { return _CollectorPort; }
            set { _CollectorPort = value; _CollectorPortSpecified = true; }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPFIXL2Collector");
            var result = new IPFIXL2Collector();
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
            if(_CollectorIpAddressSpecified)
                result.CollectorIpAddress = CollectorIpAddress;
            if(_CollectorPortSpecified)
                result.CollectorPort = CollectorPort;
            // Validation runs only after every copy, so it sees exactly the fields the caller
            // bound. A null return is treated the same as an empty one, meaning the model passed.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult invalidResult in results) {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument. The error carries the result's message, and the result
                    // itself is kept as the target object, so every problem is reported rather
                    // than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, invalidResult));
                }
                // Once all errors are written, this message-less exception ends the command as a
                // terminating error. WriteObject is then never reached for an invalid model.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
 }
