/*
 * Turns bound PowerShell parameters into a ChildL2Vpn model object and writes it to the pipeline.
 * Setters store each value and mark it as specified, and ProcessRecord copies just the marked
 * values onto a newly created model. The model's Validate result then decides the outcome: with no
 * errors the object is emitted, otherwise each error is written and the cmdlet throws.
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
    /// Registers the cmdlet name Initialize-ChildL2Vpn and declares ChildL2Vpn as its output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildL2Vpn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildL2Vpn))]
    public class InitializeChildL2Vpn : PSCmdlet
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
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// Revision defaults to 0 as an int, so _RevisionSpecified is what separates an explicit
        /// zero from an omitted parameter.
        /// </summary>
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
        /// ResourceType is mandatory, so PowerShell will not start processing without it; the copy
        /// step's flag check for it passes in a normal call.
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
        
        /// <summary>
        /// As with MarkForOverride, an explicit false is copied only because this flag records that
        /// the parameter was bound.
        /// </summary>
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
        
        /// <summary>
        /// Set only when -RequestParameter is passed; otherwise the new model's RequestParameter is
        /// never assigned.
        /// </summary>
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
        private LorvaRio.Nsx.Policy.Model.L2Vpn _L2Vpn;
        private bool _L2VpnSpecified;
        
        /// <summary>
        /// The L2Vpn object is the other mandatory input and ends up in the child object's L2Vpn
        /// property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.L2Vpn L2Vpn
        {
            get
            {
                return _L2Vpn;
            }
            set 
            {
                _L2Vpn = value;
                _L2VpnSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds one model per call from the parameter state, then validates it before output.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when -Debug is used or debug output is otherwise enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL2Vpn");

            LorvaRio.Nsx.Policy.Model.ChildL2Vpn emObject = new LorvaRio.Nsx.Policy.Model.ChildL2Vpn();
            
            // Example: -ResourceType $t -L2Vpn $v -MarkedForDelete $false assigns exactly those
            // three values, with MarkedForDelete set to false, while every unbound property stays
            // as the new model holds it.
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
            if (_L2VpnSpecified)
            {
                emObject.L2Vpn = L2Vpn;
            }
            // Must run after all assignments; a null or empty error collection lets the object
            // through.
            var result = emObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    // Every validation error is reported separately with category InvalidArgument,
                    // an empty error ID and the error object as target.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw turns the reported errors into a terminating failure, so an invalid
                // ChildL2Vpn is never written.
                throw new ArgumentException();
            }
            WriteObject(emObject);
        }
    }
}
