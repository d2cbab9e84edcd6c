/*
 * Assembles a ChildPortQoSProfileBindingMap model object from cmdlet parameters and emits it to
 * the pipeline. Each settable parameter pairs a private field with a flag that the setter raises,
 * and ProcessRecord copies a value onto the new object only when its flag is set, so unsupplied
 * parameters keep the object's starting values. Once filled, the object is validated via its
 * Resource base type, and any failures are written as error records before a terminating
 * ArgumentException stops output. When the class is run as a cmdlet, ResourceType and
 * PortQoSProfileBindingMap must be bound before ProcessRecord is reached.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Appears in PowerShell as Initialize-ChildPortQoSProfileBindingMap; ConfirmImpact.None
    /// suppresses confirmation, and OutputType advertises the model type written out.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPortQoSProfileBindingMap", ConfirmImpact = ConfirmImpact.None), OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildPortQoSProfileBindingMap) })]
    public class InitializeChildPortQoSProfileBindingMap : PSCmdlet
    {
        // The flag next to each field tells ProcessRecord whether the parameter was bound,
        // independent of the field's value.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;

        /// <summary>
        /// Gets or sets the Self.
        /// </summary>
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
                // Raised on any assignment, null included, so binding Self to null still copies
                // null onto the resource.
                _SelfSpecified = true;
            }
        }

        // Because Revision is an Int32 defaulting to 0, the flag is the only way to tell -Revision
        // 0 from no Revision. For example, binding 0 raises the flag and the resource gets 0,
        // while leaving it out skips the assignment.
        private System.Int32 _Revision;
        private Boolean _RevisionSpecified;

        /// <summary>
        /// Gets or sets the Revision.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision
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

        private System.String _Description;
        private Boolean _DescriptionSpecified;

        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description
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

        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;

        /// <summary>
        /// Gets or sets the DisplayName.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName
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

        private System.String _Id;
        private Boolean _IdSpecified;

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id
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

        // Mandatory, so a normal cmdlet call does not reach ProcessRecord until ResourceType is
        // bound.
        private System.String _ResourceType;
        private Boolean _ResourceTypeSpecified;

        /// <summary>
        /// Gets or sets the ResourceType.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceType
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

        // The flag is set even when an empty list is passed, so that empty list is still assigned
        // to the resource.
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;

        /// <summary>
        /// Gets or sets the Tags.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        // These two Booleans default to false; without their flags an explicit $false could not be
        // told apart from leaving the parameter out.
        private Boolean _MarkForOverride;
        private Boolean _MarkForOverrideSpecified;

        /// <summary>
        /// Gets or sets the MarkForOverride.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean MarkForOverride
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

        private Boolean _MarkedForDelete;
        private Boolean _MarkedForDeleteSpecified;

        /// <summary>
        /// Gets or sets the MarkedForDelete.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean MarkedForDelete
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
        private Boolean _RequestParameterSpecified;

        /// <summary>
        /// Gets or sets the RequestParameter.
        /// </summary>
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

        // Mandatory; holds the QoS binding map object that the child resource carries.
        private LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap _PortQoSProfileBindingMap;
        private Boolean _PortQoSProfileBindingMapSpecified;

        /// <summary>
        /// Gets or sets the PortQoSProfileBindingMap.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap
        {
            get
            {
                return _PortQoSProfileBindingMap;
            }
            set
            {
                _PortQoSProfileBindingMap = value;
                _PortQoSProfileBindingMapSpecified = true;
            }
        }

        // PowerShell calls this after binding; a new resource is created on every call and only
        // flagged values are copied into it.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPortQoSProfileBindingMap");
            var __resource = new LorvaRio.Nsx.Policy.Model.ChildPortQoSProfileBindingMap();
        
            // The guarded blocks below skip any parameter whose setter never ran, leaving that
            // property as the new object had it.
            if (_SelfSpecified)
            {
                __resource.Self = Self;
            }
        
            if (_RevisionSpecified)
            {
                __resource.Revision = Revision;
            }
        
            if (_DescriptionSpecified)
            {
                __resource.Description = Description;
            }
        
            if (_DisplayNameSpecified)
            {
                __resource.DisplayName = DisplayName;
            }
        
            if (_IdSpecified)
            {
                __resource.Id = Id;
            }
        
            if (_ResourceTypeSpecified)
            {
                __resource.ResourceType = ResourceType;
            }
        
            if (_TagsSpecified)
            {
                __resource.Tags = Tags;
            }
        
            if (_MarkForOverrideSpecified)
            {
                __resource.MarkForOverride = MarkForOverride;
            }
        
            if (_MarkedForDeleteSpecified)
            {
                __resource.MarkedForDelete = MarkedForDelete;
            }
        
            if (_RequestParameterSpecified)
            {
                __resource.RequestParameter = RequestParameter;
            }
        
            if (_PortQoSProfileBindingMapSpecified)
            {
                __resource.PortQoSProfileBindingMap = PortQoSProfileBindingMap;
            }
        
            // Validation follows all the copies so it inspects the finished object rather than a
            // partly filled one.
            var __result = (__resource as LorvaRio.Nsx.Policy.Model.Resource).Validate();
            // Null and empty results are both accepted as no problems.
            if (__result != null && __result.Any())
            {
                foreach (var __result2 in __result)
                {
                    // Writes each validation failure as a distinct non-terminating InvalidArgument
                    // error, with the result object attached as target, so every problem is
                    // visible at once.
                    WriteError(new ErrorRecord(new ArgumentException(__result2.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, __result2));
                }
                // Ends the record after the errors are reported, so nothing invalid is written to
                // the pipeline; the message is left empty because the error records already
                // explain the failure.
                throw new ArgumentException();
            }
            // Executed only when validation returned no results.
            WriteObject(__resource);
        }
    }
}
