/*
 * Builds a DnsSecurityProfile from PowerShell parameters and writes it to the pipeline if the
 * model validates. Setters record which parameters were bound, and ProcessRecord copies only those
 * onto a new model. Ttl differs from the other value fields: it is declared as a nullable ulong,
 * so a caller can bind $null and have null copied. The model's Validate result then either raises
 * one error per problem and a terminating ArgumentException, or lets the object through.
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
    /// Exposed as Initialize-DnsSecurityProfile. OutputType declares the emitted type for tooling.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "DnsSecurityProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DnsSecurityProfile) })]
    public class InitializeDnsSecurityProfile : PSCmdlet
    {
        private SelfResourceLink _Self;
        // Raised by the setter even for a $null argument, so null is then copied onto the model.
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        // Revision is stored as nullable so an explicit 0 can be told apart from omission. The
        // public int getter hides the null as 0.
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

        // Unlike Revision, the public type is itself nullable and the getter returns the raw
        // field. Binding -Ttl $null therefore sets the flag and copies null, while omitting the
        // parameter copies nothing. As a ulong, a negative argument such as -1 fails conversion
        // during binding, before this setter runs.
        private ulong? _Ttl;
        private bool _TtlSpecified;
        [Parameter(Mandatory = false)]
        public ulong? Ttl
        {
            get { return this._Ttl; }
            set { this._Ttl = value; this._TtlSpecified = true; }
        }

        // Creates one model per call and copies across only the flagged parameters. The model is
        // then validated before anything is written.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DnsSecurityProfile");
            DnsSecurityProfile resultObjectName = new DnsSecurityProfile();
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
            if (_TtlSpecified)
            {
                resultObjectName.Ttl = Ttl;
            }
            // A null or empty Validate result counts as valid. Otherwise each problem becomes an
            // InvalidArgument error record targeting that result, and the bare ArgumentException
            // ends the command without output.
            if (resultObjectName.Validate() is var validationResult && validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObjectName);
        }
    }
}
