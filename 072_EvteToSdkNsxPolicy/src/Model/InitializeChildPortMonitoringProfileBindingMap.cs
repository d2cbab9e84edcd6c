/*
 * Creates a ChildPortMonitoringProfileBindingMap model object from cmdlet parameters and writes it
 * to the pipeline. Every parameter has a backing field and a companion flag that its setter sets,
 * and ProcessRecord transfers only the flagged values onto a new object, leaving the rest at the
 * object's own defaults. The filled object is then validated through the Resource base type: any
 * results are written as errors and a terminating ArgumentException ends the record, otherwise the
 * object is output. When the class is run as a cmdlet, ResourceType and
 * PortMonitoringProfileBindingMap must be bound before ProcessRecord can run.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registered as Initialize-ChildPortMonitoringProfileBindingMap; no confirmation prompt is
    /// raised, and the declared output type matches the object written by ProcessRecord.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPortMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.None), OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildPortMonitoringProfileBindingMap) })]
    public class InitializeChildPortMonitoringProfileBindingMap : PSCmdlet
    {
        // Field plus flag pair: the flag, not the field's value, decides whether Self is copied
        // onto the resource.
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
                // Set whenever the property is assigned, even to null, so an explicitly passed
                // null is forwarded too.
                _SelfSpecified = true;
            }
        }

        // The flag matters most for value types: Revision defaults to 0, so without it -Revision 0
        // and an omitted Revision would look identical. With it, passing 0 sets the flag and the
        // resource receives 0, while omitting it skips the copy entirely.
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

        // Mandatory, so a normal cmdlet invocation cannot reach ProcessRecord without it being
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

        // An empty list still sets the flag, so an empty Tags value is assigned rather than
        // skipped.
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

        // MarkForOverride and MarkedForDelete both start as false; their flags alone distinguish a
        // passed $false from an absent parameter.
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

        // The second mandatory parameter, holding the binding map object that the child resource
        // wraps.
        private LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap _PortMonitoringProfileBindingMap;
        private Boolean _PortMonitoringProfileBindingMapSpecified;

        /// <summary>
        /// Gets or sets the PortMonitoringProfileBindingMap.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap
        {
            get
            {
                return _PortMonitoringProfileBindingMap;
            }
            set
            {
                _PortMonitoringProfileBindingMap = value;
                _PortMonitoringProfileBindingMapSpecified = true;
            }
        }

        // Invoked by PowerShell once parameters are bound; it always starts from a new resource
        // object and fills it from the bound values.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPortMonitoringProfileBindingMap");
            var __resource = new LorvaRio.Nsx.Policy.Model.ChildPortMonitoringProfileBindingMap();
        
            // Each block below forwards a value only if its flag was raised by the matching
            // setter, so omitted parameters leave the resource as constructed.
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
        
            if (_PortMonitoringProfileBindingMapSpecified)
            {
                __resource.PortMonitoringProfileBindingMap = PortMonitoringProfileBindingMap;
            }
        
            // Validation is placed after every assignment so it checks the completed object;
            // calling it before the copies would see unset properties.
            var __result = (__resource as LorvaRio.Nsx.Policy.Model.Resource).Validate();
            // A null result and an empty result are both treated as valid.
            if (__result != null && __result.Any())
            {
                foreach (var __result2 in __result)
                {
                    // Every validation result becomes a separate non-terminating error,
                    // categorised as InvalidArgument and carrying the result as its target object,
                    // so the caller sees each problem.
                    WriteError(new ErrorRecord(new ArgumentException(__result2.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, __result2));
                }
                // Terminates the record after all errors are written, preventing the invalid
                // object from reaching the pipeline; the exception has no message since the error
                // records hold the details.
                throw new ArgumentException();
            }
            // Only reached when Validate reported no problems.
            WriteObject(__resource);
        }
    }
}
