/*
 * Builds an IpAddressAllocation policy resource from optional parameters, then validates and emits
 * it. The parameters cover common resource metadata such as revision, tags and children, plus an
 * allocation IP and a realization setting. Every parameter follows the same pattern: the setter
 * stores the value and raises a flag, and ProcessRecord assigns only flagged values. A caller can
 * therefore set any subset, and the rest keep the model constructor's values. A call with no
 * parameters still creates and validates an object, and writes it if validation passes.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IpAddressAllocation", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IpAddressAllocation))]
    public class InitializeIpAddressAllocation : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory=false )]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true;}
        }

        /// <summary>
        /// Revision is an int, so an unbound value reads 0. The flag keeps an explicitly passed 0
        /// distinct from an omitted one, and only the former is written to the result.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false )]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true;}
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false )]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true;}
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false )]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true;}
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false )]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true;}
        }

        /// <summary>
        /// Unlike the enum-typed resource types in the other cmdlets here, this one is a plain
        /// string, so PowerShell binding does not restrict its value.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false )]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true;}
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false )]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true;}
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false )]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true;}
        }

        private string _AllocationIp;
        private bool _AllocationIpSpecified;
        [Parameter(Mandatory=false )]
        public string AllocationIp
        {
            get { return this._AllocationIp; }
            set { this._AllocationIp = value; this._AllocationIpSpecified = true;}
        }

        /// <summary>
        /// This is a plain bool rather than a SwitchParameter, so callers pass it as
        /// -SyncRealization $true or $false. Passing $false still sets the flag and assigns false.
        /// </summary>
        private bool _SyncRealization;
        private bool _SyncRealizationSpecified;
        [Parameter(Mandatory=false )]
        public bool SyncRealization
        {
            get { return this._SyncRealization; }
            set { this._SyncRealization = value; this._SyncRealizationSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpAddressAllocation");
            var result = new IpAddressAllocation();
            // Ten independent checks follow, one per parameter, and each copies a value only when
            // its setter ran.
            if(_SelfSpecified)
            {
                result.Self = Self;
            }
            if(_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                result.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if(_AllocationIpSpecified)
            {
                result.AllocationIp = AllocationIp;
            }
            // For example, -SyncRealization $false makes this block assign false, while omitting
            // the parameter skips it and the result keeps its constructor value.
            if(_SyncRealizationSpecified)
            {
                result.SyncRealization = SyncRealization;
            }
            // Validation runs once on the fully assembled object, including any Tags and Children
            // lists passed in. Any messages become error records and are followed by a terminating
            // throw.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty,
                                               ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
