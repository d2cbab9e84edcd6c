/*
 * Builds a DnsSecurityProfileBindingMap from PowerShell parameters: the common resource fields
 * plus a required ProfilePath and an optional SequenceNumber. Setters raise Specified flags, and
 * ProcessRecord copies only flagged values onto a fresh model. That leaves unbound properties
 * untouched, including an explicit 0 versus an omitted SequenceNumber. The model's Validate result
 * then decides between reporting every problem followed by a terminating ArgumentException, or
 * writing the object to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-DnsSecurityProfileBindingMap. OutputType names the object type that
    /// follows on the pipeline.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "DnsSecurityProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMap) })]
    public class InitializeDnsSecurityProfileBindingMap : PSCmdlet
    {
        private SelfResourceLink _Self;
        // Raised whenever Self is bound, even to $null, which is then copied.
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        // The nullable store lets an explicit -Revision 0 be copied while an omitted Revision is
        // skipped. The getter alone would report 0 for both.
        private int? _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision ?? default(int); }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        // Mandatory, so PowerShell prompts for it or fails before ProcessRecord if it is missing.
        // A mandatory string parameter also rejects $null and empty strings by default. The path's
        // content is not checked here; any such checks are left to the model's Validate.
        private string _ProfilePath;
        private bool _ProfilePathSpecified;
        [Parameter(Mandatory = true)]
        public string ProfilePath
        {
            get { return this._ProfilePath; }
            set { this._ProfilePath = value; this._ProfilePathSpecified = true; }
        }

        // A long in nullable storage, so -SequenceNumber 0 raises the flag and is copied, while
        // omission leaves the model's own value.
        private long? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false)]
        public long SequenceNumber
        {
            get { return this._SequenceNumber ?? default(long); }
            set { this._SequenceNumber = value; this._SequenceNumberSpecified = true; }
        }

        // Fills a new binding map from the flagged parameters, then validates it before output.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DnsSecurityProfileBindingMap");
            DnsSecurityProfileBindingMap resultObjectName = new DnsSecurityProfileBindingMap();
            if (_SelfSpecified)
            {
                resultObjectName.Self = Self;
            }
            if (_RevisionSpecified)
            {
                resultObjectName.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                resultObjectName.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                resultObjectName.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                resultObjectName.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                resultObjectName.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                resultObjectName.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                resultObjectName.Children = Children;
            }
            // Always true by this point, because PowerShell binds the mandatory ProfilePath before
            // ProcessRecord runs.
            if (_ProfilePathSpecified)
            {
                resultObjectName.ProfilePath = ProfilePath;
            }
            if (_SequenceNumberSpecified)
            {
                resultObjectName.SequenceNumber = SequenceNumber;
            }
            // A null or empty result from Validate counts as valid. Otherwise every problem is
            // written as a separate InvalidArgument error before the bare ArgumentException stops
            // the command.
            if (resultObjectName.Validate() is var validationResult && validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, so only a map that passed its own
            // check is emitted.
            WriteObject(resultObjectName);
        }
    }
}
