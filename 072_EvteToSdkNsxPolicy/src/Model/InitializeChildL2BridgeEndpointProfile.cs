/*
 * Builds a ChildL2BridgeEndpointProfile model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter setter stores the bound value in a private field and raises a
 * matching Specified flag. ProcessRecord later reads those flags and copies only the parameters
 * that were actually bound onto a fresh model instance. The populated object is emitted only if
 * its validation returns no errors; otherwise each error is written as a separate record and the
 * cmdlet throws.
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
    /// Registers the class as the Initialize-ChildL2BridgeEndpointProfile cmdlet, and OutputType
    /// tells PowerShell tooling which model type it emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL2BridgeEndpointProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildL2BridgeEndpointProfile))]
    public class InitializeChildL2BridgeEndpointProfile : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Stays false until PowerShell binds Self, which is how ProcessRecord tells an omitted
        /// parameter from one passed explicitly; every parameter below uses the same
        /// field-plus-flag pair.
        /// </summary>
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
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        private int _Revision;
        /// <summary>
        /// Revision is an int, so its default 0 cannot signal absence; the flag lets an explicit
        /// -Revision 0 reach the model while an omitted Revision leaves the model untouched.
        /// </summary>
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
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs, and in a normal
        /// invocation this flag is already true when the copy step checks it.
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
        private LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile _L2BridgeEndpointProfile;
        private bool _L2BridgeEndpointProfileSpecified;
        
        /// <summary>
        /// The second mandatory parameter; it is copied into the child object's
        /// L2BridgeEndpointProfile property together with the metadata parameters above.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile L2BridgeEndpointProfile
        {
            get
            {
                return _L2BridgeEndpointProfile;
            }
            set 
            {
                _L2BridgeEndpointProfile = value;
                _L2BridgeEndpointProfileSpecified = true;
            }
        }
        
        /// <summary>
        /// Validation has to run after every copy step, because it checks the finished object
        /// rather than the individual parameters.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL2BridgeEndpointProfile");

            LorvaRio.Nsx.Policy.Model.ChildL2BridgeEndpointProfile emObject = new LorvaRio.Nsx.Policy.Model.ChildL2BridgeEndpointProfile();
            
            // Example: -ResourceType $t -L2BridgeEndpointProfile $p -Revision 0 raises three
            // flags, so only ResourceType, Revision (as 0) and L2BridgeEndpointProfile are
            // assigned, and Self, Description and the rest keep whatever the new model holds.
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
            if (_L2BridgeEndpointProfileSpecified)
            {
                emObject.L2BridgeEndpointProfile = L2BridgeEndpointProfile;
            }
            // A null result and an empty collection both count as a pass.
            var result = emObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Each failure becomes its own ErrorRecord with an empty error ID, the
                    // InvalidArgument category and the validation error as target object, so the
                    // caller sees every problem rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop makes the failure terminating, so WriteObject below is
                // skipped and an object that failed validation never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(emObject);
        }
    }
}
