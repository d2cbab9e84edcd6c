/*
 * Produces a ChildL2VpnContext model from PowerShell parameters, validates it, and writes it to
 * the pipeline. Each parameter property pairs a backing field with a Specified flag that only its
 * setter sets. ProcessRecord uses these flags to assign bound values alone, so properties the
 * caller skipped keep the model's own values. When validation reports problems, every error is
 * written and a terminating exception prevents output.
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
    /// Makes the class available as Initialize-ChildL2VpnContext and advertises ChildL2VpnContext
    /// as what it returns.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL2VpnContext", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildL2VpnContext))]
    public class InitializeChildL2VpnContext : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// False until the setter below runs; ProcessRecord reads it to decide whether Self is
        /// assigned at all.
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
        /// <summary>
        /// Raised whenever Description is bound, regardless of the string supplied, so any bound
        /// description is copied to the model.
        /// </summary>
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
        
        /// <summary>
        /// A bool defaults to false, so this flag is needed to pass an explicit false through
        /// instead of treating it as absent.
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
        private LorvaRio.Nsx.Policy.Model.L2VpnContext _L2VpnContext;
        private bool _L2VpnContextSpecified;
        
        /// <summary>
        /// Mandatory like ResourceType; its value lands in the child object's L2VpnContext
        /// property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.L2VpnContext L2VpnContext
        {
            get
            {
                return _L2VpnContext;
            }
            set 
            {
                _L2VpnContext = value;
                _L2VpnContextSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments run first and validation last, because Validate checks the finished model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL2VpnContext");

            LorvaRio.Nsx.Policy.Model.ChildL2VpnContext emObject = new LorvaRio.Nsx.Policy.Model.ChildL2VpnContext();
            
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
            // Example: -ResourceType $t -L2VpnContext $c -Tags $list raises three flags, so the
            // model gets ResourceType, L2VpnContext and the given list, and every other property
            // is left as created.
            if (_L2VpnContextSpecified)
            {
                emObject.L2VpnContext = L2VpnContext;
            }
            // Both null and an empty collection mean no problems were found.
            var result = emObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Each error gets its own record, with its message in an ArgumentException,
                    // category InvalidArgument and the error attached as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the cmdlet after all errors are reported, so an invalid ChildL2VpnContext
                // never reaches WriteObject.
                throw new ArgumentException();
            }
            // Runs only when validation passed, emitting the populated model as a single pipeline
            // object.
            WriteObject(emObject);
        }
    }
}
