/*
 * Builds a BaseTier0Interface from cmdlet parameters and writes it to the PowerShell pipeline.
 * Setters store each value and raise a Specified flag, and ProcessRecord copies only the flagged
 * values onto a new instance. The model's Validate then decides whether the instance is emitted or
 * reported as errors ending in an ArgumentException. Subnets is the only mandatory parameter, so
 * PowerShell binds it before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Linq;
    using System.Security;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the BaseTier0Interface class
    /// </summary>
    /// <remarks>
    /// PowerShell supports only a subset of types for cmdlet parameters. For complex types, the JSON structure must be
    /// passed as a string, but using type accelerators. For example, to initialize a AlbPoolMember object, pass the following
    /// string "'{"id": "pool1"}' | ConvertTo-Json | ConvertFrom-JSON".
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "BaseTier0Interface")]
    [OutputType(typeof(BaseTier0Interface))]
    public class InitializeBaseTier0Interface : PSCmdlet
    {

        /// <summary>
        /// Backing field for Self; its flag below distinguishes an omitted -Self from one bound to
        /// $null.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision defaults to 0, so -Revision 0 and an omitted Revision differ only in
        /// _RevisionSpecified.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Kept as a plain string; nothing here checks its form before Validate runs.
        /// </summary>
        private string _DhcpRelayPath;
        private bool _DhcpRelayPathSpecified;

        /// <summary>
        /// Mandatory list: PowerShell must bind it before ProcessRecord, so _SubnetsSpecified is
        /// set whenever the instance is built.
        /// </summary>
        private List<InterfaceSubnet> _Subnets;
        private bool _SubnetsSpecified;

        /// <summary>
        /// Property Self of PolicyConfigResource
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Property Revision of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Property Description of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Property DisplayName of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Property Id of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Property ResourceType of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Property Tags of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Property Children of PolicyConfigResource
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Property DhcpRelayPath of BaseTier0Interface
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DhcpRelayPath
        {
            get { return _DhcpRelayPath; }
            set
            {
                _DhcpRelayPath = value;
                _DhcpRelayPathSpecified = true;
            }
        }

        /// <summary>
        /// Property Subnets of BaseTier0Interface
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<InterfaceSubnet> Subnets
        {
            get { return _Subnets; }
            set
            {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }

        /// <summary>
        /// Copies each flagged value onto a new instance, then validates once at the end; no checks
        /// happen between the copies.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BaseTier0Interface");

            // Properties not copied below keep whatever this constructor gives them.
            BaseTier0Interface _Instance = new BaseTier0Interface();

            if (this._SelfSpecified)
            {
                _Instance.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                _Instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                _Instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                _Instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                _Instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                _Instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                _Instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                _Instance.Children = this.Children;
            }

            // Omitting -DhcpRelayPath leaves the instance's own value in place; passing it, even
            // as null, overwrites that value.
            if (this._DhcpRelayPathSpecified)
            {
                _Instance.DhcpRelayPath = this.DhcpRelayPath;
            }

            if (this._SubnetsSpecified)
            {
                _Instance.Subnets = this.Subnets;
            }


            // The model's Validate owns all content rules; a null or empty result is treated as
            // success.
            var _Validate = _Instance.Validate();
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _ValidationResult in _Validate)
                {
                    // Each result becomes one non-terminating InvalidArgument error, carrying the
                    // result's ErrorMessage, the result as target and an empty error id. For
                    // example, one bad subnet entry reported by Validate yields one record.
                    this.WriteError(new ErrorRecord(new ArgumentException(_ValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // This terminating error follows all the records, so WriteObject is skipped and a
                // failing instance never reaches the pipeline.
                throw new ArgumentException();
            }

            // Reached only when Validate reported nothing.
            this.WriteObject(_Instance);

        }
    }

}
