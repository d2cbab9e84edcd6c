/*
 * Creates a ChildL2VPNService model from the cmdlet's parameters and emits it after validation.
 * Every parameter is backed by a private field plus a Specified flag that its setter raises.
 * ProcessRecord assigns only flagged values to a new model, so unbound parameters never overwrite
 * the model's own values. If the model's Validate call reports errors, each one is written out
 * before a terminating exception stops the cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildL2VPNService; ConfirmImpact.None keeps it out of
    /// confirmation prompting.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL2VPNService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildL2VPNService))]
    public class InitializeChildL2VPNService : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set 
            {
                // The flag is raised whatever value binding supplies, so any bound Self is later
                // copied, even one that is null.
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        private int _Revision;
        private bool _RevisionSpecified;
        
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set 
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set 
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set 
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        private string _Id;
        private bool _IdSpecified;
        
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set 
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// Marked mandatory, so the runtime asks for or rejects a missing ResourceType before
        /// ProcessRecord is reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// An empty list still counts as specified and is assigned to the model; only leaving out
        /// -Tags keeps the model's Tags as they were.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set 
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// Without this flag an explicit -MarkForOverride $false would look the same as leaving the
        /// parameter out, because both give the field false.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set 
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set 
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set 
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.L2VPNService _L2VPNService;
        private bool _L2VPNServiceSpecified;
        
        /// <summary>
        /// Required, and copied into the child object's L2VPNService property when ProcessRecord
        /// builds the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.L2VPNService L2VPNService
        {
            get
            {
                return _L2VPNService;
            }
            set 
            {
                _L2VPNService = value;
                _L2VPNServiceSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL2VPNService");

            LorvaRio.Nsx.Policy.Model.ChildL2VPNService emObject = new LorvaRio.Nsx.Policy.Model.ChildL2VPNService();
            
            if (_SelfSpecified)
            {
                emObject.Self = Self;
            }
            
            if (_RevisionSpecified)
            {
                emObject.Revision = Revision;
            }
            
            if (_DescriptionSpecified)
            {
                emObject.Description = Description;
            }
            
            if (_DisplayNameSpecified)
            {
                emObject.DisplayName = DisplayName;
            }
            
            if (_IdSpecified)
            {
                emObject.Id = Id;
            }
            
            // The flag checks are independent of each other, so the order of these blocks only
            // decides assignment order, not which values end up on the model.
            if (_ResourceTypeSpecified)
            {
                emObject.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified)
            {
                emObject.Tags = Tags;
            }
            
            if (_MarkForOverrideSpecified)
            {
                emObject.MarkForOverride = MarkForOverride;
            }
            
            if (_MarkedForDeleteSpecified)
            {
                emObject.MarkedForDelete = MarkedForDelete;
            }
            
            if (_RequestParameterSpecified)
            {
                emObject.RequestParameter = RequestParameter;
            }
            if (_L2VPNServiceSpecified)
            {
                emObject.L2VPNService = L2VPNService;
            }
            // Validate inspects the fully populated object, so it must stay after the last
            // assignment; null or an empty result means the object is accepted.
            var result = emObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // One ErrorRecord is written per validation error, each wrapping the error's
                    // message in an ArgumentException and attaching the error itself as target
                    // object for inspection.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Reporting alone would not stop the cmdlet, so this throw halts it and keeps the
                // invalid object from being written.
                throw new ArgumentException();
            }
            // Reached only when validation found no errors.
            WriteObject(emObject);
        }
    }
}
